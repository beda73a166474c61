/*
 * SituationEnded is a protocol-buffers message holding an icon, an optional final score, a final
 * level, a list of 64-bit sim ids and an audio resource key. Reading goes through
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which switches on each wire tag. Writing
 * goes through WriteTo into InternalWriteTo, and CalculateSize must count the same fields with the
 * same tags. Bit 0 of _hasBits0 is the only record of whether the score is present, and the
 * getters, Equals, GetHashCode, serialization and merging all consult it. Tags it does not
 * recognize are kept in _unknownFields and written back out unchanged.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace DRASANEX.Sims4.Network
{
    public sealed class SituationEnded : IMessage<SituationEnded>, IMessage, IEquatable<SituationEnded>, IDeepCloneable<SituationEnded>, IBufferMessage
    {
        /// <summary>
        /// Holds fields whose tags InternalMergeFrom does not recognize, so that they take part in
        /// equality, hashing, size and output instead of being dropped.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Bit 0 marks FinalScore as present; this is what tells an explicit 0 apart from an absent
        /// score.
        /// </summary>
        private int _hasBits0;
        public const int IconInfoFieldNumber = 1;
        private IconInfo iconInfo_;
        public const int FinalScoreFieldNumber = 3;
        private uint finalScore_;
        public const int FinalLevelFieldNumber = 4;
        private SituationLevelUpdate finalLevel_;
        public const int SimIdsFieldNumber = 5;
        public const int AudioStingFieldNumber = 6;
        private ResourceKey audioSting_;

        [DebuggerNonUserCode]
        public static MessageParser<SituationEnded> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return LootReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        /// <summary>
        /// Never null and readonly, so callers edit the list through SimIds rather than replace it;
        /// only the copy constructor assigns a different instance.
        /// </summary>
        private readonly RepeatedField<ulong> simIds_ = new RepeatedField<ulong>();

        [DebuggerNonUserCode]
        public SituationEnded() { }

        /// <summary>
        /// Builds a deep copy: nested messages, the id list and unknown fields are cloned, so
        /// changing the copy never touches the original, and the presence bits are carried over so
        /// an unset score stays unset.
        /// </summary>
        [DebuggerNonUserCode]
        public SituationEnded(SituationEnded other)
            : this()
        {
            _hasBits0 = other._hasBits0;
            iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
            finalScore_ = other.finalScore_;
            finalLevel_ = other.finalLevel_ != null ? other.finalLevel_.Clone() : null;
            simIds_ = other.simIds_.Clone();
            audioSting_ = other.audioSting_ != null ? other.audioSting_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public SituationEnded Clone()
        {
            return new SituationEnded(this);
        }

        [DebuggerNonUserCode]
        public IconInfo IconInfo
        {
            get { return iconInfo_; }
            set { iconInfo_ = value; }
        }

        [DebuggerNonUserCode]
        public uint FinalScore
        {
            get
            {
                // With bit 0 clear, any stale finalScore_ is ignored and FinalScoreDefaultValue
                // (0) is returned.
                if ((_hasBits0 & 1) != 0)
                {
                    return finalScore_;
                }
                return FinalScoreDefaultValue;
            }
            set
            {
                // Any assignment, 0 included, marks the score present, so it will be serialized
                // and hashed.
                _hasBits0 |= 1;
                finalScore_ = value;
            }
        }

        [DebuggerNonUserCode]
        public bool HasFinalScore
        {
            get { return (_hasBits0 & 1) != 0; }
        }

        [DebuggerNonUserCode]
        public void ClearFinalScore()
        {
            // -2 has every bit set except bit 0, so this clears only the score's presence;
            // finalScore_ keeps its old value, but the getter then returns the default.
            _hasBits0 &= -2;
        }

        [DebuggerNonUserCode]
        public SituationLevelUpdate FinalLevel
        {
            get { return finalLevel_; }
            set { finalLevel_ = value; }
        }

        [DebuggerNonUserCode]
        public RepeatedField<ulong> SimIds
        {
            get { return simIds_; }
        }

        [DebuggerNonUserCode]
        public ResourceKey AudioSting
        {
            get { return audioSting_; }
            set { audioSting_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            // The `as` cast gives null for any other type, and the typed overload returns false
            // for null.
            return Equals(other as SituationEnded);
        }

        [DebuggerNonUserCode]
        public bool Equals(SituationEnded other)
        {
            if (other == null)
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(IconInfo, other.IconInfo)) return false;
            // Compares getter values, so an absent score reads as 0 here.
            if (FinalScore != other.FinalScore) return false;
            if (!object.Equals(FinalLevel, other.FinalLevel)) return false;
            if (!simIds_.Equals(other.simIds_)) return false;
            if (!object.Equals(AudioSting, other.AudioSting)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present field, skipping null messages and
            // an unset score.
            int hash = 1;
            if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
            if (HasFinalScore) hash ^= FinalScore.GetHashCode();
            if (finalLevel_ != null) hash ^= FinalLevel.GetHashCode();
            hash ^= simIds_.GetHashCode();
            if (audioSting_ != null) hash ^= AudioSting.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // WriteRawMessage hands off to InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (iconInfo_ != null)
            {
                // Each tag is field number shifted left 3 bits ORed with wire type: 10 is field 1,
                // type 2 (length-delimited).
                output.WriteRawTag(10);
                output.WriteMessage(IconInfo);
            }
            if (HasFinalScore)
            {
                // 24 is field 3 with wire type 0, a varint.
                output.WriteRawTag(24);
                output.WriteUInt32(FinalScore);
            }
            if (finalLevel_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(FinalLevel);
            }
            // Writes nothing for an empty list; otherwise writes one packed block under tag 42
            // (field 5, length-delimited).
            simIds_.WriteTo(ref output, _repeated_simIds_codec);
            if (audioSting_ != null)
            {
                output.WriteRawTag(50);
                output.WriteMessage(AudioSting);
            }
            if (_unknownFields != null)
            {
                // Unknown fields go after all known ones.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            // Example: a score of 300 alone gives 1 tag byte plus a 2-byte varint, 3 bytes in
            // total.
            int size = 0;
            if (iconInfo_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(IconInfo);
            }
            if (HasFinalScore)
            {
                size += 1 + CodedOutputStream.ComputeUInt32Size(FinalScore);
            }
            if (finalLevel_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(FinalLevel);
            }
            // Example: two ids packed cost 1 tag byte, 1 length byte and 2 × 8 fixed bytes, 18
            // bytes in total.
            size += simIds_.CalculateSize(_repeated_simIds_codec);
            if (audioSting_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(AudioSting);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(SituationEnded other)
        {
            if (other == null)
            {
                return;
            }
            // Sub-messages from other are merged into the existing ones field by field rather than
            // replacing them; an empty one is created first if needed.
            if (other.iconInfo_ != null)
            {
                if (iconInfo_ == null)
                {
                    IconInfo = new IconInfo();
                }
                IconInfo.MergeFrom(other.IconInfo);
            }
            if (other.HasFinalScore)
            {
                // The score is overwritten only when other has it set, so an absent score in other
                // keeps this one's value.
                FinalScore = other.FinalScore;
            }
            if (other.finalLevel_ != null)
            {
                if (finalLevel_ == null)
                {
                    FinalLevel = new SituationLevelUpdate();
                }
                FinalLevel.MergeFrom(other.FinalLevel);
            }
            // Appends rather than replaces, so ids already present are repeated, not deduplicated.
            simIds_.Add(other.simIds_);
            if (other.audioSting_ != null)
            {
                if (audioSting_ == null)
                {
                    AudioSting = new ResourceKey();
                }
                AudioSting.MergeFrom(other.AudioSting);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            // ReadRawMessage drives InternalMergeFrom; existing contents are not cleared, so
            // parsing into a filled message merges.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                        // Unrecognized tags are read whole and kept, so fields this type does not
                        // know pass through.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // If field 1 occurs more than once, later occurrences merge into the
                            // same IconInfo.
                            if (iconInfo_ == null)
                            {
                                IconInfo = new IconInfo();
                            }
                            input.ReadMessage(IconInfo);
                            break;
                        }
                    case 24:
                        {
                            FinalScore = input.ReadUInt32();
                            break;
                        }
                    case 34:
                        {
                            if (finalLevel_ == null)
                            {
                                FinalLevel = new SituationLevelUpdate();
                            }
                            input.ReadMessage(FinalLevel);
                            break;
                        }
                    // 41 is field 5 as a single fixed64 (wire type 1) and 42 is the packed form;
                    // both are accepted, and they may be mixed.
                    case 41:
                    case 42:
                        {
                            simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
                            break;
                        }
                    case 50:
                        {
                            if (audioSting_ == null)
                            {
                                AudioSting = new ResourceKey();
                            }
                            input.ReadMessage(AudioSting);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Parser produces an empty instance and merges the input into it.
        /// </summary>
        private static readonly MessageParser<SituationEnded> _parser = new MessageParser<SituationEnded>(() => new SituationEnded());
        private static readonly uint FinalScoreDefaultValue = 0u;
        /// <summary>
        /// Fixed64 stores each id in 8 bytes whatever its value; tag 42 makes the written form
        /// packed.
        /// </summary>
        private static readonly FieldCodec<ulong> _repeated_simIds_codec = FieldCodec.ForFixed64(42);
    }
}
