/*
 * Defines two protocol buffer messages for save persistence: SaveSlotData, which holds one slot's
 * ids, neighborhood and zone id lists, two nested messages, a name, a timestamp and a migration
 * flag, and SaveListData, which pairs a nucleus id with a list of slot ids. Scalar fields track
 * presence in a _hasBits0 bitmask, the string and nested message fields use null for absence, and
 * repeated fields are never null. Data comes in through Parser or MergeFrom, which loop over wire
 * tags in InternalMergeFrom, and goes out through WriteTo, which hands off to InternalWriteTo.
 * CalculateSize must match byte for byte what InternalWriteTo emits, and unrecognized tags are
 * kept and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace DRASANEX.Sims4.Persistence {
#region Messages
/// <summary>
/// Message for one save slot, with thirteen fields numbered 1 to 13; scalar presence is kept in
/// eight bits of _hasBits0, so an explicitly set zero is still serialized.
/// </summary>
public sealed class SaveSlotData : pb::IMessage<SaveSlotData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty instance for each parse, so parsed messages
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<SaveSlotData> _parser = new pb::MessageParser<SaveSlotData>(() => new SaveSlotData());
  /// <summary>
  /// Stays null until a tag with no matching case is read or merged in from another message.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 slotId, 2 lastNeighborhood, 4 lastZone, 8 isMigrated, 16 timestamp, 32
  /// activeHouseholdId, 64 nucleusId, 128 s4GuidSeed.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SaveSlotData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the sixth message type in the FileSerializationReflection descriptor by position, so
    // the index must stay in step with that descriptor's declaration order.
    get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SaveSlotData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SaveSlotData(SaveSlotData other) : this() {
    // The bitmask is copied together with the raw backing values, so a field cleared on the source
    // carries its stale value over, but it stays hidden behind the cleared bit.
    _hasBits0 = other._hasBits0;
    slotId_ = other.slotId_;
    // RepeatedField.Clone makes a new list, so adding to or removing from the copy's list leaves
    // the source's list unchanged.
    neighboorhoods_ = other.neighboorhoods_.Clone();
    lastNeighborhood_ = other.lastNeighborhood_;
    zones_ = other.zones_.Clone();
    lastZone_ = other.lastZone_;
    // Nested messages are deep-cloned; an absent (null) message stays absent in the copy.
    households_ = other.households_ != null ? other.households_.Clone() : null;
    isMigrated_ = other.isMigrated_;
    gameplayData_ = other.gameplayData_ != null ? other.gameplayData_.Clone() : null;
    slotName_ = other.slotName_;
    timestamp_ = other.timestamp_;
    activeHouseholdId_ = other.activeHouseholdId_;
    nucleusId_ = other.nucleusId_;
    s4GuidSeed_ = other.s4GuidSeed_;
    // The unknown-field set is cloned as well, so the copy still round-trips data this class does
    // not model.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SaveSlotData Clone() {
    return new SaveSlotData(this);
  }

  /// <summary>Field number for the "slotId" field.</summary>
  public const int SlotIdFieldNumber = 1;
  private static readonly ulong SlotIdDefaultValue = 0UL;

  private ulong slotId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SlotId {
    // Returns the stored value only while bit 1 is set; after ClearSlotId the getter yields 0 even
    // though slotId_ still holds the old number.
    get { if ((_hasBits0 & 1) != 0) { return slotId_; } else { return SlotIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      slotId_ = value;
    }
  }
  /// <summary>Gets whether the "slotId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSlotId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "slotId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSlotId() {
    // Only the presence bit is dropped; slotId_ keeps its old value, but the getter, WriteTo and
    // CalculateSize all treat the field as absent.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "neighboorhoods" field.</summary>
  public const int NeighboorhoodsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 shifted left by three with wire type 2, so the list is written packed: one
  /// tag, a length, then 8 bytes per id.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_neighboorhoods_codec
      = pb::FieldCodec.ForFixed64(18);
  /// <summary>
  /// Readonly with no setter: callers change the list in place, and it is never null, so the
  /// serialization code needs no null check.
  /// </summary>
  private readonly pbc::RepeatedField<ulong> neighboorhoods_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> Neighboorhoods {
    get { return neighboorhoods_; }
  }

  /// <summary>Field number for the "lastNeighborhood" field.</summary>
  public const int LastNeighborhoodFieldNumber = 3;
  private static readonly ulong LastNeighborhoodDefaultValue = 0UL;

  private ulong lastNeighborhood_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong LastNeighborhood {
    // Bit 2 of _hasBits0 tracks presence; unset reads as 0.
    get { if ((_hasBits0 & 2) != 0) { return lastNeighborhood_; } else { return LastNeighborhoodDefaultValue; } }
    set {
      _hasBits0 |= 2;
      lastNeighborhood_ = value;
    }
  }
  /// <summary>Gets whether the "lastNeighborhood" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLastNeighborhood {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "lastNeighborhood" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLastNeighborhood() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "zones" field.</summary>
  public const int ZonesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 shifted left by three with wire type 2, giving the same packed fixed64
  /// layout as the neighborhood list.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_zones_codec
      = pb::FieldCodec.ForFixed64(34);
  private readonly pbc::RepeatedField<ulong> zones_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> Zones {
    get { return zones_; }
  }

  /// <summary>Field number for the "lastZone" field.</summary>
  public const int LastZoneFieldNumber = 5;
  private static readonly ulong LastZoneDefaultValue = 0UL;

  private ulong lastZone_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong LastZone {
    // Bit 4 of _hasBits0 tracks presence; unset reads as 0.
    get { if ((_hasBits0 & 4) != 0) { return lastZone_; } else { return LastZoneDefaultValue; } }
    set {
      _hasBits0 |= 4;
      lastZone_ = value;
    }
  }
  /// <summary>Gets whether the "lastZone" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLastZone {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "lastZone" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLastZone() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "households" field.</summary>
  public const int HouseholdsFieldNumber = 6;
  /// <summary>
  /// Presence is the reference itself: null means absent and is skipped on write, and the setter
  /// takes null without complaint, which clears the field.
  /// </summary>
  private IdList households_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public IdList Households {
    get { return households_; }
    set {
      households_ = value;
    }
  }

  /// <summary>Field number for the "isMigrated" field.</summary>
  public const int IsMigratedFieldNumber = 7;
  private static readonly bool IsMigratedDefaultValue = false;

  private bool isMigrated_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsMigrated {
    // Bit 8 tracks presence, so a stored false is distinguishable from never set, and that false
    // is still written to the wire.
    get { if ((_hasBits0 & 8) != 0) { return isMigrated_; } else { return IsMigratedDefaultValue; } }
    set {
      _hasBits0 |= 8;
      isMigrated_ = value;
    }
  }
  /// <summary>Gets whether the "isMigrated" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsMigrated {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "isMigrated" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsMigrated() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "gameplayData" field.</summary>
  public const int GameplayDataFieldNumber = 8;
  /// <summary>
  /// Like households_, absent when null; it is created on demand by MergeFrom and parsing.
  /// </summary>
  private GameplaySaveSlotData gameplayData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameplaySaveSlotData GameplayData {
    get { return gameplayData_; }
    set {
      gameplayData_ = value;
    }
  }

  /// <summary>Field number for the "slotName" field.</summary>
  public const int SlotNameFieldNumber = 9;
  private static readonly string SlotNameDefaultValue = "";

  private string slotName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string SlotName {
    // Absent reads as an empty string, so callers cannot tell unset from empty through this getter
    // alone; HasSlotName can.
    get { return slotName_ ?? SlotNameDefaultValue; }
    set {
      // Null is rejected with an exception, so ClearSlotName is the only way to make the field
      // absent again.
      slotName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the "slotName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSlotName {
    get { return slotName_ != null; }
  }
  /// <summary>Clears the value of the "slotName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSlotName() {
    slotName_ = null;
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 10;
  private static readonly ulong TimestampDefaultValue = 0UL;

  private ulong timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong Timestamp {
    // Bit 16 tracks presence; this field is encoded as a varint, unlike the fixed64 id fields.
    get { if ((_hasBits0 & 16) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
    set {
      _hasBits0 |= 16;
      timestamp_ = value;
    }
  }
  /// <summary>Gets whether the "timestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimestamp {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "timestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimestamp() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "activeHouseholdId" field.</summary>
  public const int ActiveHouseholdIdFieldNumber = 11;
  private static readonly ulong ActiveHouseholdIdDefaultValue = 0UL;

  private ulong activeHouseholdId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ActiveHouseholdId {
    // Bit 32 tracks presence; also varint-encoded on the wire.
    get { if ((_hasBits0 & 32) != 0) { return activeHouseholdId_; } else { return ActiveHouseholdIdDefaultValue; } }
    set {
      _hasBits0 |= 32;
      activeHouseholdId_ = value;
    }
  }
  /// <summary>Gets whether the "activeHouseholdId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasActiveHouseholdId {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "activeHouseholdId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearActiveHouseholdId() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "nucleusId" field.</summary>
  public const int NucleusIdFieldNumber = 12;
  private static readonly ulong NucleusIdDefaultValue = 0UL;

  private ulong nucleusId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NucleusId {
    // Bit 64 tracks presence; encoded as fixed64.
    get { if ((_hasBits0 & 64) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
    set {
      _hasBits0 |= 64;
      nucleusId_ = value;
    }
  }
  /// <summary>Gets whether the "nucleusId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNucleusId {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "nucleusId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNucleusId() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "s4GuidSeed" field.</summary>
  public const int S4GuidSeedFieldNumber = 13;
  private static readonly ulong S4GuidSeedDefaultValue = 0UL;

  private ulong s4GuidSeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong S4GuidSeed {
    // Bit 128, the last of the eight bits in use, tracks presence.
    get { if ((_hasBits0 & 128) != 0) { return s4GuidSeed_; } else { return S4GuidSeedDefaultValue; } }
    set {
      _hasBits0 |= 128;
      s4GuidSeed_ = value;
    }
  }
  /// <summary>Gets whether the "s4GuidSeed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasS4GuidSeed {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "s4GuidSeed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearS4GuidSeed() {
    _hasBits0 &= ~128;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as SaveSlotData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SaveSlotData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so a cleared field and a field never set both
    // compare as the default value.
    if (SlotId != other.SlotId) return false;
    // RepeatedField equality is element by element and order-sensitive: [1,2] and [2,1] differ.
    if(!neighboorhoods_.Equals(other.neighboorhoods_)) return false;
    if (LastNeighborhood != other.LastNeighborhood) return false;
    if(!zones_.Equals(other.zones_)) return false;
    if (LastZone != other.LastZone) return false;
    // object.Equals treats two nulls as equal and a null against an instance as different, then
    // falls back to the nested message's own Equals.
    if (!object.Equals(Households, other.Households)) return false;
    if (IsMigrated != other.IsMigrated) return false;
    if (!object.Equals(GameplayData, other.GameplayData)) return false;
    if (SlotName != other.SlotName) return false;
    if (Timestamp != other.Timestamp) return false;
    if (ActiveHouseholdId != other.ActiveHouseholdId) return false;
    if (NucleusId != other.NucleusId) return false;
    if (S4GuidSeed != other.S4GuidSeed) return false;
    // Unknown fields count toward equality, so two messages that differ only in unmodeled data are
    // unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in a hash of each field that is present plus both lists, so absent
    // fields leave the hash untouched.
    int hash = 1;
    if (HasSlotId) hash ^= SlotId.GetHashCode();
    hash ^= neighboorhoods_.GetHashCode();
    if (HasLastNeighborhood) hash ^= LastNeighborhood.GetHashCode();
    hash ^= zones_.GetHashCode();
    if (HasLastZone) hash ^= LastZone.GetHashCode();
    if (households_ != null) hash ^= Households.GetHashCode();
    if (HasIsMigrated) hash ^= IsMigrated.GetHashCode();
    if (gameplayData_ != null) hash ^= GameplayData.GetHashCode();
    if (HasSlotName) hash ^= SlotName.GetHashCode();
    if (HasTimestamp) hash ^= Timestamp.GetHashCode();
    if (HasActiveHouseholdId) hash ^= ActiveHouseholdId.GetHashCode();
    if (HasNucleusId) hash ^= NucleusId.GetHashCode();
    if (HasS4GuidSeed) hash ^= S4GuidSeed.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasSlotId) {
      // Tag 9 is field 1 shifted left by three with wire type 1 (fixed 64-bit).
      output.WriteRawTag(9);
      output.WriteFixed64(SlotId);
    }
    // An empty list writes nothing; otherwise one packed record tagged 18.
    neighboorhoods_.WriteTo(ref output, _repeated_neighboorhoods_codec);
    if (HasLastNeighborhood) {
      output.WriteRawTag(25);
      output.WriteFixed64(LastNeighborhood);
    }
    zones_.WriteTo(ref output, _repeated_zones_codec);
    if (HasLastZone) {
      output.WriteRawTag(41);
      output.WriteFixed64(LastZone);
    }
    if (households_ != null) {
      // Tag 50 is field 6 with wire type 2: a length prefix followed by the nested message's
      // bytes.
      output.WriteRawTag(50);
      output.WriteMessage(Households);
    }
    if (HasIsMigrated) {
      // Tag 56 is field 7 with wire type 0 (varint); a bool takes one byte.
      output.WriteRawTag(56);
      output.WriteBool(IsMigrated);
    }
    if (gameplayData_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(GameplayData);
    }
    if (HasSlotName) {
      // Tag 74 is field 9 with wire type 2: a length prefix followed by the UTF-8 bytes.
      output.WriteRawTag(74);
      output.WriteString(SlotName);
    }
    if (HasTimestamp) {
      // Tag 80 is field 10 with wire type 0, so small timestamps take fewer than 8 bytes.
      output.WriteRawTag(80);
      output.WriteUInt64(Timestamp);
    }
    if (HasActiveHouseholdId) {
      output.WriteRawTag(88);
      output.WriteUInt64(ActiveHouseholdId);
    }
    if (HasNucleusId) {
      // Tag 97 is field 12 with wire type 1.
      output.WriteRawTag(97);
      output.WriteFixed64(NucleusId);
    }
    if (HasS4GuidSeed) {
      // Tag 105 is field 13 shifted left by three (104) with wire type 1.
      output.WriteRawTag(105);
      output.WriteFixed64(S4GuidSeed);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasSlotId) {
      // One tag byte plus eight fixed bytes; every tag in this message is below 128, so it fits in
      // a single varint byte.
      size += 1 + 8;
    }
    // Includes tag and length prefix, for example three ids give 1 tag byte, 1 length byte and 24
    // data bytes, 26 in all.
    size += neighboorhoods_.CalculateSize(_repeated_neighboorhoods_codec);
    if (HasLastNeighborhood) {
      size += 1 + 8;
    }
    size += zones_.CalculateSize(_repeated_zones_codec);
    if (HasLastZone) {
      size += 1 + 8;
    }
    if (households_ != null) {
      // ComputeMessageSize covers the nested message's length prefix as well as its body; the 1 is
      // the tag byte.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Households);
    }
    if (HasIsMigrated) {
      size += 1 + 1;
    }
    if (gameplayData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameplayData);
    }
    if (HasSlotName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SlotName);
    }
    if (HasTimestamp) {
      // Varint size grows with the value: 300 needs 9 bits and so 2 bytes, giving 3 in total; a
      // set 0 still costs 1 byte plus the tag.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
    }
    if (HasActiveHouseholdId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActiveHouseholdId);
    }
    if (HasNucleusId) {
      size += 1 + 8;
    }
    if (HasS4GuidSeed) {
      size += 1 + 8;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SaveSlotData other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this one; absent ones leave the current values alone.
    if (other.HasSlotId) {
      SlotId = other.SlotId;
    }
    // Lists are appended, not replaced, so merging the same message twice duplicates every id.
    neighboorhoods_.Add(other.neighboorhoods_);
    if (other.HasLastNeighborhood) {
      LastNeighborhood = other.LastNeighborhood;
    }
    zones_.Add(other.zones_);
    if (other.HasLastZone) {
      LastZone = other.LastZone;
    }
    if (other.households_ != null) {
      if (households_ == null) {
        // An empty instance is created first so that the nested merge works field by field instead
        // of sharing other's object.
        Households = new global::DRASANEX.Sims4.Persistence.IdList();
      }
      Households.MergeFrom(other.Households);
    }
    if (other.HasIsMigrated) {
      IsMigrated = other.IsMigrated;
    }
    if (other.gameplayData_ != null) {
      if (gameplayData_ == null) {
        GameplayData = new global::DRASANEX.Sims4.Persistence.GameplaySaveSlotData();
      }
      GameplayData.MergeFrom(other.GameplayData);
    }
    if (other.HasSlotName) {
      SlotName = other.SlotName;
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    if (other.HasActiveHouseholdId) {
      ActiveHouseholdId = other.ActiveHouseholdId;
    }
    if (other.HasNucleusId) {
      NucleusId = other.NucleusId;
    }
    if (other.HasS4GuidSeed) {
      S4GuidSeed = other.S4GuidSeed;
    }
    // Combines both unknown-field sets; either side may be null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom below, which adds to the current contents
    // rather than resetting them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited section, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag without a case, including a known field number with an unexpected wire type,
          // is stored in _unknownFields rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          SlotId = input.ReadFixed64();
          break;
        }
        // Both encodings are accepted: 17 is a single unpacked fixed64 entry and 18 is a packed
        // run, and both append to the list.
        case 17:
        case 18: {
          neighboorhoods_.AddEntriesFrom(ref input, _repeated_neighboorhoods_codec);
          break;
        }
        case 25: {
          LastNeighborhood = input.ReadFixed64();
          break;
        }
        case 33:
        case 34: {
          zones_.AddEntriesFrom(ref input, _repeated_zones_codec);
          break;
        }
        case 41: {
          LastZone = input.ReadFixed64();
          break;
        }
        case 50: {
          // A repeated tag 50 merges into the existing nested message instead of replacing it,
          // following protobuf's rule for singular message fields.
          if (households_ == null) {
            Households = new global::DRASANEX.Sims4.Persistence.IdList();
          }
          input.ReadMessage(Households);
          break;
        }
        case 56: {
          IsMigrated = input.ReadBool();
          break;
        }
        case 66: {
          if (gameplayData_ == null) {
            GameplayData = new global::DRASANEX.Sims4.Persistence.GameplaySaveSlotData();
          }
          input.ReadMessage(GameplayData);
          break;
        }
        case 74: {
          // Setting through the property marks the field present even when the decoded string is
          // empty.
          SlotName = input.ReadString();
          break;
        }
        case 80: {
          // If a scalar tag appears more than once, the last value read wins.
          Timestamp = input.ReadUInt64();
          break;
        }
        case 88: {
          ActiveHouseholdId = input.ReadUInt64();
          break;
        }
        case 97: {
          NucleusId = input.ReadFixed64();
          break;
        }
        case 105: {
          S4GuidSeed = input.ReadFixed64();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message pairing a nucleus id with a list of slot ids; presence of the id uses bit 1 of its own
/// _hasBits0.
/// </summary>
public sealed class SaveListData : pb::IMessage<SaveListData>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SaveListData> _parser = new pb::MessageParser<SaveListData>(() => new SaveListData());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SaveListData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Picks the seventh message type in the same descriptor by position.
    get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SaveListData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SaveListData(SaveListData other) : this() {
    // Copies the presence bit with the raw value, as SaveSlotData's copy constructor does.
    _hasBits0 = other._hasBits0;
    nucleusId_ = other.nucleusId_;
    slotIds_ = other.slotIds_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SaveListData Clone() {
    return new SaveListData(this);
  }

  /// <summary>Field number for the "nucleusId" field.</summary>
  public const int NucleusIdFieldNumber = 1;
  private static readonly ulong NucleusIdDefaultValue = 0UL;

  private ulong nucleusId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong NucleusId {
    // Returns the stored id only while bit 1 is set, else 0.
    get { if ((_hasBits0 & 1) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      nucleusId_ = value;
    }
  }
  /// <summary>Gets whether the "nucleusId" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNucleusId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "nucleusId" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNucleusId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "slotIds" field.</summary>
  public const int SlotIdsFieldNumber = 2;
  /// <summary>
  /// Tag 18 is field 2 with wire type 2, the same tag the neighborhood list uses, since both are
  /// field 2 in their own messages.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_slotIds_codec
      = pb::FieldCodec.ForFixed64(18);
  private readonly pbc::RepeatedField<ulong> slotIds_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> SlotIds {
    get { return slotIds_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SaveListData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SaveListData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (NucleusId != other.NucleusId) return false;
    // Order-sensitive, element-by-element comparison of the slot id lists.
    if(!slotIds_.Equals(other.slotIds_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasNucleusId) hash ^= NucleusId.GetHashCode();
    hash ^= slotIds_.GetHashCode();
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
    if (HasNucleusId) {
      output.WriteRawTag(9);
      output.WriteFixed64(NucleusId);
    }
    // An empty list writes nothing; otherwise one packed record of 8 bytes per id.
    slotIds_.WriteTo(ref output, _repeated_slotIds_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasNucleusId) {
      size += 1 + 8;
    }
    // For example two ids add 1 tag byte, 1 length byte and 16 data bytes, 18 in all.
    size += slotIds_.CalculateSize(_repeated_slotIds_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SaveListData other) {
    if (other == null) {
      return;
    }
    if (other.HasNucleusId) {
      NucleusId = other.NucleusId;
    }
    // Appends other's ids after the current ones, without removing duplicates.
    slotIds_.Add(other.slotIds_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          NucleusId = input.ReadFixed64();
          break;
        }
        // Accepts both the unpacked (17) and packed (18) encodings of the slot id list.
        case 17:
        case 18: {
          slotIds_.AddEntriesFrom(ref input, _repeated_slotIds_codec);
          break;
        }
      }
    }
  }

}

#endregion

}
