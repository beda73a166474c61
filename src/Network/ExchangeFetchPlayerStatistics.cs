using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
    [DebuggerNonUserCode]
    public sealed class ExchangeFetchPlayerStatistics : IMessage<ExchangeFetchPlayerStatistics>, IMessage, IEquatable<ExchangeFetchPlayerStatistics>, IDeepCloneable<ExchangeFetchPlayerStatistics>, IBufferMessage
    {
        public static MessageParser<ExchangeFetchPlayerStatistics> Parser { get; } = new MessageParser<ExchangeFetchPlayerStatistics>((Func<ExchangeFetchPlayerStatistics>)(() => new ExchangeFetchPlayerStatistics()));

        /// <summary>
        /// Picks the descriptor by its position among the Exchange file's message types, so index
        /// 25 has to match that file's message order.
        /// </summary>
        public static MessageDescriptor Descriptor => ExchangeReflection.Descriptor.MessageTypes[25];

        MessageDescriptor IMessage.Descriptor => ExchangeFetchPlayerStatistics.Descriptor;
        public ExchangeFetchPlayerStatistics()
        {
        }
        /// <summary>
        /// Backs Clone: copies all presence bits and raw values, so a cleared field stays cleared
        /// in the copy, and clones the unknown field set instead of sharing it.
        /// </summary>
        public ExchangeFetchPlayerStatistics(ExchangeFetchPlayerStatistics other)
            : this()
        {
            _hasBits0 = other._hasBits0;
            playerid_ = other.playerid_;
            downloads_ = other.downloads_;
            shared_ = other.shared_;
            followers_ = other.followers_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public ExchangeFetchPlayerStatistics Clone()
        {
            return new ExchangeFetchPlayerStatistics(this);
        }
        public const int PlayeridFieldNumber = 1;
        public ulong Playerid
        {
            get
            {
                // Returns 0 when bit 1 is clear, whatever playerid_ holds.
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
            // This and the other Clear methods only reset the presence bit. The old value stays in
            // the backing field but is hidden by the getter and skipped when writing.
            _hasBits0 &= ~1;
        }

        public const int DownloadsFieldNumber = 2;
        public uint Downloads
        {
            get
            {
                // Bit 2 tracks Downloads, bit 4 Shared and bit 8 Followers, each read the same
                // way.
                return ((_hasBits0 & 2) != 0) ? downloads_ : DownloadsDefaultValue;
            }
            set
            {
                _hasBits0 |= 2;
                downloads_ = value;
            }
        }

        public bool HasDownloads => (_hasBits0 & 2) != 0;

        public void ClearDownloads()
        {
            _hasBits0 &= ~2;
        }

        public const int SharedFieldNumber = 3;
        public uint Shared
        {
            get
            {
                return ((_hasBits0 & 4) != 0) ? shared_ : SharedDefaultValue;
            }
            set
            {
                _hasBits0 |= 4;
                shared_ = value;
            }
        }

        public bool HasShared => (_hasBits0 & 4) != 0;

        public void ClearShared()
        {
            _hasBits0 &= ~4;
        }

        public const int FollowersFieldNumber = 4;
        public uint Followers
        {
            get
            {
                return ((_hasBits0 & 8) != 0) ? followers_ : FollowersDefaultValue;
            }
            set
            {
                _hasBits0 |= 8;
                followers_ = value;
            }
        }

        public bool HasFollowers => (_hasBits0 & 8) != 0;

        public void ClearFollowers()
        {
            _hasBits0 &= ~8;
        }

        public override bool Equals(object other)
        {
            return Equals(other as ExchangeFetchPlayerStatistics);
        }

        public bool Equals(ExchangeFetchPlayerStatistics other)
        {
            // Compares through the getters, so an absent counter equals a counter explicitly set
            // to 0.
            return this == other || (other != null && (Playerid == other.Playerid && Downloads == other.Downloads && (Shared == other.Shared && Followers == other.Followers) && Equals(_unknownFields, other._unknownFields)));
        }

        public override int GetHashCode()
        {
            // Starts at 1 and XORs in only present fields. Because 0 hashes to 0 for uint and
            // ulong, a field set to 0 leaves the hash as if it were absent, which keeps it
            // consistent with Equals.
            int num = 1;
            if (HasPlayerid)
                num ^= Playerid.GetHashCode();
            if (HasDownloads)
                num ^= Downloads.GetHashCode();
            if (HasShared)
                num ^= Shared.GetHashCode();
            if (HasFollowers)
                num ^= Followers.GetHashCode();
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
            if (HasDownloads)
            {
                // Tags 16, 24 and 32 are fields 2, 3 and 4 shifted left by 3 with wire type 0, all
                // varints.
                output.WriteRawTag(16);
                output.WriteUInt32(Downloads);
            }
            if (HasShared)
            {
                output.WriteRawTag(24);
                output.WriteUInt32(Shared);
            }
            if (HasFollowers)
            {
                output.WriteRawTag(32);
                output.WriteUInt32(Followers);
            }
            if (_unknownFields != null)
                _unknownFields.WriteTo(ref output);
        }

        public int CalculateSize()
        {
            int num = 0;
            // Each tag takes one byte because all field numbers are below 16. For example, a
            // follower count of 127 adds 2 bytes, while 128 needs a 2-byte varint and adds 3.
            if (HasPlayerid)
                num += 1 + CodedOutputStream.ComputeUInt64Size(Playerid);
            if (HasDownloads)
                num += 1 + CodedOutputStream.ComputeUInt32Size(Downloads);
            if (HasShared)
                num += 1 + CodedOutputStream.ComputeUInt32Size(Shared);
            if (HasFollowers)
                num += 1 + CodedOutputStream.ComputeUInt32Size(Followers);
            if (_unknownFields != null)
                num += _unknownFields.CalculateSize();
            return num;
        }

        public void MergeFrom(ExchangeFetchPlayerStatistics other)
        {
            // A null source is ignored. Otherwise only fields present in other overwrite this one,
            // and unknown fields from both sides are combined.
            if (other == null)
                return;
            if (other.HasPlayerid)
                Playerid = other.Playerid;
            if (other.HasDownloads)
                Downloads = other.Downloads;
            if (other.HasShared)
                Shared = other.Shared;
            if (other.HasFollowers)
                Followers = other.Followers;
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }


        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {


            uint num;
            // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears
            // twice keeps the last value read, and each assignment sets its presence bit.
            while ((num = input.ReadTag()) != 0U)
            {
                switch (num)
                {
                    case 8:
                        Playerid = input.ReadUInt64();
                        continue;
                    case 16:
                        Downloads = input.ReadUInt32();
                        continue;
                    case 24:
                        Shared = input.ReadUInt32();
                        continue;
                    case 32:
                        Followers = input.ReadUInt32();
                        continue;
                    default:
                        // Any other tag, including a known field number with an unexpected wire
                        // type, is kept as an unknown field so a later write reproduces it.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        continue;
                }
            }

        }
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits are 1 for Playerid, 2 for Downloads, 4 for Shared and 8 for Followers. For
        /// example, 5 (binary 0101) means only Playerid and Shared are present.
        /// </summary>
        private int _hasBits0;
        private ulong playerid_;
        private uint downloads_;
        private uint shared_;
        private uint followers_;
        private static readonly ulong PlayeridDefaultValue = 0UL;
        private static readonly uint DownloadsDefaultValue = 0U;
        private static readonly uint SharedDefaultValue = 0U;
        private static readonly uint FollowersDefaultValue = 0U;
    }

}
