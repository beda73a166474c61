/*
 * Defines four protobuf message types for event data that read and write the standard binary wire
 * format. Each optional scalar is kept in a nullable backing field, so "absent" and "set to the
 * default" stay distinct, and each repeated field is a RepeatedField that is never null. Parsing
 * runs MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which switches on
 * each tag. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, and CalculateSize
 * must count exactly the bytes that path emits. Tags the code does not recognize are kept in
 * _unknownFields and written back out, so a read-then-write round trip keeps them.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Persistence
{
    /// <summary>
    /// Message with an optional unsigned relationship id as field 1 and a list of
    /// EventData_EnumToAmount entries as field 2.
    /// </summary>
    public sealed class EventData_RelationshipData : pb::IMessage<EventData_RelationshipData>
        , pb::IBufferMessage

    {
        /// <summary>
        /// Collects fields whose tags InternalMergeFrom does not match, so they can be written back
        /// after the known fields. It stays null until the first such field arrives, and every use
        /// checks for null first.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Null means absent. Any value, including 0, means present and is serialized.
        /// HasRelationshipId reads this field directly, while the RelationshipId getter hides
        /// absence behind the default.
        /// </summary>
        private uint? relationshipId_;
        /// <summary>
        /// Field number for the "relationship_id" field.
        /// </summary>
        public const int RelationshipIdFieldNumber = 1;
        /// <summary>
        /// Gets whether the relationship_id field is set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasRelationshipId => relationshipId_ != null;
        /// <summary>
        /// Clears the value of the relationship_id field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearRelationshipId() {
            // After clearing, RelationshipId still reads 0, but HasRelationshipId is false and
            // field 1 is left out of both InternalWriteTo and CalculateSize.
            relationshipId_ = null;
        }


        /// <summary>
        /// Field number for the "enums" field.
        /// </summary>
        public const int EnumsFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<EventData_RelationshipData> Parser { get { return _parser; } }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position in the reflection message list, so this
            // index must match the message's place there. Otherwise ToString and reflection would
            // describe a different message.
            get { return SimObjectAttributesReflection.Descriptor.MessageTypes[31]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_RelationshipData() {
        }

        /// <summary>
        /// Copies the nullable id by value and clones the entry list and the unknown fields, so
        /// later adds or removes on one instance do not change the other's collections.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_RelationshipData(EventData_RelationshipData other) : this() {
            relationshipId_ = other.relationshipId_;
            // The readonly field can be assigned here because this is a constructor. This replaces
            // the empty list created by the field initializer.
            enums_ = other.enums_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_RelationshipData Clone() {
            return new EventData_RelationshipData(this);
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint RelationshipId {
            // An unset id reads as RelationshipIdDefaultValue (0). Callers who must tell unset
            // from 0 need HasRelationshipId.
            get { return relationshipId_ ?? RelationshipIdDefaultValue; }
            set {
                // Assigning any value, 0 included, makes the field present, and it will then be
                // written out.
                relationshipId_ = value;
            }
        }

        /// <summary>
        /// Created eagerly and readonly, so Enums never returns null. Callers change its contents
        /// in place rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<EventData_EnumToAmount> enums_ = new pbc::RepeatedField<EventData_EnumToAmount>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<EventData_EnumToAmount> Enums {
            get { return enums_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as EventData_RelationshipData);
        }

        /// <summary>
        /// Returns false for null and true for the same reference. Otherwise the id, the entry
        /// lists and the unknown fields must all match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(EventData_RelationshipData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares through the getter, so an unset id and an id set to 0 count as equal here.
            if (RelationshipId != other.RelationshipId) return false;
            // RepeatedField equality compares element by element in order, so the same entries in
            // a different order are unequal.
            if(!enums_.Equals(other.enums_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each present scalar, the list and any unknown
            // fields. Absent scalars contribute nothing.
            int hash = 1;
            if (HasRelationshipId) hash ^= RelationshipId.GetHashCode();
            hash ^= enums_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
            // Produces a JSON-style text for logging and debugging, built from the message
            // descriptor.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage calls back into InternalWriteTo through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Only a present id is written. An unset id adds no bytes at all.
            if (HasRelationshipId) {
                // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 =
                // 8.
                output.WriteRawTag(8);
                output.WriteUInt32(RelationshipId);
            }
            // Each entry is written as tag 18 (field 2, length-delimited), then its byte length,
            // then its body. An empty list writes nothing.
            enums_.WriteTo(ref output, _repeated_enums_codec);
            if (_unknownFields != null) {
                // Unknown fields go last, after the known ones. This keeps data this class does
                // not model.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            // Must agree byte for byte with InternalWriteTo. The leading 1 on each scalar is its
            // one-byte tag, because field numbers below 16 fit their tag in one byte. For example,
            // id 300 is a two-byte varint, so the field costs 3 bytes.
            int size = 0;
            if (HasRelationshipId) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RelationshipId);
            }
            size += enums_.CalculateSize(_repeated_enums_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(EventData_RelationshipData other) {
            // Merging from null is a no-op and does not throw.
            if (other == null) {
                return;
            }
            // Scalars overwrite only when set in other. For example, this has id 5 and two
            // entries, and other has no id and one entry: the result keeps id 5 and holds three
            // entries.
            if (other.HasRelationshipId) {
                RelationshipId = other.RelationshipId;
            }
            // Appends rather than replaces, so merging the same source twice duplicates its
            // entries.
            enums_.Add(other.enums_);
            // UnknownFieldSet.MergeFrom returns the combined set, which may be new. The result is
            // assigned back because _unknownFields may start as null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            // Merges into the existing instance. Fields the input does not carry keep their
            // current values, so use a fresh instance or the Parser for a clean read.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current nested
            // message's length limit. That ends the loop.
            while ((tag = input.ReadTag()) != 0)
            switch(tag) {
                default:
                    // Any tag not listed below goes here instead of being rejected. This includes
                    // field 1 sent with a wrong wire type, such as tag 10 instead of 8.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // If the tag appears more than once, the last value read wins.
                    RelationshipId = input.ReadUInt32();
                    break;
                }
                case 18: {
                    // Each tag-18 occurrence adds one entry, parsed by
                    // EventData_EnumToAmount.Parser through the shared codec.
                    enums_.AddEntriesFrom(ref input, _repeated_enums_codec);
                    break;
                }
            }
        }

        /// <summary>
        /// Parser builds an empty instance through this factory, then merges the input into it.
        /// </summary>
        private static readonly pb::MessageParser<EventData_RelationshipData> _parser
            = new pb::MessageParser<EventData_RelationshipData>(() => new EventData_RelationshipData());

        /// <summary>
        /// The value RelationshipId reports when the field is absent.
        /// </summary>
        private static readonly uint RelationshipIdDefaultValue = 0U;

        /// <summary>
        /// Shared by writing, size counting and parsing. Its tag 18 must match case 18 in
        /// InternalMergeFrom, or entries would be read back as unknown fields.
        /// </summary>
        private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> _repeated_enums_codec
            = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount.Parser);
    }

    /// <summary>
    /// Message with an optional string name as field 1, and two optional unsigned 64-bit values,
    /// time as field 2 and money as field 3.
    /// </summary>
    public sealed class EventData_CareerData : pb::IMessage<EventData_CareerData>
        , pb::IBufferMessage

    {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Null means absent. An empty string that was explicitly set counts as present and is
        /// written with length 0.
        /// </summary>
        private string name_;
        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasName => name_ != null;
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearName() {
            // Afterwards Name reads "" and HasName is false, so field 1 is no longer serialized.
            name_ = null;
        }
        /// <summary>Field number for the "time" field.</summary>
        public const int TimeFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<EventData_CareerData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Position of this message in the reflection message list. It must match the order
            // there.
            get { return SimObjectAttributesReflection.Descriptor.MessageTypes[32]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_CareerData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_CareerData(EventData_CareerData other) : this() {
            // Copying references is enough here: strings are immutable and nullable ulongs are
            // values, so nothing mutable is shared.
            name_ = other.name_;
            time_ = other.time_;
            money_ = other.money_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_CareerData Clone() {
            return new EventData_CareerData(this);
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            // An absent name reads as NameDefaultValue, an empty string, never null.
            get { return name_ ?? NameDefaultValue; }
            set {
                // Null is refused with an ArgumentNullException. Call ClearName to make the field
                // absent.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>
        /// Presence is tracked by null. Time reads 0 when absent, but then it is not serialized.
        /// </summary>
        private ulong? time_;
        /// <summary>
        /// Gets whether the time field is set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTime => time_ != null;
        /// <summary>
        /// Clears the value of the time field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTime() {
            time_ = null;
        }

        /// <summary>Field number for the "money" field.</summary>
        public const int MoneyFieldNumber = 3;
        /// <summary>
        /// Same nullable presence pattern as time. Money reads 0 when absent.
        /// </summary>
        private ulong? money_;
        /// <summary>
        /// Gets whether the money field is set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasMoney => money_ != null;
        /// <summary>
        /// Clears the value of the money field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearMoney() {
            money_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Time {
            // An unset time reads as TimeDefaultValue (0).
            get { return time_ ?? TimeDefaultValue; }
            set {
                time_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ulong Money {
            // An unset money reads as MoneyDefaultValue (0).
            get { return money_ ?? MoneyDefaultValue; }
            set {
                money_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as EventData_CareerData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(EventData_CareerData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String != compares characters exactly, ordinally and case-sensitively. An unset name
            // equals an explicit empty name.
            if (Name != other.Name) return false;
            if (Time != other.Time) return false;
            if (Money != other.Money) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            // Each present field is XORed in. Absent fields leave the hash unchanged.
            if (HasName) hash ^= Name.GetHashCode();
            if (HasTime) hash ^= Time.GetHashCode();
            if (HasMoney) hash ^= Money.GetHashCode();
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
            // Only present fields are written, in field-number order, each preceded by its tag.
            if (HasName) {
                // Tag 10 is field 1 with wire type 2 (length-delimited): the UTF-8 byte length
                // follows, then the bytes.
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            if (HasTime) {
                // Tag 16 is field 2 as a varint. A ulong takes from 1 to 10 bytes depending on its
                // size.
                output.WriteRawTag(16);
                output.WriteUInt64(Time);
            }
            if (HasMoney) {
                // Tag 24 is field 3 as a varint.
                output.WriteRawTag(24);
                output.WriteUInt64(Money);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (HasName) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example,
                // "Chef" costs 1 + 4 = 5 bytes, plus the tag byte, for 6.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            if (HasTime) {
                // For example, a time of 1000 is a two-byte varint, so the field costs 3 bytes
                // with its tag.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Time);
            }
            if (HasMoney) {
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Money);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(EventData_CareerData other) {
            if (other == null) {
                return;
            }
            if (other.HasName) {
                Name = other.Name;
            }
            if (other.HasTime) {
                Time = other.Time;
            }
            if (other.HasMoney) {
                Money = other.Money;
            }
            // Combined unknown fields are assigned back, because _unknownFields may be null before
            // the merge.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            switch(tag) {
                // Unrecognized tags are kept, not dropped, so a re-serialization still contains
                // them.
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // ReadString decodes UTF-8 bytes. The setter's null check does not trip,
                    // because a string is always returned.
                    Name = input.ReadString();
                    break;
                }
                case 16: {
                    // A repeated tag overwrites the earlier value; the last one in the stream
                    // wins.
                    Time = input.ReadUInt64();
                    break;
                }
                case 24: {
                    // Same last-wins rule as time.
                    Money = input.ReadUInt64();
                    break;
                }
            }
        }

        private static readonly pb::MessageParser<EventData_CareerData> _parser
            = new pb::MessageParser<EventData_CareerData>(() => new EventData_CareerData());

        /// <summary>
        /// The empty string returned for an absent name.
        /// </summary>
        private static readonly string NameDefaultValue = "";

        private static readonly ulong TimeDefaultValue = 0UL;

        private static readonly ulong MoneyDefaultValue = 0UL;
    }

    /// <summary>
    /// Message with an optional enum value as field 1, an optional amount as field 2 and a list of
    /// 64-bit ids as field 3.
    /// </summary>
    public sealed class EventData_Objective_Data : pb::IMessage<EventData_Objective_Data>
        , pb::IBufferMessage

    {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Null means absent. Enum reads 0 when unset, but it is then left out of serialization.
        /// </summary>
        private uint? enum_;
        /// <summary>Field number for the "enum" field.</summary>
        public const int EnumFieldNumber = 1;
        /// <summary>Gets whether the "enum" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasEnum => enum_ != null;
        /// <summary>Clears the value of the "enum" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearEnum() {
            enum_ = null;
        }
        /// <summary>Field number for the "amount" field.</summary>
        public const int AmountFieldNumber = 2;
        /// <summary>
        /// Presence for the amount. Amount reads 0 when unset and then is not written.
        /// </summary>
        private uint? amount_;
        /// <summary>
        /// Gets whether the amount field is set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasAmount => amount_ != null;
        /// <summary>
        /// Clears the value of the amount field
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearAmount() {
            amount_ = null;
        }

        /// <summary>Field number for the "ids" field.</summary>
        public const int IdsFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<EventData_Objective_Data> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Position of this message in the reflection message list. It must match the order
            // there.
            get { return SimObjectAttributesReflection.Descriptor.MessageTypes[33]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_Objective_Data() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_Objective_Data(EventData_Objective_Data other) : this() {
            enum_ = other.enum_;
            amount_ = other.amount_;
            // The ids list is cloned, so later changes to one instance's ids do not show in the
            // other.
            ids_ = other.ids_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_Objective_Data Clone() {
            return new EventData_Objective_Data(this);
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Enum {
            // An absent enum reads as EnumDefaultValue (0).
            get { return enum_ ?? EnumDefaultValue; }
            set {
                enum_ = value;
            }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Amount {
            // An absent amount reads as AmountDefaultValue (0).
            get { return amount_ ?? AmountDefaultValue; }
            set {
                amount_ = value;
            }
        }

        /// <summary>
        /// Never null and readonly. Callers edit the list in place.
        /// </summary>
        private readonly pbc::RepeatedField<ulong> ids_ = new pbc::RepeatedField<ulong>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<ulong> Ids {
            get { return ids_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as EventData_Objective_Data);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(EventData_Objective_Data other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (Enum != other.Enum) return false;
            if (Amount != other.Amount) return false;
            // The comparison is order-sensitive: ids [1,2] and [2,1] are unequal.
            if(!ids_.Equals(other.ids_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (HasEnum) hash ^= Enum.GetHashCode();
            if (HasAmount) hash ^= Amount.GetHashCode();
            // The list's hash is always included, even when the list is empty.
            hash ^= ids_.GetHashCode();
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
            // Field 1 is written under tag 8 (varint) and field 2 under tag 16 (varint), each only
            // when present.
            if (HasEnum) {
                output.WriteRawTag(8);
                output.WriteUInt32(Enum);
            }
            if (HasAmount) {
                output.WriteRawTag(16);
                output.WriteUInt32(Amount);
            }
            // The codec's tag 26 is length-delimited, so the ids are written packed: one tag, one
            // length, then 8 bytes per id. Three ids take 1 + 1 + 24 = 26 bytes, and an empty list
            // writes nothing.
            ids_.WriteTo(ref output, _repeated_ids_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (HasEnum) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Enum);
            }
            if (HasAmount) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Amount);
            }
            // Counts the packed block the same way InternalWriteTo writes it, tag plus length
            // prefix plus 8 bytes per id.
            size += ids_.CalculateSize(_repeated_ids_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(EventData_Objective_Data other) {
            if (other == null) {
                return;
            }
            if (other.HasEnum) {
                Enum = other.Enum;
            }
            if (other.HasAmount) {
                Amount = other.Amount;
            }
            // Appends other's ids and keeps duplicates. Merging [2] into [1,2] gives [1,2,2].
            ids_.Add(other.ids_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            switch(tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // The last value wins if the tag repeats.
                    Enum = input.ReadUInt32();
                    break;
                }
                case 16: {
                    Amount = input.ReadUInt32();
                    break;
                }
                // Tag 26 is field 3 packed, a length-delimited block of 8-byte values.
                case 26:
                // Tag 25 is field 3 with wire type 1, a single unpacked 8-byte value. Both
                // encodings fill ids_ through the same call.
                case 25: {
                    ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
                    break;
                }
            }
        }

        private static readonly pb::MessageParser<EventData_Objective_Data> _parser
            = new pb::MessageParser<EventData_Objective_Data>(() => new EventData_Objective_Data());

        private static readonly uint EnumDefaultValue = 0U;

        private static readonly uint AmountDefaultValue = 0U;

        /// <summary>
        /// The length-delimited wire type in tag 26 makes writing use the packed form that case 26
        /// reads back.
        /// </summary>
        private static readonly pb::FieldCodec<ulong> _repeated_ids_codec
            = pb::FieldCodec.ForFixed64(26);
    }

    /// <summary>
    /// Message with an optional string name as field 1 and a list of EventData_EnumToAmount entries
    /// as field 2. It parallels EventData_RelationshipData, with a name in place of the id.
    /// </summary>
    public sealed class EventData_NamedData : pb::IMessage<EventData_NamedData>
        , pb::IBufferMessage

    {
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Null means absent. An explicitly set empty string is present and written with length 0.
        /// </summary>
        private string name_;
        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasName => name_ != null;
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearName() {
            // Afterwards Name reads "" and field 1 is no longer written.
            name_ = null;
        }
        /// <summary>Field number for the "enums" field.</summary>
        public const int EnumsFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<EventData_NamedData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
            // Position of this message in the reflection message list. It must match the order
            // there.
            get { return SimObjectAttributesReflection.Descriptor.MessageTypes[34]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_NamedData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_NamedData(EventData_NamedData other) : this() {
            // The string reference is shared, which is safe because strings are immutable. The
            // entry list is cloned so the two lists change independently.
            name_ = other.name_;
            enums_ = other.enums_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EventData_NamedData Clone() {
            return new EventData_NamedData(this);
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Name {
            // An absent name reads as NameDefaultValue, an empty string.
            get { return name_ ?? NameDefaultValue; }
            set {
                // Null is refused with an ArgumentNullException. Use ClearName to unset the field.
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }


        /// <summary>
        /// Never null. It holds the field-2 entries in the order they were read or added.
        /// </summary>
        private readonly pbc::RepeatedField<EventData_EnumToAmount> enums_ = new pbc::RepeatedField<EventData_EnumToAmount>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<EventData_EnumToAmount> Enums {
            get { return enums_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
            return Equals(other as EventData_NamedData);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(EventData_NamedData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // An unset name and an explicit empty name compare equal here.
            if (Name != other.Name) return false;
            // Entries must match one for one and in the same order.
            if(!enums_.Equals(other.enums_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
            int hash = 1;
            if (HasName) hash ^= Name.GetHashCode();
            hash ^= enums_.GetHashCode();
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
            if (HasName) {
                // Tag 10 is field 1, length-delimited: a UTF-8 length prefix, then the bytes.
                output.WriteRawTag(10);
                output.WriteString(Name);
            }
            // Each entry gets its own tag 18 and length prefix. An empty list adds nothing.
            enums_.WriteTo(ref output, _repeated_enums_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
            int size = 0;
            if (HasName) {
                // The tag byte plus the length prefix plus the UTF-8 bytes. An empty but present
                // name costs 2 bytes.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
            }
            size += enums_.CalculateSize(_repeated_enums_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(EventData_NamedData other) {
            if (other == null) {
                return;
            }
            if (other.HasName) {
                // Only a present name in other overwrites this one.
                Name = other.Name;
            }
            // Entries are appended, so the merged list holds this instance's entries followed by
            // other's.
            enums_.Add(other.enums_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            switch(tag) {
                default:
                    // Unmatched tags, including field 1 or 2 with an unexpected wire type, are
                    // kept as unknown fields.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // A repeated name tag overwrites the earlier one; the last one wins.
                    Name = input.ReadString();
                    break;
                }
                case 18: {
                    // Each occurrence adds one entry parsed with EventData_EnumToAmount.Parser.
                    enums_.AddEntriesFrom(ref input, _repeated_enums_codec);
                    break;
                }
            }
        }

        private static readonly pb::MessageParser<EventData_NamedData> _parser
            = new pb::MessageParser<EventData_NamedData>(() => new EventData_NamedData());

        /// <summary>
        /// The empty string reported for an absent name.
        /// </summary>
        private static readonly string NameDefaultValue = "";

        /// <summary>
        /// Used for writing, sizing and parsing. Its tag 18 has to match case 18 above.
        /// </summary>
        private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount> _repeated_enums_codec
            = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.EventData_EnumToAmount.Parser);
    }

}
