/*
 * Defines two Google.Protobuf message types: MoveInData with seven optional fields and MoveOutData
 * with two. Each type tracks which fields were explicitly set, so unset fields are neither written
 * nor hashed. Writing goes from WriteTo through the library's WriteRawMessage, which calls back
 * into InternalWriteTo. Reading goes from Parser or MergeFrom(CodedInputStream) through
 * ReadRawMessage, which calls back into InternalMergeFrom. CalculateSize must count exactly the
 * bytes InternalWriteTo emits, and tags not recognised while reading are kept and written back
 * out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
#region Messages
/// <summary>
/// Scalar fields record presence in one bit each of _hasBits0: furnished 1, empty_lot 2,
/// household_id 4, lot_description_id 8, lot_template_id 16, delta_funds 32. zone_name records
/// presence by being non-null. A getter on an unset field returns the field's default, so callers
/// must use the Has properties to tell unset from set-to-default.
/// </summary>
public sealed class MoveInData : pb::IMessage<MoveInData>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared by all parses; its factory yields a fresh empty message each time, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<MoveInData> _parser = new pb::MessageParser<MoveInData>(() => new MoveInData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit mask of which scalar fields are present; the bit values are listed on the class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInData(MoveInData other) : this() {
        // Copying the bits together with every backing field keeps the copy's presence identical,
        // including fields whose stale value is hidden behind a cleared bit.
        _hasBits0 = other._hasBits0;
        furnished_ = other.furnished_;
        emptyLot_ = other.emptyLot_;
        householdId_ = other.householdId_;
        lotDescriptionId_ = other.lotDescriptionId_;
        lotTemplateId_ = other.lotTemplateId_;
        deltaFunds_ = other.deltaFunds_;
        zoneName_ = other.zoneName_;
        // Unknown fields go through UnknownFieldSet.Clone so that tags this type does not
        // recognise survive the copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveInData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 0 is this message's position in the descriptor's message list; MoveOutData uses
        // index 1.
        get { return MoveInMoveOutReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveInData Clone() {
        // Clone is the copy constructor, so presence bits and unknown fields carry over.
        return new MoveInData(this);
    }

    /// <summary>Field number for the "furnished" field.</summary>
    public const int FurnishedFieldNumber = 1;
    private bool furnished_;
    private static readonly bool FurnishedDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Furnished {
        // Bit 1 decides between the stored value and the default; after ClearFurnished the old
        // value stays in furnished_ but is no longer returned.
        get { if ((_hasBits0 & 1) != 0) { return furnished_; } else { return FurnishedDefaultValue; } }
        set {
            // Any assignment, even of false, marks the field present, so it will then be written
            // and counted by CalculateSize.
            _hasBits0 |= 1;
            furnished_ = value;
        }
    }
    /// <summary>Gets whether the "furnished" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFurnished {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "furnished" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFurnished() {
        // Only the bit is cleared; the getter falls back to the default from then on.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "empty_lot" field.</summary>
    public const int EmptyLotFieldNumber = 2;
    private bool emptyLot_;
    private static readonly bool EmptyLotDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EmptyLot {
        get { if ((_hasBits0 & 2) != 0) { return emptyLot_; } else { return EmptyLotDefaultValue; } }
        set {
            _hasBits0 |= 2;
            emptyLot_ = value;
        }
    }
    /// <summary>Gets whether the "empty_lot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmptyLot {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "empty_lot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmptyLot() {
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 3;
    private ulong householdId_;
    private static readonly ulong HouseholdIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
        // Household id uses bit 4 and is an unsigned 64-bit value written as a plain varint, so
        // for example 300 takes two bytes.
        get { if ((_hasBits0 & 4) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
        set {
            _hasBits0 |= 4;
            householdId_ = value;
        }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
        get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
        _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lot_description_id" field.</summary>
    public const int LotDescriptionIdFieldNumber = 4;
    private ulong lotDescriptionId_;
    private static readonly ulong LotDescriptionIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LotDescriptionId {
        get { if ((_hasBits0 & 8) != 0) { return lotDescriptionId_; } else { return LotDescriptionIdDefaultValue; } }
        set {
            _hasBits0 |= 8;
            lotDescriptionId_ = value;
        }
    }
    /// <summary>Gets whether the "lot_description_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotDescriptionId {
        get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "lot_description_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotDescriptionId() {
        _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "lot_template_id" field.</summary>
    public const int LotTemplateIdFieldNumber = 5;
    private uint lotTemplateId_;
    private static readonly uint LotTemplateIdDefaultValue = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotTemplateId {
        // Lot template id is a 32-bit unsigned value at bit 16, so its varint never exceeds five
        // bytes.
        get { if ((_hasBits0 & 16) != 0) { return lotTemplateId_; } else { return LotTemplateIdDefaultValue; } }
        set {
            _hasBits0 |= 16;
            lotTemplateId_ = value;
        }
    }
    /// <summary>Gets whether the "lot_template_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotTemplateId {
        get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "lot_template_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotTemplateId() {
        _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "delta_funds" field.</summary>
    public const int DeltaFundsFieldNumber = 6;
    private long deltaFunds_;
    private static readonly long DeltaFundsDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DeltaFunds {
        // Delta funds is signed and written as int64, so a negative value such as -1 takes the
        // full ten varint bytes while 100 takes one.
        get { if ((_hasBits0 & 32) != 0) { return deltaFunds_; } else { return DeltaFundsDefaultValue; } }
        set {
            _hasBits0 |= 32;
            deltaFunds_ = value;
        }
    }
    /// <summary>Gets whether the "delta_funds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeltaFunds {
        get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "delta_funds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeltaFunds() {
        _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "zone_name" field.</summary>
    public const int ZoneNameFieldNumber = 7;
    private string zoneName_;
    private static readonly string ZoneNameDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneName {
        // Unlike the scalar fields there is no presence bit: null means unset and reads back as
        // the empty string.
        get { return zoneName_ ?? ZoneNameDefaultValue; }
        set {
            // Null is rejected with an exception; ClearZoneName is the way to unset the field.
            zoneName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the zone_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneName {
        get { return zoneName_ != null; }
    }
    /// <summary>Clears the value of the zone_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneName() {
        zoneName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // The as-cast turns any other type into null, which the typed overload treats as unequal.
        return Equals(other as MoveInData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveInData other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Comparisons use the getters, so a field that is unset and one explicitly set to its
        // default compare equal.
        if (Furnished != other.Furnished) return false;
        if (EmptyLot != other.EmptyLot) return false;
        if (HouseholdId != other.HouseholdId) return false;
        if (LotDescriptionId != other.LotDescriptionId) return false;
        if (LotTemplateId != other.LotTemplateId) return false;
        if (DeltaFunds != other.DeltaFunds) return false;
        // String comparison here is by value, so two separate but identical zone names match.
        if (ZoneName != other.ZoneName) return false;
        // Unknown fields take part too, so two messages differing only in unrecognised tags are
        // unequal.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Only present fields are folded in with XOR, starting from 1, so a message with nothing
        // set and no unknown fields hashes to 1.
        int hash = 1;
        if (HasFurnished) hash ^= Furnished.GetHashCode();
        if (HasEmptyLot) hash ^= EmptyLot.GetHashCode();
        if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
        if (HasLotDescriptionId) hash ^= LotDescriptionId.GetHashCode();
        if (HasLotTemplateId) hash ^= LotTemplateId.GetHashCode();
        if (HasDeltaFunds) hash ^= DeltaFunds.GetHashCode();
        if (HasZoneName) hash ^= ZoneName.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Returns the library's diagnostic JSON text for the message.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Delegates to the library, which calls InternalWriteTo below with a write context over
        // the stream.
        output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Fields are written in field-number order and only when present. Each raw tag is the
        // field number shifted left three bits, ORed with the wire type, so field 1 as a varint is
        // 1<<3|0 = 8.
        if (HasFurnished) {
            output.WriteRawTag(8);
            output.WriteBool(Furnished);
        }
        if (HasEmptyLot) {
            output.WriteRawTag(16);
            output.WriteBool(EmptyLot);
        }
        if (HasHouseholdId) {
            output.WriteRawTag(24);
            output.WriteUInt64(HouseholdId);
        }
        if (HasLotDescriptionId) {
            output.WriteRawTag(32);
            output.WriteUInt64(LotDescriptionId);
        }
        if (HasLotTemplateId) {
            output.WriteRawTag(40);
            output.WriteUInt32(LotTemplateId);
        }
        if (HasDeltaFunds) {
            output.WriteRawTag(48);
            output.WriteInt64(DeltaFunds);
        }
        if (HasZoneName) {
            // Field 7 is length-delimited (wire type 2), giving 7<<3|2 = 58. WriteString then
            // writes the UTF-8 byte length followed by the bytes.
            output.WriteRawTag(58);
            output.WriteString(ZoneName);
        }
        if (_unknownFields != null) {
            // Unrecognised tags read earlier are emitted last, unchanged, so they survive a
            // parse-then-write.
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Each present field costs one tag byte, since every tag here is below 128, plus its
        // encoded value. This total must match what InternalWriteTo writes.
        int size = 0;
        if (HasFurnished) {
            // A bool is a single varint byte, giving two bytes per present bool field.
            size += 1 + 1;
        }
        if (HasEmptyLot) {
            size += 1 + 1;
        }
        if (HasHouseholdId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdId);
        }
        if (HasLotDescriptionId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LotDescriptionId);
        }
        if (HasLotTemplateId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotTemplateId);
        }
        if (HasDeltaFunds) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeltaFunds);
        }
        if (HasZoneName) {
            // ComputeStringSize includes the length prefix, so a five-character ASCII name costs 1
            // + (1 + 5) = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneName);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveInData other) {
        // Merging null is a no-op.
        if (other == null) {
            return;
        }
        // Only fields present in the source overwrite this message; absent ones leave existing
        // values and bits alone.
        if (other.HasFurnished) {
            Furnished = other.Furnished;
        }
        if (other.HasEmptyLot) {
            EmptyLot = other.EmptyLot;
        }
        if (other.HasHouseholdId) {
            HouseholdId = other.HouseholdId;
        }
        if (other.HasLotDescriptionId) {
            LotDescriptionId = other.LotDescriptionId;
        }
        if (other.HasLotTemplateId) {
            LotTemplateId = other.LotTemplateId;
        }
        if (other.HasDeltaFunds) {
            DeltaFunds = other.DeltaFunds;
        }
        if (other.HasZoneName) {
            ZoneName = other.ZoneName;
        }
        // Unknown fields from both messages are combined rather than replaced.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        // The library sets up a parse context and calls InternalMergeFrom; existing values are
        // merged into, not reset first.
        input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice keeps
        // the last value, because each case just calls the setter.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    // Any tag not matching a known field number and wire type, including a known
                    // field sent with a different wire type, is stored in _unknownFields instead
                    // of being dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    Furnished = input.ReadBool();
                    break;
                }
                case 16: {
                    EmptyLot = input.ReadBool();
                    break;
                }
                case 24: {
                    HouseholdId = input.ReadUInt64();
                    break;
                }
                case 32: {
                    LotDescriptionId = input.ReadUInt64();
                    break;
                }
                case 40: {
                    LotTemplateId = input.ReadUInt32();
                    break;
                }
                case 48: {
                    DeltaFunds = input.ReadInt64();
                    break;
                }
                case 58: {
                    // Setting through the property marks zone_name present even when the decoded
                    // string is empty.
                    ZoneName = input.ReadString();
                    break;
                }
            }
        }
    }
}

/// <summary>
/// Same layout as MoveInData, with sell_furniture at bit 1 and delta_funds at bit 2 of _hasBits0.
/// There is no string field, so every field here uses a presence bit.
/// </summary>
public sealed class MoveOutData : pb::IMessage<MoveOutData>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<MoveOutData> _parser = new pb::MessageParser<MoveOutData>(() => new MoveOutData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveOutData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveOutData(MoveOutData other) : this() {
        // Presence bits and both backing values are copied together, as in MoveInData's copy
        // constructor.
        _hasBits0 = other._hasBits0;
        sellFurniture_ = other.sellFurniture_;
        deltaFunds_ = other.deltaFunds_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoveOutData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 1 selects the second message in the shared descriptor, after MoveInData at index
        // 0.
        get { return MoveInMoveOutReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoveOutData Clone() {
        return new MoveOutData(this);
    }

    /// <summary>Field number for the "sell_furniture" field.</summary>
    public const int SellFurnitureFieldNumber = 1;
    private bool sellFurniture_;
    private static readonly bool SellFurnitureDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SellFurniture {
        get { if ((_hasBits0 & 1) != 0) { return sellFurniture_; } else { return SellFurnitureDefaultValue; } }
        set {
            _hasBits0 |= 1;
            sellFurniture_ = value;
        }
    }
    /// <summary>Gets whether the "sell_furniture" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSellFurniture {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sell_furniture" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSellFurniture() {
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "delta_funds" field.</summary>
    public const int DeltaFundsFieldNumber = 2;
    private long deltaFunds_;
    private static readonly long DeltaFundsDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DeltaFunds {
        // Here delta_funds is field 2 at bit 2, not field 6 at bit 32 as in MoveInData, so the two
        // types' delta_funds fields carry different tags on the wire: 16 here, 48 there.
        get { if ((_hasBits0 & 2) != 0) { return deltaFunds_; } else { return DeltaFundsDefaultValue; } }
        set {
            _hasBits0 |= 2;
            deltaFunds_ = value;
        }
    }
    /// <summary>Gets whether the "delta_funds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeltaFunds {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "delta_funds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeltaFunds() {
        _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        return Equals(other as MoveOutData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoveOutData other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // As in MoveInData, getters are compared, so unset and default values match.
        if (SellFurniture != other.SellFurniture) return false;
        if (DeltaFunds != other.DeltaFunds) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        int hash = 1;
        if (HasSellFurniture) hash ^= SellFurniture.GetHashCode();
        if (HasDeltaFunds) hash ^= DeltaFunds.GetHashCode();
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
        if (HasSellFurniture) {
            output.WriteRawTag(8);
            output.WriteBool(SellFurniture);
        }
        if (HasDeltaFunds) {
            // Field 2 as a varint gives tag 2<<3|0 = 16.
            output.WriteRawTag(16);
            output.WriteInt64(DeltaFunds);
        }
        if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        int size = 0;
        if (HasSellFurniture) {
            // One tag byte plus one value byte for the bool.
            size += 1 + 1;
        }
        if (HasDeltaFunds) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DeltaFunds);
        }
        if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoveOutData other) {
        if (other == null) {
            return;
        }
        // Only present source fields overwrite; a null source has already returned early above.
        if (other.HasSellFurniture) {
            SellFurniture = other.SellFurniture;
        }
        if (other.HasDeltaFunds) {
            DeltaFunds = other.DeltaFunds;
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
        // The loop ends when ReadTag returns 0 at end of input; unrecognised tags fall to the
        // default case and are kept.
        while ((tag = input.ReadTag()) != 0) {
            switch (tag) {
                default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    SellFurniture = input.ReadBool();
                    break;
                }
                case 16: {
                    // A negative value arrives as a ten-byte varint and is read back as the same
                    // signed 64-bit number.
                    DeltaFunds = input.ReadInt64();
                    break;
                }
            }
        }
    }
}
#endregion
}

#endregion Designer generated code
