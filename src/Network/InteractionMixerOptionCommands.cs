/*
 * Three Google.Protobuf message classes for mixer options. The first carries a sim id, an
 * interaction id and a server reference id, plus lists of add and update entries. The second
 * carries the same three ids with no lists. The third holds only a sim id, written as a fixed
 * 64-bit value. Each class records which scalar fields were assigned in a bit mask, reads and
 * writes the wire form through the buffer interfaces, and keeps unrecognised fields so they
 * survive a read-and-write round trip. Parsing goes through the static Parser, which makes an
 * empty instance and feeds it tags through InternalMergeFrom; writing goes through WriteTo, and
 * CalculateSize returns the byte count that write produces.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network
{

    #region Class InteractionMixerOptionCommands.

    /// <summary>
    /// Defines the various commands to do on a mixer option.
    /// </summary>
    public sealed class InteractionMixerOptionCommands : pb::IMessage<InteractionMixerOptionCommands>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory gives every parse a fresh empty instance, so parsed messages
        /// never share lists or unknown-field sets.
        /// </summary>
        static readonly pb::MessageParser<InteractionMixerOptionCommands> _parser = new pb::MessageParser<InteractionMixerOptionCommands>(() => new InteractionMixerOptionCommands());
        /// <summary>
        /// Stays null until an unrecognised tag is read or merged in; each use checks for null
        /// first, so an empty message writes zero bytes.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the three scalar fields: bit 1 is sim_id, bit 2 interaction_id, bit 4
        /// server_reference_id. A clear bit makes the getter return 0 whatever the backing field
        /// holds.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InteractionMixerOptionCommands> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Index 21 picks this message's entry from the file descriptor's message list; the
            // three classes here use entries 21, 22 and 23, so the index must follow that list's
            // order.
            get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[21]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return Descriptor; }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerOptionCommands() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerOptionCommands(InteractionMixerOptionCommands other) : this() {
            _hasBits0 = other._hasBits0;
            simId_ = other.simId_;
            interactionId_ = other.interactionId_;
            serverReferenceId_ = other.serverReferenceId_;
            mixerAdds_ = other.mixerAdds_.Clone();
            mixerUpdates_ = other.mixerUpdates_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerOptionCommands Clone() {
            return new InteractionMixerOptionCommands(this);
        }

        /// <summary>Field number for the "sim_id" field.</summary>
        public const int SimIdFieldNumber = 1;
        private static readonly ulong SimIdDefaultValue = 0UL;

        private ulong simId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SimId {
            // SimId set to 0 returns 0 with HasSimId true; left unset it also returns 0 but
            // HasSimId is false, and only the first case is written to the wire.
            get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
            set {
                // The presence bit is set on every assignment, including 0, which makes
                // InternalWriteTo emit the field.
                _hasBits0 |= 1;
                simId_ = value;
            }
        }
        /// <summary>Gets whether the "sim_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSimId {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "sim_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSimId() {
            // Only the presence bit drops; simId_ keeps its old value, which the getter then masks
            // with the default.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "interaction_id" field.</summary>
        public const int InteractionIdFieldNumber = 2;
        private static readonly ulong InteractionIdDefaultValue = 0UL;

        private ulong interactionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong InteractionId {
            get { if ((_hasBits0 & 2) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
            set {
                _hasBits0 |= 2;
                interactionId_ = value;
            }
        }
        /// <summary>Gets whether the "interaction_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInteractionId {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "interaction_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInteractionId() {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "server_reference_id" field.</summary>
        public const int ServerReferenceIdFieldNumber = 3;
        private static readonly uint ServerReferenceIdDefaultValue = 0;

        private uint serverReferenceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ServerReferenceId {
            // A 32-bit unsigned value, so it encodes as a varint of at most 5 bytes, against up to
            // 10 for the two 64-bit ids.
            get { if ((_hasBits0 & 4) != 0) { return serverReferenceId_; } else { return ServerReferenceIdDefaultValue; } }
            set {
                _hasBits0 |= 4;
                serverReferenceId_ = value;
            }
        }
        /// <summary>Gets whether the "server_reference_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasServerReferenceId {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "server_reference_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearServerReferenceId() {
            _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "mixer_adds" field.</summary>
        public const int MixerAddsFieldNumber = 4;
        /// <summary>
        /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), each entry length-prefixed; it
        /// must equal the case 34 label in InternalMergeFrom, or adds written here would be read
        /// back as unknown fields.
        /// </summary>
        private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd> _repeated_mixerAdds_codec
            = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd.Parser);
        /// <summary>
        /// Read-only reference: callers edit the list in place through MixerAdds and can never
        /// replace it, so it is never null.
        /// </summary>
        private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd> mixerAdds_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd> MixerAdds {
            get { return mixerAdds_; }
        }

        /// <summary>Field number for the "mixer_updates" field.</summary>
        public const int MixerUpdatesFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), matching the case 50 label used
        /// when parsing.
        /// </summary>
        private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate> _repeated_mixerUpdates_codec
            = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate.Parser);
        private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate> mixerUpdates_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate> MixerUpdates {
            get { return mixerUpdates_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast turns any object of another type into null, which the typed overload
            // rejects.
            return Equals(other as InteractionMixerOptionCommands);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InteractionMixerOptionCommands other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Values are compared through the getters, so presence is ignored: a field set to 0
            // equals an unset one, although the two serialise differently.
            if (SimId != other.SimId) return false;
            if (InteractionId != other.InteractionId) return false;
            if (ServerReferenceId != other.ServerReferenceId) return false;
            // Lists compare element by element in order, so the same entries in a different order
            // are unequal.
            if(!mixerAdds_.Equals(other.mixerAdds_)) return false;
            if(!mixerUpdates_.Equals(other.mixerUpdates_)) return false;
            // The static object.Equals treats two null unknown-field sets as equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // XOR of field hashes seeded with 1. Unset fields are skipped, and a field set to 0
            // adds 0.GetHashCode(), which is 0, so the hash agrees with Equals ignoring presence.
            int hash = 1;
            if (HasSimId) hash ^= SimId.GetHashCode();
            if (HasInteractionId) hash ^= InteractionId.GetHashCode();
            if (HasServerReferenceId) hash ^= ServerReferenceId.GetHashCode();
            hash ^= mixerAdds_.GetHashCode();
            hash ^= mixerUpdates_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // JSON rendering for logs and debugging, not the wire form.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // The stream calls back into InternalWriteTo below to produce the bytes.
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Scalar fields go out in ascending field number, each only when its presence bit is
            // set; tag 8 is field 1 as a varint (1 << 3 | 0).
            if (HasSimId) {
                output.WriteRawTag(8);
                output.WriteUInt64(SimId);
            }
            if (HasInteractionId) {
                output.WriteRawTag(16);
                output.WriteUInt64(InteractionId);
            }
            if (HasServerReferenceId) {
                output.WriteRawTag(24);
                output.WriteUInt32(ServerReferenceId);
            }
            // Each list element is written with its own tag, 34 or 50, and a length prefix; an
            // empty list writes nothing.
            mixerAdds_.WriteTo(ref output, _repeated_mixerAdds_codec);
            mixerUpdates_.WriteTo(ref output, _repeated_mixerUpdates_codec);
            // Unrecognised fields read earlier are written back last, so a message passed through
            // keeps data this class does not model.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly the bytes InternalWriteTo emits, since a length prefix for this
            // message is taken from it. Example: SimId = 300 alone gives 1 tag byte plus 2 varint
            // bytes, so 3; an empty message gives 0.
            int size = 0;
            if (HasSimId) {
                // The leading 1 is the tag byte; tags 8, 16 and 24 each fit in a single varint
                // byte.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
            }
            if (HasInteractionId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
            }
            if (HasServerReferenceId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerReferenceId);
            }
            size += mixerAdds_.CalculateSize(_repeated_mixerAdds_codec);
            size += mixerUpdates_.CalculateSize(_repeated_mixerUpdates_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InteractionMixerOptionCommands other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            // Only fields set in other overwrite this message; fields unset there keep their
            // current values here.
            if (other.HasSimId) {
                SimId = other.SimId;
            }
            if (other.HasInteractionId) {
                InteractionId = other.InteractionId;
            }
            if (other.HasServerReferenceId) {
                ServerReferenceId = other.ServerReferenceId;
            }
            // Lists are appended, not replaced: merging a message with two adds into one holding
            // one add leaves three.
            mixerAdds_.Add(other.mixerAdds_);
            mixerUpdates_.Add(other.mixerUpdates_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads to the end of the input, merging into the current contents rather than
            // resetting them first.
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 once the input or the current length limit is used up, ending the
            // loop.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    // Any tag not listed, including a known field number with a different wire
                    // type, is kept in _unknownFields instead of being dropped.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // A repeated scalar tag overwrites the earlier value, so the last one on
                        // the wire wins.
                        SimId = input.ReadUInt64();
                        break;
                    }
                    case 16: {
                        InteractionId = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        ServerReferenceId = input.ReadUInt32();
                        break;
                    }
                    case 34: {
                        // Each occurrence of tag 34 parses one length-delimited entry and appends
                        // it; the add and update entries may be interleaved on the wire.
                        mixerAdds_.AddEntriesFrom(ref input, _repeated_mixerAdds_codec);
                        break;
                    }
                    case 50: {
                        mixerUpdates_.AddEntriesFrom(ref input, _repeated_mixerUpdates_codec);
                        break;
                    }
                }
            }
        }
    }
    #endregion

    #region Class InteractionMixerOptionsClear.

    /// <summary>
    /// Same three ids as InteractionMixerOptionCommands, with identical tags and encoding but no
    /// lists, so bytes of a command message with empty lists parse into this class and the reverse
    /// also holds.
    /// </summary>
    public sealed class InteractionMixerOptionsClear : pb::IMessage<InteractionMixerOptionsClear>
        , pb::IBufferMessage
    {
        static readonly pb::MessageParser<InteractionMixerOptionsClear> _parser = new pb::MessageParser<InteractionMixerOptionsClear>(() => new InteractionMixerOptionsClear());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Same mask layout: bit 1 sim_id, bit 2 interaction_id, bit 4 server_reference_id.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InteractionMixerOptionsClear> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 22 of the file descriptor's message list.
            get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[22]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return Descriptor; }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerOptionsClear() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerOptionsClear(InteractionMixerOptionsClear other) : this() {
            // Mask and backing values are copied as they stand; a cleared field's old value
            // travels along, still hidden by its bit.
            _hasBits0 = other._hasBits0;
            simId_ = other.simId_;
            interactionId_ = other.interactionId_;
            serverReferenceId_ = other.serverReferenceId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerOptionsClear Clone() {
            return new InteractionMixerOptionsClear(this);
        }

        /// <summary>Field number for the "sim_id" field.</summary>
        public const int SimIdFieldNumber = 1;
        private static readonly ulong SimIdDefaultValue = 0UL;

        private ulong simId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SimId {
            // Returns 0 when unset, whatever simId_ holds.
            get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
            set {
                _hasBits0 |= 1;
                simId_ = value;
            }
        }
        /// <summary>Gets whether the "sim_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSimId {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "sim_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSimId() {
            // Drops the presence bit only; the stored value remains but is no longer returned or
            // written.
            _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "interaction_id" field.</summary>
        public const int InteractionIdFieldNumber = 2;
        private static readonly ulong InteractionIdDefaultValue = 0UL;

        private ulong interactionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong InteractionId {
            get { if ((_hasBits0 & 2) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
            set {
                _hasBits0 |= 2;
                interactionId_ = value;
            }
        }
        /// <summary>Gets whether the "interaction_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInteractionId {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "interaction_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInteractionId() {
            _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "server_reference_id" field.</summary>
        public const int ServerReferenceIdFieldNumber = 3;
        private static readonly uint ServerReferenceIdDefaultValue = 0;

        private uint serverReferenceId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ServerReferenceId {
            get { if ((_hasBits0 & 4) != 0) { return serverReferenceId_; } else { return ServerReferenceIdDefaultValue; } }
            set {
                _hasBits0 |= 4;
                serverReferenceId_ = value;
            }
        }
        /// <summary>Gets whether the "server_reference_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasServerReferenceId {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "server_reference_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearServerReferenceId() {
            _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as InteractionMixerOptionsClear);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InteractionMixerOptionsClear other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compared through getters, so an id set to 0 equals an unset one.
            if (SimId != other.SimId) return false;
            if (InteractionId != other.InteractionId) return false;
            if (ServerReferenceId != other.ServerReferenceId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Seeded with 1 and XORed; a field set to 0 adds 0, keeping the hash consistent with
            // Equals.
            int hash = 1;
            if (HasSimId) hash ^= SimId.GetHashCode();
            if (HasInteractionId) hash ^= InteractionId.GetHashCode();
            if (HasServerReferenceId) hash ^= ServerReferenceId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tags 8, 16 and 24 are fields 1 to 3 as varints, written only when present.
            if (HasSimId) {
                output.WriteRawTag(8);
                output.WriteUInt64(SimId);
            }
            if (HasInteractionId) {
                output.WriteRawTag(16);
                output.WriteUInt64(InteractionId);
            }
            if (HasServerReferenceId) {
                output.WriteRawTag(24);
                output.WriteUInt32(ServerReferenceId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // One tag byte per present field plus its varint length. Example: InteractionId = 127
            // gives 1 + 1 = 2 bytes, 128 gives 1 + 2 = 3.
            int size = 0;
            if (HasSimId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
            }
            if (HasInteractionId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
            }
            if (HasServerReferenceId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerReferenceId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InteractionMixerOptionsClear other) {
            // A null source is a no-op; otherwise each field set in other overwrites the value
            // here.
            if (other == null) {
                return;
            }
            if (other.HasSimId) {
                SimId = other.SimId;
            }
            if (other.HasInteractionId) {
                InteractionId = other.InteractionId;
            }
            if (other.HasServerReferenceId) {
                ServerReferenceId = other.ServerReferenceId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0 at the end of the input or the current limit.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // Any other tag, such as the list entries of a command message, is kept
                        // here rather than lost.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // A later tag 8 replaces an earlier one.
                        SimId = input.ReadUInt64();
                        break;
                    }
                    case 16: {
                        InteractionId = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        ServerReferenceId = input.ReadUInt32();
                        break;
                    }
                }
            }
        }
    }
    #endregion

    #region Class InteractionMixerLock.

    /// <summary>
    /// Holds only a sim id, encoded as fixed 64 bits rather than a varint, so its bytes differ from
    /// the sim_id of the two classes above and the formats are not interchangeable.
    /// </summary>
    public sealed class InteractionMixerLock : pb::IMessage<InteractionMixerLock>
        , pb::IBufferMessage
    {
        static readonly pb::MessageParser<InteractionMixerLock> _parser = new pb::MessageParser<InteractionMixerLock>(() => new InteractionMixerLock());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1, for sim_id, is used.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InteractionMixerLock> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Entry 23 of the file descriptor's message list.
            get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[23]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return Descriptor; }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerLock() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerLock(InteractionMixerLock other) : this() {
            // Mask and value copied as they stand; there are no lists to clone.
            _hasBits0 = other._hasBits0;
            simId_ = other.simId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InteractionMixerLock Clone() {
            return new InteractionMixerLock(this);
        }

        /// <summary>Field number for the "sim_id" field.</summary>
        public const int SimIdFieldNumber = 1;
        private static readonly ulong SimIdDefaultValue = 0UL;

        private ulong simId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SimId {
            // Returns 0 when unset.
            get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
            set {
                _hasBits0 |= 1;
                simId_ = value;
            }
        }
        /// <summary>Gets whether the "sim_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSimId {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "sim_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSimId() {
            // Drops the presence bit; simId_ is left as it was.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as InteractionMixerLock);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InteractionMixerLock other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compared through the getter, so a sim id set to 0 equals an unset one.
            if (SimId != other.SimId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // Seeded with 1; a set value of 0 adds 0, matching Equals.
            if (HasSimId) hash ^= SimId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasSimId) {
                // Tag 9 is field 1 with wire type 1 (1 << 3 | 1), an eight-byte little-endian
                // value; the parser reads only tag 9 into SimId, so any other tag for this field
                // would not be read back as SimId.
                output.WriteRawTag(9);
                output.WriteFixed64(SimId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (HasSimId) {
                // The size does not depend on the value: one tag byte plus eight data bytes, so 9
                // whenever SimId is set, even for 0.
                size += 1 + 8;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InteractionMixerLock other) {
            // A null source is a no-op; a sim id set in other replaces this one.
            if (other == null) {
                return;
            }
            if (other.HasSimId) {
                SimId = other.SimId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // Loops until ReadTag returns 0 at the end of the input or the current limit.
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // A varint sim_id under tag 8, as the other two classes write it, lands
                        // here rather than in SimId.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 9: {
                        // Reads exactly eight bytes, regardless of how small the value is.
                        SimId = input.ReadFixed64();
                        break;
                    }
                }
            }
        }
    }
    #endregion

}
