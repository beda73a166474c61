using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
    [DebuggerNonUserCode]
    public sealed class ExchangeWWCEResponse : IMessage<ExchangeWWCEResponse>, IMessage, IEquatable<ExchangeWWCEResponse>, IDeepCloneable<ExchangeWWCEResponse>, IBufferMessage
    {
        public static MessageParser<ExchangeWWCEResponse> Parser { get; } = new MessageParser<ExchangeWWCEResponse>((Func<ExchangeWWCEResponse>)(() => new ExchangeWWCEResponse()));

        /// <summary>
        /// Picks the descriptor by its position among the Exchange file's message types, so index
        /// 23 has to match that file's message order.
        /// </summary>
        public static MessageDescriptor Descriptor => ExchangeReflection.Descriptor.MessageTypes[23];

        MessageDescriptor IMessage.Descriptor => ExchangeWWCEResponse.Descriptor;
        public ExchangeWWCEResponse()
        {
        }
        /// <summary>
        /// Backs Clone: copies presence bits, string references and values, and clones the unknown
        /// field set instead of sharing it.
        /// </summary>
        public ExchangeWWCEResponse(ExchangeWWCEResponse other)
            : this()
        {
            _hasBits0 = other._hasBits0;
            petitionGuid_ = other.petitionGuid_;
            opResult_ = other.opResult_;
            contentGuid_ = other.contentGuid_;
            contentType_ = other.contentType_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExchangeWWCEResponse Clone()
        {
            return new ExchangeWWCEResponse(this);
        }
        public const int PetitionGuidFieldNumber = 1;
        public string PetitionGuid
        {
            get
            {
                return petitionGuid_ ?? PetitionGuidDefaultValue;
            }
            set
            {
                // Null is rejected here; call ClearPetitionGuid or ClearContentGuid to mark a guid
                // absent.
                petitionGuid_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public bool HasPetitionGuid => petitionGuid_ != null;

        public void ClearPetitionGuid()
        {
            petitionGuid_ = null;
        }

        public const int OpResultFieldNumber = 2;
        public WWCEOpResult OpResult
        {
            get
            {
                // Returns WWCEOpResult.Success when the field is absent, so reading OpResult alone
                // cannot tell an unset result from an explicit Success; HasOpResult tells them
                // apart.
                return ((_hasBits0 & 1) != 0) ? opResult_ : OpResultDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                opResult_ = value;
            }
        }

        public bool HasOpResult => (_hasBits0 & 1) != 0;

        public void ClearOpResult()
        {
            // Only drops the presence bit; opResult_ keeps its old value but is hidden by the
            // getter and skipped on write.
            _hasBits0 &= ~1;
        }

        public const int ContentGuidFieldNumber = 3;
        public string ContentGuid
        {
            get
            {
                return contentGuid_ ?? ContentGuidDefaultValue;
            }
            set
            {
                contentGuid_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public bool HasContentGuid => contentGuid_ != null;

        public void ClearContentGuid()
        {
            contentGuid_ = null;
        }

        public const int ContentTypeFieldNumber = 4;
        public uint ContentType
        {
            get
            {
                return ((_hasBits0 & 2) != 0) ? contentType_ : ContentTypeDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                contentType_ = value;
            }
        }

        public bool HasContentType => (_hasBits0 & 2) != 0;

        public void ClearContentType()
        {
            _hasBits0 &= ~2;
        }

        public override bool Equals(object other)
        {
            return Equals(other as ExchangeWWCEResponse);
        }

        public bool Equals(ExchangeWWCEResponse other)
        {
            // Compares through the getters, so absent strings equal empty ones, an absent result
            // equals Success, and an absent content type equals 0.
            return this == other || (other != null && (PetitionGuid == other.PetitionGuid && (OpResult == other.OpResult && (ContentGuid == other.ContentGuid && ContentType == other.ContentType)) && Equals(_unknownFields, other._unknownFields)));
        }

        public override int GetHashCode()
        {
            int num = 1;
            if (HasPetitionGuid)
                num ^= PetitionGuid.GetHashCode();
            if (HasOpResult)
                num ^= OpResult.GetHashCode();
            if (HasContentGuid)
                num ^= ContentGuid.GetHashCode();
            if (HasContentType)
                num ^= ContentType.GetHashCode();
            if (_unknownFields != null)
                num ^= _unknownFields.GetHashCode();
            return num;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (HasPetitionGuid)
            {
                // Tag 10 is (field 1 << 3) | wire type 2, a length-prefixed UTF-8 string.
                output.WriteRawTag(10);
                output.WriteString(PetitionGuid);
            }
            if (HasOpResult)
            {
                // Tag 16 is (field 2 << 3) | wire type 0. The enum goes out as its integer value
                // in a varint.
                output.WriteRawTag(16);
                output.WriteEnum((int)OpResult);
            }
            if (HasContentGuid)
            {
                // Tag 26 is (field 3 << 3) | wire type 2, another length-prefixed string.
                output.WriteRawTag(26);
                output.WriteString(ContentGuid);
            }
            if (HasContentType)
            {
                // Tag 32 is (field 4 << 3) | wire type 0, a varint.
                output.WriteRawTag(32);
                output.WriteUInt32(ContentType);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int num = 0;
            // Each tag takes one byte. For example, a 36-character ASCII guid adds 1 tag byte, 1
            // length byte and 36 bytes, 38 in all.
            if (HasPetitionGuid)
                num += 1 + CodedOutputStream.ComputeStringSize(PetitionGuid);
            if (HasOpResult)
                num += 1 + CodedOutputStream.ComputeEnumSize((int)OpResult);
            if (HasContentGuid)
                num += 1 + CodedOutputStream.ComputeStringSize(ContentGuid);
            if (HasContentType)
                num += 1 + CodedOutputStream.ComputeUInt32Size(ContentType);
            if (_unknownFields != null)
                num += _unknownFields.CalculateSize();
            return num;
        }

        public void MergeFrom(ExchangeWWCEResponse other)
        {
            // A null source is ignored. Otherwise only fields present in other overwrite this one,
            // and unknown fields from both sides are combined.
            if (other == null)
                return;
            if (other.HasPetitionGuid)
                PetitionGuid = other.PetitionGuid;
            if (other.HasOpResult)
                OpResult = other.OpResult;
            if (other.HasContentGuid)
                ContentGuid = other.ContentGuid;
            if (other.HasContentType)
                ContentType = other.ContentType;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }


        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint num;
            // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears
            // twice keeps the last value read.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 10:
                        PetitionGuid = input.ReadString();
                        continue;
                    case 16:
                        // ReadEnum yields the raw integer, and the cast keeps it even if
                        // WWCEOpResult declares no member with that value, so it is written back
                        // unchanged.
                        OpResult = ((WWCEOpResult)input.ReadEnum());
                        continue;
                    case 26:
                        ContentGuid = input.ReadString();
                        continue;
                    case 32:
                        ContentType = input.ReadUInt32();
                        continue;
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is stored as an unknown field so a later write reproduces it.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        continue;
                }
            }

        }

        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks OpResult present and bit 2 ContentType; the two guids need no bits because
        /// null means absent.
        /// </summary>
        private int _hasBits0;
        private string petitionGuid_;
        private WWCEOpResult opResult_;
        private string contentGuid_;
        private uint contentType_;
        private static readonly string PetitionGuidDefaultValue = "";
        private static readonly WWCEOpResult OpResultDefaultValue = WWCEOpResult.Success;
        private static readonly string ContentGuidDefaultValue = "";
        private static readonly uint ContentTypeDefaultValue = 0U;

    }

}
