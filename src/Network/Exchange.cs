/*
 * Defines two protobuf message types on Google.Protobuf's IMessage and IBufferMessage interfaces.
 * One carries four optional scalars: a ulong count, a flag and two ulong bounds. The other carries
 * two lists of ulong values and an optional flag. Each type records which optional scalars were
 * set in a private bit mask, so getters fall back to defaults, Has* reports presence, and hashing,
 * sizing and writing skip unset fields. Writing goes from WriteTo into the library's
 * WriteRawMessage, which calls back into InternalWriteTo. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which loops over tags and keeps unrecognised
 * ones so a later write emits them again.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Designer generated code
namespace DRASANEX.Sims4.Network {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ExchangeTestParameters : pb::IMessage<ExchangeTestParameters>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by all callers; its factory supplies an empty instance, which
        /// parsing then fills through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<ExchangeTestParameters> _parser = new pb::MessageParser<ExchangeTestParameters>(() => new ExchangeTestParameters());
        /// <summary>
        /// Holds fields whose tags no case in InternalMergeFrom matches; it stays null until one is
        /// read or merged, and every use here checks for null or hands it to an UnknownFieldSet
        /// helper.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask: bit 1 is max_entries, 2 is broadcast, 4 is low_range and 8 is high_range.
        /// A setter turns its bit on, and Clear* turns it off without touching the stored value.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ExchangeTestParameters> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 19 selects this message from ExchangeReflection's descriptor; ToString's JSON
            // output is driven by whatever descriptor this returns.
            get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeTestParameters() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeTestParameters(ExchangeTestParameters other) : this() {
            // The mask is copied along with the raw backing values, so the copy reports the same
            // Has* results and hides the same stale values.
            _hasBits0 = other._hasBits0;
            maxEntries_ = other.maxEntries_;
            broadcast_ = other.broadcast_;
            lowRange_ = other.lowRange_;
            highRange_ = other.highRange_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeTestParameters Clone() {
            return new ExchangeTestParameters(this);
        }

        #endregion

        #region Properties

        /// <summary>Field number for the "max_entries" field.</summary>
        public const int MaxEntriesFieldNumber = 1;
        private readonly static ulong MaxEntriesDefaultValue = 0UL;

        private ulong maxEntries_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong MaxEntries {
            // With bit 1 clear this returns 0 even if maxEntries_ still holds an older value, for
            // example after ClearMaxEntries. Assigning 0 explicitly still sets the bit, so
            // HasMaxEntries becomes true and the 0 is written out.
            get { if ((_hasBits0 & 1) != 0) { return maxEntries_; } else { return MaxEntriesDefaultValue; } }
            set {
                _hasBits0 |= 1;
                maxEntries_ = value;
            }
        }
        /// <summary>Gets whether the "max_entries" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMaxEntries {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "max_entries" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMaxEntries() {
            // Only the presence bit is cleared; the old value stays in maxEntries_, but the getter
            // no longer returns it.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "broadcast" field.</summary>
        public const int BroadcastFieldNumber = 2;
        private readonly static bool BroadcastDefaultValue = false;

        private bool broadcast_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Broadcast {
            // A Broadcast that is unset and one set to false both read as false; only HasBroadcast
            // tells them apart.
            get { if ((_hasBits0 & 2) != 0) { return broadcast_; } else { return BroadcastDefaultValue; } }
            set {
                _hasBits0 |= 2;
                broadcast_ = value;
            }
        }
        /// <summary>Gets whether the "broadcast" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasBroadcast {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "broadcast" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearBroadcast() {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "low_range" field.</summary>
        public const int LowRangeFieldNumber = 3;
        private readonly static ulong LowRangeDefaultValue = 0UL;

        /// <summary>
        /// No code here relates LowRange to HighRange: either may be set alone, and nothing checks
        /// that the low bound stays below the high one.
        /// </summary>
        private ulong lowRange_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong LowRange {
            get { if ((_hasBits0 & 4) != 0) { return lowRange_; } else { return LowRangeDefaultValue; } }
            set {
                _hasBits0 |= 4;
                lowRange_ = value;
            }
        }
        /// <summary>Gets whether the "low_range" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasLowRange {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "low_range" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearLowRange() {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "high_range" field.</summary>
        public const int HighRangeFieldNumber = 4;
        private readonly static ulong HighRangeDefaultValue = 0UL;

        private ulong highRange_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong HighRange {
            get { if ((_hasBits0 & 8) != 0) { return highRange_; } else { return HighRangeDefaultValue; } }
            set {
                _hasBits0 |= 8;
                highRange_ = value;
            }
        }
        /// <summary>Gets whether the "high_range" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasHighRange {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "high_range" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearHighRange() {
            _hasBits0 &= ~8;
        }

        #endregion

        #region Equals

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            // The as cast yields null for null or for any other type, so the typed Equals returns
            // false for those.
            return Equals(other as ExchangeTestParameters);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ExchangeTestParameters other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Comparison goes through the getters, so an unset field equals one set to its
            // default: MaxEntries unset matches MaxEntries = 0.
            if (MaxEntries != other.MaxEntries) return false;
            if (Broadcast != other.Broadcast) return false;
            if (LowRange != other.LowRange) return false;
            if (HighRange != other.HighRange) return false;
            // object.Equals treats two null unknown-field sets as equal, and a null set as unequal
            // to a non-null one.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each present field. Defaults hash to 0 (0UL and false both
            // do), so a field set to its default hashes like an unset one, which keeps the hash in
            // line with Equals. XOR also cancels equal terms: with LowRange and HighRange both 5
            // and nothing else set, the hash is 1 ^ h(5) ^ h(5) = 1.
            int hash = 1;
            if (HasMaxEntries) hash ^= MaxEntries.GetHashCode();
            if (HasBroadcast) hash ^= Broadcast.GetHashCode();
            if (HasLowRange) hash ^= LowRange.GetHashCode();
            if (HasHighRange) hash ^= HighRange.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Produces the library's diagnostic JSON text, intended for logs and debugging rather
            // than data exchange.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo below, so the field layout lives
            // only there.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in field-number order and only when present. Each tag is field
            // number shifted left by 3 with wire type 0 (varint): field 1 gives 8, 2 gives 16, 3
            // gives 24, 4 gives 32.
            if (HasMaxEntries) {
                output.WriteRawTag(8);
                output.WriteUInt64(MaxEntries);
            }
            if (HasBroadcast) {
                output.WriteRawTag(16);
                output.WriteBool(Broadcast);
            }
            if (HasLowRange) {
                output.WriteRawTag(24);
                output.WriteUInt64(LowRange);
            }
            if (HasHighRange) {
                output.WriteRawTag(32);
                output.WriteUInt64(HighRange);
            }
            // Unknown fields are appended after the known ones, so data read from a newer sender
            // is passed on intact.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (HasMaxEntries) {
                // One byte for the tag, since all four tags are below 128, plus the value's varint
                // length: 300 needs 2 bytes, making 3 in total, and ulong.MaxValue needs 10.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MaxEntries);
            }
            if (HasBroadcast) {
                // A bool field always takes exactly two bytes: the tag and a single 0 or 1 byte.
                size += 1 + 1;
            }
            if (HasLowRange) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LowRange);
            }
            if (HasHighRange) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HighRange);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            // The total must match what InternalWriteTo emits byte for byte, so a field added to
            // one method has to be added to the other.
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ExchangeTestParameters other) {
            // A null source makes the merge a no-op.
            if (other == null) {
                return;
            }
            // Only fields present in other overwrite this one. Merging {LowRange=3} into
            // {LowRange=1, HighRange=9} gives {LowRange=3, HighRange=9}.
            if (other.HasMaxEntries) {
                MaxEntries = other.MaxEntries;
            }
            if (other.HasBroadcast) {
                Broadcast = other.Broadcast;
            }
            if (other.HasLowRange) {
                LowRange = other.LowRange;
            }
            if (other.HasHighRange) {
                HighRange = other.HighRange;
            }
            // Unknown fields from other are merged into this message's set, which is created if it
            // was null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage calls into InternalMergeFrom, so parsing into an existing instance
            // merges rather than replaces.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at end of input, which ends the loop. If a known field appears
            // more than once, each case reassigns it, so the last value wins.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Tags no case matches are kept here, including a known field number sent
                        // with a different wire type, such as tag 10 for field 1.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        MaxEntries = input.ReadUInt64();
                        break;
                    }
                    case 16: {
                        Broadcast = input.ReadBool();
                        break;
                    }
                    case 24: {
                        LowRange = input.ReadUInt64();
                        break;
                    }
                    case 32: {
                        HighRange = input.ReadUInt64();
                        break;
                    }
                }
            }
        }
        #endregion

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ExchangeSocialMessage : pb::IMessage<ExchangeSocialMessage>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Same parser pattern as the other message: the factory yields an empty instance for the
        /// library to fill.
        /// </summary>
        private static readonly pb::MessageParser<ExchangeSocialMessage> _parser = new pb::MessageParser<ExchangeSocialMessage>(() => new ExchangeSocialMessage());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, marking Added as present; the two lists need no presence bit because
        /// empty means unset.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<ExchangeSocialMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Index 20 selects this message from ExchangeReflection's descriptor.
            get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[20]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        #region Constructors

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeSocialMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeSocialMessage(ExchangeSocialMessage other) : this() {
            _hasBits0 = other._hasBits0;
            // The lists are cloned rather than shared, so adding to the copy's Friends leaves the
            // source's list unchanged.
            friends_ = other.friends_.Clone();
            subscriptions_ = other.subscriptions_.Clone();
            added_ = other.added_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ExchangeSocialMessage Clone() {
            return new ExchangeSocialMessage(this);
        }

        #endregion

        #region Properties

        /// <summary>Field number for the "friends" field.</summary>
        public const int FriendsFieldNumber = 1;
        /// <summary>
        /// The list is readonly and never null, and there is no setter; callers change its contents
        /// through the Friends getter.
        /// </summary>
        private readonly pbc::RepeatedField<ulong> friends_ = new pbc::RepeatedField<ulong>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<ulong> Friends {
            get { return friends_; }
        }

        /// <summary>Field number for the "subscriptions" field.</summary>
        public const int SubscriptionsFieldNumber = 2;
        private readonly pbc::RepeatedField<ulong> subscriptions_ = new pbc::RepeatedField<ulong>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<ulong> Subscriptions {
            get { return subscriptions_; }
        }

        /// <summary>Field number for the "added" field.</summary>
        public const int AddedFieldNumber = 3;
        private readonly static bool AddedDefaultValue = false;

        private bool added_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Added {
            // Unset and false read the same here; HasAdded distinguishes them.
            get { if ((_hasBits0 & 1) != 0) { return added_; } else { return AddedDefaultValue; } }
            set {
                _hasBits0 |= 1;
                added_ = value;
            }
        }
        /// <summary>Gets whether the "added" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAdded {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "added" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAdded() {
            _hasBits0 &= ~1;
        }

        /// <summary>
        /// Tag 10 is field 1 with wire type 2 (length-delimited), so the friends list is written
        /// packed: one tag, one length, then the varints back to back.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_friends_codec
            = pb::FieldCodec.ForUInt64(10);
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, giving the same packed form for subscriptions.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_subscriptions_codec
            = pb::FieldCodec.ForUInt64(18);

        #endregion

        #region Equals

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as ExchangeSocialMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(ExchangeSocialMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares count and elements in order, so [1, 2] and [2, 1]
            // are unequal.
            if(!friends_.Equals(other.friends_)) return false;
            if(!subscriptions_.Equals(other.subscriptions_)) return false;
            if (Added != other.Added) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Both lists are always hashed, even when empty, unlike Added, which contributes only
            // when present.
            hash ^= friends_.GetHashCode();
            hash ^= subscriptions_.GetHashCode();
            if (HasAdded) hash ^= Added.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // An empty list writes nothing, and a non-empty one writes one packed record.
            friends_.WriteTo(ref output, _repeated_friends_codec);
            subscriptions_.WriteTo(ref output, _repeated_subscriptions_codec);
            if (HasAdded) {
                output.WriteRawTag(24);
                output.WriteBool(Added);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            // Packed size is the tag byte, the length varint and the element varints: friends [1,
            // 300] gives 1 + 1 + (1 + 2) = 5 bytes, and an empty list gives 0.
            size += friends_.CalculateSize(_repeated_friends_codec);
            size += subscriptions_.CalculateSize(_repeated_subscriptions_codec);
            if (HasAdded) {
                // Two bytes: the tag 24 and the bool value.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(ExchangeSocialMessage other) {
            if (other == null) {
                return;
            }
            // Lists are appended, not replaced, and duplicates are kept: merging friends [2, 3]
            // into [1, 2] gives [1, 2, 2, 3].
            friends_.Add(other.friends_);
            subscriptions_.Add(other.subscriptions_);
            if (other.HasAdded) {
                Added = other.Added;
            }
            // Unknown fields from other are merged into this message's set, which is created if it
            // was null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0 at end of input; repeated list entries keep
            // accumulating across the whole stream.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // Field 1 is accepted both packed (tag 10) and as one varint per tag (tag 8);
                    // AddEntriesFrom reads whichever form the tag indicates.
                    case 10:
                    case 8: {
                        friends_.AddEntriesFrom(ref input, _repeated_friends_codec);
                        break;
                    }
                    case 18:
                    // Same dual handling for field 2: tag 18 packed, tag 16 single values.
                    case 16: {
                        subscriptions_.AddEntriesFrom(ref input, _repeated_subscriptions_codec);
                        break;
                    }
                    case 24: {
                        // If Added appears more than once, each read reassigns it, so the last
                        // value wins.
                        Added = input.ReadBool();
                        break;
                    }
                }
            }
        }
        #endregion

    }

}

#endregion Designer generated code
