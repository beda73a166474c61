/*
 * Holds a protobuf message with an optional unsigned 64-bit player id and an optional player name,
 * and converts it to and from the protobuf wire format. The id's presence is a bit in _hasBits0
 * and the name's presence is a non-null backing field, and equality, hashing, sizing, writing and
 * merging all check presence first. Parser and MergeFrom(CodedInputStream) both end in
 * InternalMergeFrom, and WriteTo ends in InternalWriteTo, so the tags in those two methods must
 * agree.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
    [DebuggerNonUserCode]
    public sealed class ExchangeFetchPlayerInfoMessage : IMessage<ExchangeFetchPlayerInfoMessage>, IMessage, IEquatable<ExchangeFetchPlayerInfoMessage>, IDeepCloneable<ExchangeFetchPlayerInfoMessage>, IBufferMessage
    {
        public static MessageParser<ExchangeFetchPlayerInfoMessage> Parser { get; } = new MessageParser<ExchangeFetchPlayerInfoMessage>((Func<ExchangeFetchPlayerInfoMessage>)(() => new ExchangeFetchPlayerInfoMessage()));

        /// <summary>
        /// Picks this message's descriptor by its position among the Exchange file's message types,
        /// so index 24 has to match that file's message order.
        /// </summary>
        public static MessageDescriptor Descriptor => ExchangeReflection.Descriptor.MessageTypes[24];

        MessageDescriptor IMessage.Descriptor => ExchangeFetchPlayerInfoMessage.Descriptor;
        public ExchangeFetchPlayerInfoMessage()
        {
        }
        /// <summary>
        /// Backs Clone: copies the presence bits along with the raw values so cleared fields stay
        /// cleared, and clones the unknown field set instead of sharing it.
        /// </summary>
        public ExchangeFetchPlayerInfoMessage(ExchangeFetchPlayerInfoMessage other)
            : this()
        {
            _hasBits0 = other._hasBits0;
            playerid_ = other.playerid_;
            playername_ = other.playername_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExchangeFetchPlayerInfoMessage Clone()
        {
            return new ExchangeFetchPlayerInfoMessage(this);
        }

        public const int PlayeridFieldNumber = 1;
        public ulong Playerid
        {
            get
            {
                // When the bit is clear this returns 0 even if playerid_ still holds an older
                // value, because ClearPlayerid only drops the bit.
                return ((_hasBits0 & 1) != 0) ? playerid_ : PlayeridDefaultValue;
            }
            set
            {
                _hasBits0 |= 1;
                playerid_ = value;
            }
        }

        public bool HasPlayerid => (_hasBits0 & 1) != 0;

        public void ClearPlayerid()
        {
            _hasBits0 &= ~1;
        }

        public const int PlayernameFieldNumber = 2;
        public string Playername
        {
            get
            {
                return playername_ ?? PlayernameDefaultValue;
            }
            set
            {
                // Null is rejected here; call ClearPlayername to mark the name absent.
                playername_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public bool HasPlayername => playername_ != null;

        public void ClearPlayername()
        {
            playername_ = null;
        }


        public override bool Equals(object other)
        {
            return Equals(other as ExchangeFetchPlayerInfoMessage);
        }

        public bool Equals(ExchangeFetchPlayerInfoMessage other)
        {
            // Compares through the getters, so an absent id equals an id set to 0, and an absent
            // name equals an empty name.
            return this == other || (other != null && (Playerid == other.Playerid && Playername == other.Playername) && Equals(_unknownFields, other._unknownFields));
        }

        public override int GetHashCode()
        {
            int num = 1;
            if (HasPlayerid)
                num ^= Playerid.GetHashCode();
            if (HasPlayername)
                num ^= Playername.GetHashCode();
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
            if (HasPlayerid)
            {
                // Tag 8 is (field 1 << 3) | wire type 0, a varint.
                output.WriteRawTag(8);
                output.WriteUInt64(Playerid);
            }
            if (HasPlayername)
            {
                // Tag 18 is (field 2 << 3) | wire type 2, a length-prefixed UTF-8 string.
                output.WriteRawTag(18);
                output.WriteString(Playername);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int num = 0;
            // Each tag is one byte. For example, an id of 300 needs a 2-byte varint and adds 3
            // bytes in all, and the name "Ann" adds a tag byte, a length byte and 3 bytes, 5 in
            // all.
            if (HasPlayerid)
                num += 1 + CodedOutputStream.ComputeUInt64Size(Playerid);
            if (HasPlayername)
                num += 1 + CodedOutputStream.ComputeStringSize(Playername);
            if (_unknownFields != null)
                num += _unknownFields.CalculateSize();
            return num;
        }

        public void MergeFrom(ExchangeFetchPlayerInfoMessage other)
        {
            if (other == null)
                return;
            if (other.HasPlayerid)
                Playerid = other.Playerid;
            if (other.HasPlayername)
                Playername = other.Playername;
            // Only fields present in other overwrite this one, and unknown fields from both sides
            // are combined.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint num;
            // ReadTag returns 0 at the end of input, which ends the loop; a field seen twice keeps
            // the last value read.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 8:
                        Playerid = input.ReadUInt64();
                        continue;
                    case 18:
                        Playername = input.ReadString();
                        continue;
                    default:
                        // Any other tag, including field 1 or 2 with an unexpected wire type, is
                        // kept as an unknown field and written back out by InternalWriteTo.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        continue;
                }
            }

        }
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 1 marks Playerid present; the name needs no bit because a null playername_ means
        /// absent.
        /// </summary>
        private int _hasBits0;
        private ulong playerid_;
        private string playername_;
        private static readonly ulong PlayeridDefaultValue = 0UL;
        private static readonly string PlayernameDefaultValue = "";
    }

}
