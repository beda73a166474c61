/*
 * Defines two protocol-buffer message classes that each describe one change to an inventory item.
 * The first is keyed by a sim id and carries a ulong inventory-type field; the second is keyed by
 * an inventory id and carries an enum inventory type. In both, scalar fields sit behind a presence
 * bit mask and sub-messages count as present when non-null, and the read, write, size, merge,
 * equality and hash paths all consult that same presence state. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which hand control to InternalMergeFrom; serialization enters
 * through WriteTo, which reaches InternalWriteTo, and CalculateSize must count exactly what
 * InternalWriteTo emits.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network
{
    /// <summary>
    /// Message holding one inventory item change for a sim: Type holds an UpdateType value, AddData
    /// and UpdateData hold item payloads as sub-messages, and the ulong fields carry the sim,
    /// object, inventory type and stack values; it is sealed, so its wire handling cannot be
    /// overridden.
    /// </summary>
    public sealed class SimInventoryItemUpdate : pb::IMessage<SimInventoryItemUpdate>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory lambda builds a fresh empty instance for every parse, so
        /// messages parsed through it never share field state with each other.
        /// </summary>
        private static readonly pb::MessageParser<SimInventoryItemUpdate> _parser = new pb::MessageParser<SimInventoryItemUpdate>(() => new SimInventoryItemUpdate());
        /// <summary>
        /// Holds wire fields whose tags this class does not recognise; it stays null until such a
        /// field is read or merged, and is written back after the known fields so the data survives
        /// a parse-and-serialize round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence mask for the five scalar fields: bit 1 type, 2 sim_id, 4 object_id, 8
        /// object_inventory_type, 16 stack_id; only these low five bits are ever set. A getter
        /// returns its default whenever its bit is clear, whatever the backing field still holds.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Returned by Type while bit 1 is clear; TypeAdd is 0, so an unset type reads the same as
        /// an explicit add unless HasType is checked.
        /// </summary>
        private static readonly global::DRASANEX.Sims4.Network.SimInventoryItemUpdate.Types.UpdateType TypeDefaultValue = global::DRASANEX.Sims4.Network.SimInventoryItemUpdate.Types.UpdateType.TypeAdd;
        private global::DRASANEX.Sims4.Network.SimInventoryItemUpdate.Types.UpdateType type_;

        /// <summary>Field number for the "sim_id" field.</summary>
        public const int SimIdFieldNumber = 2;
        /// <summary>
        /// Zero is reported for sim_id whenever bit 2 is clear, so an unset id and an explicit 0
        /// can only be told apart through HasSimId.
        /// </summary>
        private static readonly ulong SimIdDefaultValue = 0UL;
        private ulong simId_;

        /// <summary>Field number for the "object_id" field.</summary>
        public const int ObjectIdFieldNumber = 3;
        private static readonly ulong ObjectIdDefaultValue = 0UL;
        private ulong objectId_;

        /// <summary>Field number for the "add_data" field.</summary>
        public const int AddDataFieldNumber = 4;
        /// <summary>
        /// Has no presence bit: the field counts as present only while this reference is non-null,
        /// so assigning null drops it from output, size, hash and equality.
        /// </summary>
        private global::DRASANEX.Sims4.Network.InventoryItemData addData_;

        /// <summary>Field number for the "update_data" field.</summary>
        public const int UpdateDataFieldNumber = 5;
        /// <summary>
        /// Tracked the same way as addData_, by null versus non-null rather than by a mask bit.
        /// </summary>
        private global::DRASANEX.Sims4.Network.DynamicInventoryItemData updateData_;

        /// <summary>Field number for the "object_inventory_type" field.</summary>
        public const int ObjectInventoryTypeFieldNumber = 6;
        private static readonly ulong ObjectInventoryTypeDefaultValue = 0UL;
        private ulong objectInventoryType_;

        /// <summary>Field number for the "stack_id" field.</summary>
        public const int StackIdFieldNumber = 7;
        private static readonly ulong StackIdDefaultValue = 0UL;
        private ulong stackId_;

        /// <summary>
        /// Entry point for building new instances from bytes or streams, for example
        /// Parser.ParseFrom(data), which runs InternalMergeFrom on a fresh instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SimInventoryItemUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Returns whatever descriptor sits at position 5 in UIReflection's message list, so
            // this lookup depends on that position.
            get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Every field starts unset: the mask is 0 and both sub-messages and the unknown-field set
        /// are null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SimInventoryItemUpdate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SimInventoryItemUpdate(SimInventoryItemUpdate other) : this() {
            // Copying the mask keeps presence identical in the copy, including fields that were
            // cleared but whose stale backing values are copied along with them.
            _hasBits0 = other._hasBits0;
            type_ = other.type_;
            simId_ = other.simId_;
            objectId_ = other.objectId_;
            // Sub-messages are cloned rather than shared, so changing the copy's AddData or
            // UpdateData leaves the source message untouched.
            addData_ = other.addData_ != null ? other.addData_.Clone() : null;
            updateData_ = other.updateData_ != null ? other.updateData_.Clone() : null;
            objectInventoryType_ = other.objectInventoryType_;
            stackId_ = other.stackId_;
            // Unknown fields are cloned as well, so unrecognised wire data survives the copy.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SimInventoryItemUpdate Clone() {
            // Deep copy through the copy constructor: scalars and the mask are copied by value,
            // while sub-messages and unknown fields are cloned.
            return new SimInventoryItemUpdate(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SimInventoryItemUpdate.Types.UpdateType Type {
            // Falls back to TypeDefaultValue when bit 1 is clear, so after ClearType the getter
            // reads TypeAdd even if type_ still holds TypeRemove.
            get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
            set {
                // Any assignment marks the field present, even of the default TypeAdd, so it is
                // then serialized as tag 8 with value 0 instead of being skipped.
                _hasBits0 |= 1;
                type_ = value;
            }
        }
        /// <summary>Gets whether the "type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasType {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearType() {
            // Clears only the presence bit; type_ keeps its old value, but Type, HasType,
            // serialization, size and hash all stop seeing it.
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SimId {
            get { if ((_hasBits0 & 2) != 0) { return simId_; } else { return SimIdDefaultValue; } }
            set {
                _hasBits0 |= 2;
                simId_ = value;
            }
        }
        /// <summary>Gets whether the "sim_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSimId {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "sim_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSimId() {
            _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong ObjectId {
            get { if ((_hasBits0 & 4) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
            set {
                _hasBits0 |= 4;
                objectId_ = value;
            }
        }
        /// <summary>Gets whether the "object_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasObjectId {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "object_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearObjectId() {
            _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.InventoryItemData AddData {
            // Returns the stored reference itself, so changes made through it alter this message
            // directly.
            get { return addData_; }
            set {
                // Stores the reference without copying, so the caller and this message share one
                // InventoryItemData instance afterwards.
                addData_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.DynamicInventoryItemData UpdateData {
            get { return updateData_; }
            set {
                updateData_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong ObjectInventoryType {
            // Bit 8 tracks this field; for example, setting 5 adds 8 to the mask and the value is
            // then written under tag 48.
            get { if ((_hasBits0 & 8) != 0) { return objectInventoryType_; } else { return ObjectInventoryTypeDefaultValue; } }
            set {
                _hasBits0 |= 8;
                objectInventoryType_ = value;
            }
        }
        /// <summary>Gets whether the "object_inventory_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasObjectInventoryType {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "object_inventory_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearObjectInventoryType() {
            _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong StackId {
            // Bit 16 is the highest mask bit in use.
            get { if ((_hasBits0 & 16) != 0) { return stackId_; } else { return StackIdDefaultValue; } }
            set {
                _hasBits0 |= 16;
                stackId_ = value;
            }
        }
        /// <summary>Gets whether the "stack_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStackId {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "stack_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStackId() {
            _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // Any object that is not a SimInventoryItemUpdate becomes null through the as cast and
            // therefore compares unequal.
            return Equals(other as SimInventoryItemUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SimInventoryItemUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares through the getters, so a field unset on one side and explicitly set to its
            // default on the other still counts as equal.
            if (Type != other.Type) return false;
            if (SimId != other.SimId) return false;
            if (ObjectId != other.ObjectId) return false;
            // object.Equals treats two nulls as equal and one null as unequal, and otherwise
            // defers to the sub-message's own Equals.
            if (!object.Equals(AddData, other.AddData)) return false;
            if (!object.Equals(UpdateData, other.UpdateData)) return false;
            if (ObjectInventoryType != other.ObjectInventoryType) return false;
            if (StackId != other.StackId) return false;
            // The two-argument Equals here is object.Equals, so two null unknown-field sets also
            // match.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts at 1 and XORs in each present field, so the order of the terms does not
            // change the result.
            int hash = 1;
            // Only present fields contribute; TypeAdd and 0UL both hash to 0, so a field set to
            // its default leaves the hash unchanged, which keeps the hash in step with Equals
            // treating set-default and unset alike.
            if (HasType) hash ^= Type.GetHashCode();
            if (HasSimId) hash ^= SimId.GetHashCode();
            if (HasObjectId) hash ^= ObjectId.GetHashCode();
            if (addData_ != null) hash ^= AddData.GetHashCode();
            if (updateData_ != null) hash ^= UpdateData.GetHashCode();
            if (HasObjectInventoryType) hash ^= ObjectInventoryType.GetHashCode();
            if (HasStackId) hash ^= StackId.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON text through the library's diagnostic formatter, meant
            // for logs and debugging output.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            // Hands off to the output stream, which reaches InternalWriteTo below through the
            // IBufferMessage interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each tag byte is the field number shifted left three bits plus the wire type: 8, 16
            // and 24 are fields 1 to 3 as varints, 34 is field 4 length-delimited (4*8+2), 42 is
            // field 5 length-delimited, and 48 and 56 are fields 6 and 7 as varints. Fields go out
            // in number order and only when present.
            if (HasType) {
                output.WriteRawTag(8);
                // The enum goes on the wire as its int value; TypeRemove, for example, is the
                // single varint byte 2.
                output.WriteEnum((int) Type);
            }
            if (HasSimId) {
                output.WriteRawTag(16);
                output.WriteUInt64(SimId);
            }
            if (HasObjectId) {
                output.WriteRawTag(24);
                output.WriteUInt64(ObjectId);
            }
            if (addData_ != null) {
                output.WriteRawTag(34);
                // WriteMessage writes the sub-message's length before its bytes, matching the
                // length-delimited wire type encoded in tag 34.
                output.WriteMessage(AddData);
            }
            if (updateData_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(UpdateData);
            }
            if (HasObjectInventoryType) {
                output.WriteRawTag(48);
                output.WriteUInt64(ObjectInventoryType);
            }
            if (HasStackId) {
                output.WriteRawTag(56);
                output.WriteUInt64(StackId);
            }
            if (_unknownFields != null) {
                // Unknown fields are appended after all known ones, so a re-serialized message may
                // order fields differently from the bytes it was parsed from.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must count exactly the bytes InternalWriteTo emits; each tag is one byte because
            // every field number here is 15 or below, hence the leading 1 in each term.
            int size = 0;
            if (HasType) {
                // Example: Type = TypeRemove adds 1 + 1 = 2 bytes, and SimId = 300 adds 1 + 2 = 3,
                // because 300 needs two varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (HasSimId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
            }
            if (HasObjectId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
            }
            if (addData_ != null) {
                // ComputeMessageSize includes the length prefix, so a 10-byte AddData costs 1 tag
                // byte + 1 length byte + 10 = 12 bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddData);
            }
            if (updateData_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateData);
            }
            if (HasObjectInventoryType) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectInventoryType);
            }
            if (HasStackId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StackId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SimInventoryItemUpdate other) {
            // A null source leaves this message unchanged rather than raising an error.
            if (other == null) {
                return;
            }
            // Only fields present in other overwrite this one; fields absent in other keep their
            // current values and presence bits.
            if (other.HasType) {
                Type = other.Type;
            }
            if (other.HasSimId) {
                SimId = other.SimId;
            }
            if (other.HasObjectId) {
                ObjectId = other.ObjectId;
            }
            // Sub-messages are merged rather than replaced: an empty instance is created when this
            // side has none, then other's payload is merged into it, so fields set only on this
            // side survive.
            if (other.addData_ != null) {
                if (addData_ == null) {
                    AddData = new global::DRASANEX.Sims4.Network.InventoryItemData();
                }
                AddData.MergeFrom(other.AddData);
            }
            if (other.updateData_ != null) {
                if (updateData_ == null) {
                    UpdateData = new global::DRASANEX.Sims4.Network.DynamicInventoryItemData();
                }
                UpdateData.MergeFrom(other.UpdateData);
            }
            if (other.HasObjectInventoryType) {
                ObjectInventoryType = other.ObjectInventoryType;
            }
            if (other.HasStackId) {
                StackId = other.StackId;
            }
            // Unknown fields from both sides are combined into this message's set.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            // Parses from the stream through InternalMergeFrom; existing values are merged with
            // the parsed data, not reset first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the enclosing length-limited
            // section, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    // Any tag not listed below is kept in _unknownFields instead of being dropped,
                    // including a known field number that arrives with a different wire type,
                    // since that yields a different tag.
                    default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    case 8: {
                        // The int is cast without a range check, so a value such as 7 is stored as
                        // an UpdateType with no named member rather than rejected.
                        Type = (global::DRASANEX.Sims4.Network.SimInventoryItemUpdate.Types.UpdateType) input.ReadEnum();
                        break;
                    }
                    case 16: {
                        // If the same scalar tag appears twice, the later read overwrites the
                        // earlier one, so the last occurrence wins.
                        SimId = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        ObjectId = input.ReadUInt64();
                        break;
                    }
                    case 34: {
                        // A repeated tag 34 merges into the existing AddData instead of replacing
                        // it, matching how MergeFrom(SimInventoryItemUpdate) treats sub-messages.
                        if (addData_ == null) {
                            AddData = new global::DRASANEX.Sims4.Network.InventoryItemData();
                        }
                        input.ReadMessage(AddData);
                        break;
                    }
                    case 42: {
                        if (updateData_ == null) {
                            UpdateData = new global::DRASANEX.Sims4.Network.DynamicInventoryItemData();
                        }
                        input.ReadMessage(UpdateData);
                        break;
                    }
                    case 48: {
                        ObjectInventoryType = input.ReadUInt64();
                        break;
                    }
                    case 56: {
                        StackId = input.ReadUInt64();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SimInventoryItemUpdate message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
            /// <summary>
            /// Values for Type; TypeAdd is 0 and doubles as the default, and OriginalName keeps the
            /// wire-format names used by reflection and JSON output.
            /// </summary>
            public enum UpdateType {
                [pbr::OriginalName("TYPE_ADD")] TypeAdd = 0,
                [pbr::OriginalName("TYPE_UPDATE")] TypeUpdate = 1,
                [pbr::OriginalName("TYPE_REMOVE")] TypeRemove = 2,
            }
        }
        #endregion
    }

    /// <summary>
    /// Inventory item change message with the same wire tags and presence handling as
    /// SimInventoryItemUpdate, except that field 2 is inventory_id and field 6 is an InventoryType
    /// enum instead of a ulong; both variants of field 6 use varint tag 48.
    /// </summary>
    public sealed class InventoryItemUpdate : pb::IMessage<InventoryItemUpdate>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<InventoryItemUpdate> _parser = new pb::MessageParser<InventoryItemUpdate>(() => new InventoryItemUpdate());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Same bit layout as the sim message: 1 type, 2 inventory_id, 4 object_id, 8
        /// inventory_type, 16 stack_id; AddData and UpdateData count as present while non-null.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private static readonly global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.UpdateType TypeDefaultValue = global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.UpdateType.TypeAdd;
        private global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.UpdateType type_;

        /// <summary>Field number for the "inventory_id" field.</summary>
        public const int InventoryIdFieldNumber = 2;
        private static readonly ulong InventoryIdDefaultValue = 0UL;
        private ulong inventoryId_;

        /// <summary>Field number for the "object_id" field.</summary>
        public const int ObjectIdFieldNumber = 3;
        private static readonly ulong ObjectIdDefaultValue = 0UL;
        private ulong objectId_;

        /// <summary>Field number for the "add_data" field.</summary>
        public const int AddDataFieldNumber = 4;
        private global::DRASANEX.Sims4.Network.InventoryItemData addData_;

        /// <summary>Field number for the "update_data" field.</summary>
        public const int UpdateDataFieldNumber = 5;
        private global::DRASANEX.Sims4.Network.DynamicInventoryItemData updateData_;

        /// <summary>Field number for the "inventory_type" field.</summary>
        public const int InventoryTypeFieldNumber = 6;
        /// <summary>
        /// inventory_type reads as TypeObject, which is 0, whenever bit 8 is clear.
        /// </summary>
        private static readonly global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType InventoryTypeDefaultValue = global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType.TypeObject;
        private global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType inventoryType_;

        /// <summary>Field number for the "stack_id" field.</summary>
        public const int StackIdFieldNumber = 7;
        private static readonly ulong StackIdDefaultValue = 0UL;
        private ulong stackId_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InventoryItemUpdate> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Returns whatever descriptor sits at position 6 in UIReflection's message list.
            get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryItemUpdate() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryItemUpdate(InventoryItemUpdate other) : this() {
            // The mask and scalar values, including stale values of cleared fields, are copied
            // as-is into the new instance.
            _hasBits0 = other._hasBits0;
            type_ = other.type_;
            inventoryId_ = other.inventoryId_;
            objectId_ = other.objectId_;
            // Sub-messages and, below, unknown fields are cloned, so the copy shares no mutable
            // payload with the source.
            addData_ = other.addData_ != null ? other.addData_.Clone() : null;
            updateData_ = other.updateData_ != null ? other.updateData_.Clone() : null;
            inventoryType_ = other.inventoryType_;
            stackId_ = other.stackId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryItemUpdate Clone() {
            return new InventoryItemUpdate(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryItemUpdate.Types.UpdateType Type {
            get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
            set {
                _hasBits0 |= 1;
                type_ = value;
            }
        }
        /// <summary>Gets whether the "type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasType {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearType() {
            _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong InventoryId {
            get { if ((_hasBits0 & 2) != 0) { return inventoryId_; } else { return InventoryIdDefaultValue; } }
            set {
                _hasBits0 |= 2;
                inventoryId_ = value;
            }
        }
        /// <summary>Gets whether the "inventory_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInventoryId {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "inventory_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInventoryId() {
            _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong ObjectId {
            get { if ((_hasBits0 & 4) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
            set {
                _hasBits0 |= 4;
                objectId_ = value;
            }
        }
        /// <summary>Gets whether the "object_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasObjectId {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "object_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearObjectId() {
            _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.InventoryItemData AddData {
            get { return addData_; }
            set {
                addData_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.DynamicInventoryItemData UpdateData {
            get { return updateData_; }
            set {
                updateData_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryItemUpdate.Types.InventoryType InventoryType {
            // Returns TypeObject while bit 8 is clear; setting TypeShared sets bit 8 and makes the
            // field serialize as tag 48 with value 1.
            get { if ((_hasBits0 & 8) != 0) { return inventoryType_; } else { return InventoryTypeDefaultValue; } }
            set {
                _hasBits0 |= 8;
                inventoryType_ = value;
            }
        }
        /// <summary>Gets whether the "inventory_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInventoryType {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "inventory_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInventoryType() {
            // Only the presence bit is cleared; inventoryType_ keeps its value, but the getter,
            // serialization and hash ignore it afterwards.
            _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong StackId {
            get { if ((_hasBits0 & 16) != 0) { return stackId_; } else { return StackIdDefaultValue; } }
            set {
                _hasBits0 |= 16;
                stackId_ = value;
            }
        }
        /// <summary>Gets whether the "stack_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStackId {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "stack_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStackId() {
            _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as InventoryItemUpdate);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InventoryItemUpdate other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Type != other.Type) return false;
            if (InventoryId != other.InventoryId) return false;
            if (ObjectId != other.ObjectId) return false;
            if (!object.Equals(AddData, other.AddData)) return false;
            if (!object.Equals(UpdateData, other.UpdateData)) return false;
            // Compared through the getter, so an unset inventory type and an explicit TypeObject
            // are equal.
            if (InventoryType != other.InventoryType) return false;
            if (StackId != other.StackId) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            if (HasType) hash ^= Type.GetHashCode();
            if (HasInventoryId) hash ^= InventoryId.GetHashCode();
            if (HasObjectId) hash ^= ObjectId.GetHashCode();
            if (addData_ != null) hash ^= AddData.GetHashCode();
            if (updateData_ != null) hash ^= UpdateData.GetHashCode();
            // Contributes only when present; TypeObject hashes to 0, so setting it explicitly does
            // not change the hash.
            if (HasInventoryType) hash ^= InventoryType.GetHashCode();
            if (HasStackId) hash ^= StackId.GetHashCode();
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
            if (HasType) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Type);
            }
            if (HasInventoryId) {
                output.WriteRawTag(16);
                output.WriteUInt64(InventoryId);
            }
            if (HasObjectId) {
                output.WriteRawTag(24);
                output.WriteUInt64(ObjectId);
            }
            if (addData_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(AddData);
            }
            if (updateData_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(UpdateData);
            }
            if (HasInventoryType) {
                output.WriteRawTag(48);
                // Written as an enum int rather than as UInt64; for the values 0 and 1 both
                // encodings produce the same single byte.
                output.WriteEnum((int) InventoryType);
            }
            if (HasStackId) {
                output.WriteRawTag(56);
                output.WriteUInt64(StackId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (HasType) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
            }
            if (HasInventoryId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InventoryId);
            }
            if (HasObjectId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
            }
            if (addData_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(AddData);
            }
            if (updateData_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateData);
            }
            if (HasInventoryType) {
                // ComputeEnumSize keeps this term in step with WriteEnum above; TypeShared costs 1
                // + 1 = 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InventoryType);
            }
            if (HasStackId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StackId);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InventoryItemUpdate other) {
            // A null source leaves this message unchanged.
            if (other == null) {
                return;
            }
            if (other.HasType) {
                Type = other.Type;
            }
            if (other.HasInventoryId) {
                InventoryId = other.InventoryId;
            }
            if (other.HasObjectId) {
                ObjectId = other.ObjectId;
            }
            // Merges into an existing AddData or a new empty one, so fields set only on this side
            // are kept.
            if (other.addData_ != null) {
                if (addData_ == null) {
                    AddData = new global::DRASANEX.Sims4.Network.InventoryItemData();
                }
                AddData.MergeFrom(other.AddData);
            }
            if (other.updateData_ != null) {
                if (updateData_ == null) {
                    UpdateData = new global::DRASANEX.Sims4.Network.DynamicInventoryItemData();
                }
                UpdateData.MergeFrom(other.UpdateData);
            }
            if (other.HasInventoryType) {
                InventoryType = other.InventoryType;
            }
            if (other.HasStackId) {
                StackId = other.StackId;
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
            // Reads tags until ReadTag returns 0 at the end of the available input.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                    default:
                    // Unlisted tags are preserved in _unknownFields so they are written back out
                    // by InternalWriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                    case 8: {
                        Type = (global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.UpdateType) input.ReadEnum();
                        break;
                    }
                    case 16: {
                        InventoryId = input.ReadUInt64();
                        break;
                    }
                    case 24: {
                        ObjectId = input.ReadUInt64();
                        break;
                    }
                    case 34: {
                        if (addData_ == null) {
                            AddData = new global::DRASANEX.Sims4.Network.InventoryItemData();
                        }
                        input.ReadMessage(AddData);
                        break;
                    }
                    case 42: {
                        if (updateData_ == null) {
                            UpdateData = new global::DRASANEX.Sims4.Network.DynamicInventoryItemData();
                        }
                        input.ReadMessage(UpdateData);
                        break;
                    }
                    case 48: {
                        // As with Type, the cast has no range check, so a value of 2 arriving here
                        // is kept as an InventoryType with no named member.
                        InventoryType = (global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType) input.ReadEnum();
                        break;
                    }
                    case 56: {
                        // A repeated tag 56 overwrites the earlier stack id, so the last value
                        // read wins.
                        StackId = input.ReadUInt64();
                        break;
                    }
                }
            }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the InventoryItemUpdate message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
            /// <summary>
            /// Same values as the sim message's UpdateType, declared separately, so the two enum
            /// types are distinct and not interchangeable without a cast.
            /// </summary>
            public enum UpdateType {
                [pbr::OriginalName("TYPE_ADD")] TypeAdd = 0,
                [pbr::OriginalName("TYPE_UPDATE")] TypeUpdate = 1,
                [pbr::OriginalName("TYPE_REMOVE")] TypeRemove = 2,
            }

            /// <summary>
            /// TypeObject is 0 and therefore the value reported for an unset inventory_type;
            /// TypeShared is 1.
            /// </summary>
            public enum InventoryType {
                [pbr::OriginalName("TYPE_OBJECT")] TypeObject = 0,
                [pbr::OriginalName("TYPE_SHARED")] TypeShared = 1,
            }
        }
        #endregion
    }
}
