/*
 * Defines two protobuf message types for saved persistence data: ObjectList, which holds a
 * repeated list of ObjectData messages, and ZoneData, which holds zone identifiers, a name and
 * description, room counts, a nested GameplayZoneData message and a list of spawn point ids. Each
 * type serializes through the Google.Protobuf buffer interfaces. The public WriteTo and
 * MergeFrom(CodedInputStream) hand off to InternalWriteTo and InternalMergeFrom, which switch on
 * wire tags that pair a field number with a wire type. ZoneData records whether each scalar field
 * was set in one bit mask, and records the strings and the nested message by null, so only set
 * fields are written, sized, hashed and merged. Unrecognised tags are kept in an unknown field set
 * and written back after the known fields, so reading and then writing a message keeps them. Both
 * descriptors are looked up by position in a shared file descriptor, so those positions must match
 * the message order there.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  ///**
  /// * The object data.
  /// </summary>
  public sealed class ObjectList : pb::IMessage<ObjectList>, pb::IBufferMessage {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty ObjectList, so parsed data never lands in
    /// an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<ObjectList> _parser = new pb::MessageParser<ObjectList>(() => new ObjectList());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, so every method that uses it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is this message's position in the shared file descriptor's message list; if that
      // order changes, the index must change with it.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectList() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectList(ObjectList other) : this() {
      // The copy takes its own list and its own unknown field set, so adding to or removing from
      // the copy's list leaves the source's list as it was.
      objects_ = other.objects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectList Clone() {
      return new ObjectList(this);
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by three, ORed with wire type 2 (length-delimited). Each
    /// ObjectData is written as the tag, then a length varint, then the message body, and is read
    /// back with ObjectData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ObjectData> _repeated_objects_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.ObjectData.Parser);
    /// <summary>
    /// The field is readonly and has no setter, so the list is never null; callers fill or clear it
    /// in place through Objects.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectData> objects_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectData> Objects {
      get { return objects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectList);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element and in order, so the same objects in a different
      // order make the messages unequal.
      if(!objects_.Equals(other.objects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the list hash, then the unknown field hash if there are
      // unknown fields.
      int hash = 1;
      hash ^= objects_.GetHashCode();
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
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so the real
      // encoding logic is in that one method.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // The list is written first and the preserved unknown fields after it. An empty list writes
      // no bytes.
      objects_.WriteTo(ref output, _repeated_objects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each element costs one tag byte, a length varint and its body. For two objects of 5 and
      // 200 bytes the total is (1+1+5) + (1+2+200) = 210, because 200 needs a two-byte varint.
      size += objects_.CalculateSize(_repeated_objects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectList other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Entries are appended, not replaced: merging a 2-object list into a 3-object list leaves 5
      // objects.
      objects_.Add(other.objects_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom, so parsing into an instance that already has data
      // appends to it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 is stored as an unknown field rather than dropped, so
            // InternalWriteTo can write it back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends parsed ObjectData, so objects split across the
            // stream are gathered in the order they arrive.
            objects_.AddEntriesFrom(ref input, _repeated_objects_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  ///**
  /// * Basic info about all zones.
  /// </summary>
  public sealed class ZoneData : pb::IMessage<ZoneData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ZoneData> _parser = new pb::MessageParser<ZoneData>(() => new ZoneData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 zone_id, 2 world_id, 4 lot_id, 8 lot_template_id, 16
    /// household_id, 32 nucleus_id, 64 permissions, 128 neighborhood_id, 256 lot_description_id,
    /// 512 front_door_id, 1024 bedroom_count, 2048 bathroom_count.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZoneData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneData(ZoneData other) : this() {
      // Presence bits are copied together with the backing fields, so a field that is cleared in
      // the source stays cleared in the copy even though its stale backing value comes across too.
      _hasBits0 = other._hasBits0;
      zoneId_ = other.zoneId_;
      name_ = other.name_;
      worldId_ = other.worldId_;
      lotId_ = other.lotId_;
      lotTemplateId_ = other.lotTemplateId_;
      householdId_ = other.householdId_;
      nucleusId_ = other.nucleusId_;
      permissions_ = other.permissions_;
      neighborhoodId_ = other.neighborhoodId_;
      // The nested message is cloned instead of shared, so merging into the copy's
      // GameplayZoneData leaves the source's untouched.
      gameplayZoneData_ = other.gameplayZoneData_ != null ? other.gameplayZoneData_.Clone() : null;
      lotDescriptionId_ = other.lotDescriptionId_;
      frontDoorId_ = other.frontDoorId_;
      description_ = other.description_;
      // The copy gets its own spawn point list, so adding ids to the copy leaves the source's list
      // unchanged.
      spawnPointIds_ = other.spawnPointIds_.Clone();
      bedroomCount_ = other.bedroomCount_;
      bathroomCount_ = other.bathroomCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneData Clone() {
      return new ZoneData(this);
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 1;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      // When bit 1 is clear the getter returns 0, whatever value is left in zoneId_ from an
      // earlier set.
      get { if ((_hasBits0 & 1) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field as present, so an explicit 0 is still
        // written and counted in the hash.
        _hasBits0 |= 1;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      // Only the presence bit is cleared; zoneId_ keeps its old value, which the getter then hides
      // behind the default.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      // A null name_ means the field is unset, and the getter then reports an empty string.
      // HasName is what tells unset apart from an explicit empty string.
      get { return name_ ?? NameDefaultValue; }
      set {
        // Assigning null throws ArgumentNullException. To unset the name, call ClearName instead.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 3;
    private readonly static uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorldId {
      // Same pattern as ZoneId, but using presence bit 2.
      get { if ((_hasBits0 & 2) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "lot_id" field.</summary>
    public const int LotIdFieldNumber = 4;
    private readonly static uint LotIdDefaultValue = 0;

    private uint lotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotId {
      get { if ((_hasBits0 & 4) != 0) { return lotId_; } else { return LotIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lotId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "lot_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lot_template_id" field.</summary>
    public const int LotTemplateIdFieldNumber = 5;
    private readonly static uint LotTemplateIdDefaultValue = 0;

    private uint lotTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotTemplateId {
      get { if ((_hasBits0 & 8) != 0) { return lotTemplateId_; } else { return LotTemplateIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lotTemplateId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_template_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotTemplateId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "lot_template_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotTemplateId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 6;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
      // The 64-bit ids use the higher bits of the same mask; household_id uses bit 16.
      get { if ((_hasBits0 & 16) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "nucleus_id" field.</summary>
    public const int NucleusIdFieldNumber = 7;
    private readonly static ulong NucleusIdDefaultValue = 0UL;

    private ulong nucleusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NucleusId {
      get { if ((_hasBits0 & 32) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        nucleusId_ = value;
      }
    }
    /// <summary>Gets whether the "nucleus_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "nucleus_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusId() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "permissions" field.</summary>
    public const int PermissionsFieldNumber = 8;
    private readonly static uint PermissionsDefaultValue = 0;

    private uint permissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Permissions {
      get { if ((_hasBits0 & 64) != 0) { return permissions_; } else { return PermissionsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        permissions_ = value;
      }
    }
    /// <summary>Gets whether the "permissions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPermissions {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "permissions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPermissions() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "neighborhood_id" field.</summary>
    public const int NeighborhoodIdFieldNumber = 10;
    private readonly static ulong NeighborhoodIdDefaultValue = 0UL;

    private ulong neighborhoodId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NeighborhoodId {
      // Field number 10 follows field 8 in this message, so a field 9 in incoming data has no case
      // in InternalMergeFrom and goes into the unknown field set.
      get { if ((_hasBits0 & 128) != 0) { return neighborhoodId_; } else { return NeighborhoodIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        neighborhoodId_ = value;
      }
    }
    /// <summary>Gets whether the "neighborhood_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNeighborhoodId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "neighborhood_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNeighborhoodId() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "gameplay_zone_data" field.</summary>
    public const int GameplayZoneDataFieldNumber = 11;
    /// <summary>
    /// The nested message has no presence bit: null means absent, and setting it to null removes it
    /// from the output.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.GameplayZoneData gameplayZoneData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.GameplayZoneData GameplayZoneData {
      get { return gameplayZoneData_; }
      set {
        gameplayZoneData_ = value;
      }
    }

    /// <summary>Field number for the "lot_description_id" field.</summary>
    public const int LotDescriptionIdFieldNumber = 12;
    private readonly static ulong LotDescriptionIdDefaultValue = 0UL;

    private ulong lotDescriptionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LotDescriptionId {
      // lot_description_id uses bit 256, the ninth bit, so the mask needs more than one byte from
      // this field onward.
      get { if ((_hasBits0 & 256) != 0) { return lotDescriptionId_; } else { return LotDescriptionIdDefaultValue; } }
      set {
        _hasBits0 |= 256;
        lotDescriptionId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_description_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotDescriptionId {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "lot_description_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotDescriptionId() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "front_door_id" field.</summary>
    public const int FrontDoorIdFieldNumber = 13;
    private readonly static ulong FrontDoorIdDefaultValue = 0UL;

    private ulong frontDoorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong FrontDoorId {
      get { if ((_hasBits0 & 512) != 0) { return frontDoorId_; } else { return FrontDoorIdDefaultValue; } }
      set {
        _hasBits0 |= 512;
        frontDoorId_ = value;
      }
    }
    /// <summary>Gets whether the "front_door_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFrontDoorId {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "front_door_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrontDoorId() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 14;
    private readonly static string DescriptionDefaultValue = "";

    /// <summary>
    /// Like name_, presence is tracked by null. Description returns an empty string when unset, and
    /// assigning null throws.
    /// </summary>
    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "spawn_point_ids" field.</summary>
    public const int SpawnPointIdsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2, so the ids are written packed: one tag and a byte
    /// length, then 8 bytes per id.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_spawnPointIds_codec
        = pb::FieldCodec.ForFixed64(122);
    /// <summary>
    /// The spawn point list has no presence flag; an empty list is the unset state and writes
    /// nothing.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> spawnPointIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SpawnPointIds {
      get { return spawnPointIds_; }
    }

    /// <summary>Field number for the "bedroom_count" field.</summary>
    public const int BedroomCountFieldNumber = 16;
    private readonly static uint BedroomCountDefaultValue = 0;

    private uint bedroomCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BedroomCount {
      // bedroom_count uses bit 1024 and bathroom_count uses bit 2048, the last two bits of the
      // mask.
      get { if ((_hasBits0 & 1024) != 0) { return bedroomCount_; } else { return BedroomCountDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        bedroomCount_ = value;
      }
    }
    /// <summary>Gets whether the "bedroom_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBedroomCount {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "bedroom_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBedroomCount() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "bathroom_count" field.</summary>
    public const int BathroomCountFieldNumber = 17;
    private readonly static uint BathroomCountDefaultValue = 0;

    private uint bathroomCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BathroomCount {
      get { if ((_hasBits0 & 2048) != 0) { return bathroomCount_; } else { return BathroomCountDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        bathroomCount_ = value;
      }
    }
    /// <summary>Gets whether the "bathroom_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBathroomCount {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "bathroom_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBathroomCount() {
      _hasBits0 &= ~2048;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ZoneData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one explicitly set to its
      // default compare equal, and stale values behind cleared bits are ignored.
      if (ZoneId != other.ZoneId) return false;
      if (Name != other.Name) return false;
      if (WorldId != other.WorldId) return false;
      if (LotId != other.LotId) return false;
      if (LotTemplateId != other.LotTemplateId) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (NucleusId != other.NucleusId) return false;
      if (Permissions != other.Permissions) return false;
      if (NeighborhoodId != other.NeighborhoodId) return false;
      // object.Equals treats two null nested messages as equal and a null against a non-null one
      // as unequal, before it calls the message's own Equals.
      if (!object.Equals(GameplayZoneData, other.GameplayZoneData)) return false;
      if (LotDescriptionId != other.LotDescriptionId) return false;
      if (FrontDoorId != other.FrontDoorId) return false;
      if (Description != other.Description) return false;
      // Spawn point ids are compared in order, so the same ids in a different order make the
      // messages unequal.
      if(!spawnPointIds_.Equals(other.spawnPointIds_)) return false;
      if (BedroomCount != other.BedroomCount) return false;
      if (BathroomCount != other.BathroomCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose presence is set are XORed into the hash, which starts at 1.
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasLotId) hash ^= LotId.GetHashCode();
      if (HasLotTemplateId) hash ^= LotTemplateId.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasNucleusId) hash ^= NucleusId.GetHashCode();
      if (HasPermissions) hash ^= Permissions.GetHashCode();
      if (HasNeighborhoodId) hash ^= NeighborhoodId.GetHashCode();
      // The nested message enters the hash only when one is attached.
      if (gameplayZoneData_ != null) hash ^= GameplayZoneData.GetHashCode();
      if (HasLotDescriptionId) hash ^= LotDescriptionId.GetHashCode();
      if (HasFrontDoorId) hash ^= FrontDoorId.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= spawnPointIds_.GetHashCode();
      if (HasBedroomCount) hash ^= BedroomCount.GetHashCode();
      if (HasBathroomCount) hash ^= BathroomCount.GetHashCode();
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
      // Fields are written in field-number order. Tag 9 is field 1 with wire type 1, a fixed
      // 8-byte little-endian value.
      if (HasZoneId) {
        output.WriteRawTag(9);
        output.WriteFixed64(ZoneId);
      }
      if (HasName) {
        // Tag 18 is field 2 with wire type 2, so the string is written as a length varint followed
        // by its UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasWorldId) {
        // Tags 24, 32, 40 and 64 are fields 3, 4, 5 and 8 with wire type 0, each value written as
        // a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(WorldId);
      }
      if (HasLotId) {
        output.WriteRawTag(32);
        output.WriteUInt32(LotId);
      }
      if (HasLotTemplateId) {
        output.WriteRawTag(40);
        output.WriteUInt32(LotTemplateId);
      }
      if (HasHouseholdId) {
        // Tags 49 and 57 are fields 6 and 7 with wire type 1, each id written as 8 fixed bytes.
        output.WriteRawTag(49);
        output.WriteFixed64(HouseholdId);
      }
      if (HasNucleusId) {
        output.WriteRawTag(57);
        output.WriteFixed64(NucleusId);
      }
      if (HasPermissions) {
        output.WriteRawTag(64);
        output.WriteUInt32(Permissions);
      }
      if (HasNeighborhoodId) {
        // Tag 81 is field 10 shifted left by three, ORed with wire type 1.
        output.WriteRawTag(81);
        output.WriteFixed64(NeighborhoodId);
      }
      if (gameplayZoneData_ != null) {
        // Tag 90 is field 11 with wire type 2. WriteMessage writes the nested message's size as a
        // varint, then its body.
        output.WriteRawTag(90);
        output.WriteMessage(GameplayZoneData);
      }
      if (HasLotDescriptionId) {
        // Tags 97 and 105 are fields 12 and 13 with wire type 1.
        output.WriteRawTag(97);
        output.WriteFixed64(LotDescriptionId);
      }
      if (HasFrontDoorId) {
        output.WriteRawTag(105);
        output.WriteFixed64(FrontDoorId);
      }
      if (HasDescription) {
        // Tag 114 is field 14 with wire type 2, a length-prefixed string like Name.
        output.WriteRawTag(114);
        output.WriteString(Description);
      }
      // The spawn point list sits between fields 14 and 16 so the output keeps field-number order;
      // an empty list adds nothing.
      spawnPointIds_.WriteTo(ref output, _repeated_spawnPointIds_codec);
      if (HasBedroomCount) {
        // Field 16 shifted left by three gives 128, which does not fit in seven bits, so the
        // varint tag takes two bytes, 128 then 1. Field 17 gives 136, written as 136 then 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(BedroomCount);
      }
      if (HasBathroomCount) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(BathroomCount);
      }
      // Preserved unknown fields always come last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasZoneId) {
        // A fixed64 field always costs 9 bytes, one tag byte plus 8 value bytes, whatever the
        // value.
        size += 1 + 8;
      }
      if (HasName) {
        // For Name "abc": one tag byte plus ComputeStringSize, which is one length byte plus three
        // UTF-8 bytes, so 5 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasWorldId) {
        // Varints grow with the value. A WorldId of 300 needs 9 bits and so two bytes, which with
        // the tag byte makes 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (HasLotId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotId);
      }
      if (HasLotTemplateId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotTemplateId);
      }
      if (HasHouseholdId) {
        size += 1 + 8;
      }
      if (HasNucleusId) {
        size += 1 + 8;
      }
      if (HasPermissions) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Permissions);
      }
      if (HasNeighborhoodId) {
        size += 1 + 8;
      }
      if (gameplayZoneData_ != null) {
        // The nested message costs one tag byte, a length varint and its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameplayZoneData);
      }
      if (HasLotDescriptionId) {
        size += 1 + 8;
      }
      if (HasFrontDoorId) {
        size += 1 + 8;
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      // Three spawn ids cost 1 tag byte, 1 length byte and 24 data bytes, 26 in all; an empty list
      // costs 0.
      size += spawnPointIds_.CalculateSize(_repeated_spawnPointIds_codec);
      if (HasBedroomCount) {
        // The 2 here matches the two-byte tag written for fields 16 and 17. A BedroomCount of 3
        // therefore costs 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BedroomCount);
      }
      if (HasBathroomCount) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BathroomCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneData other) {
      if (other == null) {
        return;
      }
      // Scalars from other overwrite this message's values only when they are set in other. Fields
      // unset in other keep their current values here.
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasLotId) {
        LotId = other.LotId;
      }
      if (other.HasLotTemplateId) {
        LotTemplateId = other.LotTemplateId;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasNucleusId) {
        NucleusId = other.NucleusId;
      }
      if (other.HasPermissions) {
        Permissions = other.Permissions;
      }
      if (other.HasNeighborhoodId) {
        NeighborhoodId = other.NeighborhoodId;
      }
      // The nested message is merged field by field into the existing one, which is created first
      // if absent, rather than being replaced outright.
      if (other.gameplayZoneData_ != null) {
        if (gameplayZoneData_ == null) {
          GameplayZoneData = new global::DRASANEX.Sims4.Persistence.GameplayZoneData();
        }
        GameplayZoneData.MergeFrom(other.GameplayZoneData);
      }
      if (other.HasLotDescriptionId) {
        LotDescriptionId = other.LotDescriptionId;
      }
      if (other.HasFrontDoorId) {
        FrontDoorId = other.FrontDoorId;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      // Spawn point ids are appended to the existing ones, so merging can produce duplicate ids.
      spawnPointIds_.Add(other.spawnPointIds_);
      if (other.HasBedroomCount) {
        BedroomCount = other.BedroomCount;
      }
      if (other.HasBathroomCount) {
        BathroomCount = other.BathroomCount;
      }
      // Unknown fields from both messages are combined instead of one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Each loop pass reads one tag and dispatches on the full tag value, which encodes both the
      // field number and the wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // This covers unknown field numbers as well as known field numbers that arrive with a
            // different wire type, since those tags match no case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Scalar cases go through the property setters, so reading a field also sets its
          // presence bit. When a field repeats in the stream, the last value wins.
          case 9: {
            ZoneId = input.ReadFixed64();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 24: {
            WorldId = input.ReadUInt32();
            break;
          }
          case 32: {
            LotId = input.ReadUInt32();
            break;
          }
          case 40: {
            LotTemplateId = input.ReadUInt32();
            break;
          }
          case 49: {
            HouseholdId = input.ReadFixed64();
            break;
          }
          case 57: {
            NucleusId = input.ReadFixed64();
            break;
          }
          case 64: {
            Permissions = input.ReadUInt32();
            break;
          }
          case 81: {
            NeighborhoodId = input.ReadFixed64();
            break;
          }
          case 90: {
            // If the nested message appears more than once, later occurrences merge into the same
            // instance, following protobuf's rule for repeated message fields.
            if (gameplayZoneData_ == null) {
              GameplayZoneData = new global::DRASANEX.Sims4.Persistence.GameplayZoneData();
            }
            input.ReadMessage(GameplayZoneData);
            break;
          }
          case 97: {
            LotDescriptionId = input.ReadFixed64();
            break;
          }
          case 105: {
            FrontDoorId = input.ReadFixed64();
            break;
          }
          case 114: {
            Description = input.ReadString();
            break;
          }
          // Tag 121 is field 15 with wire type 1, one unpacked id per tag; tag 122 is the packed
          // form. Both are accepted, so either encoding parses.
          case 121:
          case 122: {
            spawnPointIds_.AddEntriesFrom(ref input, _repeated_spawnPointIds_codec);
            break;
          }
          // ReadTag returns the decoded varint, so the two tag bytes 128 and 1 arrive as the value
          // 128 for field 16, and 136 and 1 arrive as 136 for field 17.
          case 128: {
            BedroomCount = input.ReadUInt32();
            break;
          }
          case 136: {
            BathroomCount = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
