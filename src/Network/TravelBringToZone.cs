/*
 * Defines three protobuf message classes for the network layer. TravelBringToZone carries four
 * optional integer ids: a sim, a household, a zone and a world. SetPrimaryAspiration carries one
 * aspiration id, and SetSimGameplayFilterFx carries one filter value. Each class records which
 * fields are present in a bit mask, so it can tell an unset field from one set to zero.
 * Serialization goes through WriteTo and InternalWriteTo, and parsing goes through the static
 * Parser or MergeFrom into InternalMergeFrom. Fields a class does not recognise are kept in an
 * unknown-field set, so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TravelBringToZone : pb::IMessage<TravelBringToZone>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives the parser an empty instance, and the parser fills it through MergeFrom,
    /// so a parsed message starts with no presence bits set.
    /// </summary>
    private static readonly pb::MessageParser<TravelBringToZone> _parser = new pb::MessageParser<TravelBringToZone>(() => new TravelBringToZone());
    /// <summary>
    /// Stays null until an unrecognised field is read or merged in. Writing, sizing, hashing and
    /// equality all treat null as having no extra fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is SimToBringId, 2 is HouseholdId, 4 is ZoneId and 8 is WorldId. A
    /// property reports its value only while its bit is set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TravelBringToZone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in the shared reflection descriptor's
      // message list, so the index must match where this message sits in that list.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[74]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TravelBringToZone() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TravelBringToZone(TravelBringToZone other) : this() {
      // Copying the mask together with the backing fields keeps presence identical, so a field
      // that is set in the source is also set in the copy.
      _hasBits0 = other._hasBits0;
      simToBringId_ = other.simToBringId_;
      householdId_ = other.householdId_;
      zoneId_ = other.zoneId_;
      worldId_ = other.worldId_;
      // The unknown fields are cloned rather than shared, so merging into the copy later does not
      // touch the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TravelBringToZone Clone() {
      return new TravelBringToZone(this);
    }

    /// <summary>Field number for the "sim_to_bring_id" field.</summary>
    public const int SimToBringIdFieldNumber = 1;
    private static readonly ulong SimToBringIdDefaultValue = 0UL;

    private ulong simToBringId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SimToBringId {
      // When bit 1 is clear this returns the default of 0, whatever value the backing field still
      // holds.
      get { if ((_hasBits0 & 1) != 0) { return simToBringId_; } else { return SimToBringIdDefaultValue; } }
      set {
        // The bit is set even when the value is 0, so an explicit zero still counts as present and
        // is written on the wire.
        _hasBits0 |= 1;
        simToBringId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_to_bring_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSimToBringId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_to_bring_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSimToBringId() {
      // Only the presence bit is dropped; the old value stays in the backing field but is hidden
      // by the getter until the next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 2;
    private static readonly ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong HouseholdId {
      // Same presence pattern as SimToBringId, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHouseholdId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 3;
    private static readonly ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ZoneId {
      // Same presence pattern, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasZoneId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearZoneId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 4;
    /// <summary>
    /// WorldId is the one 32-bit field in this message. The other three ids are 64-bit.
    /// </summary>
    private static readonly uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint WorldId {
      // Same presence pattern, using bit 8.
      get { if ((_hasBits0 & 8) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWorldId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWorldId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TravelBringToZone);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TravelBringToZone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message is always equal to itself, which skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison uses the getters, not presence, so an unset field and a field explicitly
      // set to 0 compare as equal.
      if (SimToBringId != other.SimToBringId) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (ZoneId != other.ZoneId) return false;
      if (WorldId != other.WorldId) return false;
      // The static object Equals is used so that two null unknown-field sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only present fields are mixed in. An unset field and one set to 0 both add nothing,
      // because XOR with the hash of 0 leaves the value unchanged, which agrees with Equals.
      int hash = 1;
      if (HasSimToBringId) hash ^= SimToBringId.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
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
      // WriteRawMessage hands the work back to InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only the present ones. The unknown
      // fields follow at the end.
      if (HasSimToBringId) {
        // A tag is the field number shifted left by three, ORed with wire type 0 (varint). Field 1
        // gives 8, field 2 gives 16, field 3 gives 24 and field 4 gives 32.
        output.WriteRawTag(8);
        output.WriteUInt64(SimToBringId);
      }
      if (HasHouseholdId) {
        output.WriteRawTag(16);
        output.WriteUInt64(HouseholdId);
      }
      if (HasZoneId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ZoneId);
      }
      if (HasWorldId) {
        output.WriteRawTag(32);
        // The value is written as a 32-bit varint to match the uint field. The parser reads it
        // back with ReadUInt32.
        output.WriteUInt32(WorldId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The size must match exactly what InternalWriteTo emits, including the unknown fields.
      // Otherwise length-prefixed output would be wrong.
      int size = 0;
      if (HasSimToBringId) {
        // Each present field costs one tag byte plus its varint length. For example, a
        // SimToBringId of 300 needs a 2-byte varint, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimToBringId);
      }
      if (HasHouseholdId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdId);
      }
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (HasWorldId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TravelBringToZone other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the other message overwrite this one. Fields it lacks keep their
      // current values and presence.
      if (other.HasSimToBringId) {
        SimToBringId = other.SimToBringId;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      // The unknown fields of both messages are combined, and the result may stay null when
      // neither side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Fields already set stay set unless the
      // input supplies them again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Tags up to 16 can only be fields 1 or 2, so the check splits the search in two before
        // testing each exact tag.
        if (tag <= 16) {
          if (tag == 8) {
            // If a field appears more than once, the setter overwrites it, so the last occurrence
            // wins.
            SimToBringId = input.ReadUInt64();
            continue;
          }
          if (tag == 16) {
            HouseholdId = input.ReadUInt64();
            continue;
          }
        } else {
          if (tag == 24) {
            ZoneId = input.ReadUInt64();
            continue;
          }
          if (tag == 32) {
            WorldId = input.ReadUInt32();
            continue;
          }
        }
        // Any other tag, including a known field number with a different wire type such as 9 for
        // field 1, is stored as an unknown field.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  /// <summary>
  ///Sets a Sim's primary aspiration
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SetPrimaryAspiration : pb::IMessage<SetPrimaryAspiration>, pb::IBufferMessage {
    /// <summary>
    /// SetPrimaryAspiration follows the same presence, copy, merge and wire layout as
    /// TravelBringToZone, but with only the aspiration id as field 1.
    /// </summary>
    private static readonly pb::MessageParser<SetPrimaryAspiration> _parser = new pb::MessageParser<SetPrimaryAspiration>(() => new SetPrimaryAspiration());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, marking AspirationId as present.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetPrimaryAspiration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's place in the shared descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[75]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetPrimaryAspiration() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetPrimaryAspiration(SetPrimaryAspiration other) : this() {
      _hasBits0 = other._hasBits0;
      aspirationId_ = other.aspirationId_;
      // The unknown fields are cloned so the copy and the source do not share one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetPrimaryAspiration Clone() {
      return new SetPrimaryAspiration(this);
    }

    /// <summary>Field number for the "aspiration_id" field.</summary>
    public const int AspirationIdFieldNumber = 1;
    private static readonly ulong AspirationIdDefaultValue = 0UL;

    private ulong aspirationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong AspirationId {
      get { if ((_hasBits0 & 1) != 0) { return aspirationId_; } else { return AspirationIdDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field as present so that it is serialized.
        _hasBits0 |= 1;
        aspirationId_ = value;
      }
    }
    /// <summary>Gets whether the "aspiration_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAspirationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "aspiration_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAspirationId() {
      // Clearing drops only the presence bit. The getter returns 0 afterwards even though the old
      // value remains in the backing field.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetPrimaryAspiration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetPrimaryAspiration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Because this compares getters, an unset id equals an id explicitly set to 0.
      if (AspirationId != other.AspirationId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present id is mixed into the hash, which stays consistent with the getter-based
      // Equals.
      if (HasAspirationId) hash ^= AspirationId.GetHashCode();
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
      if (HasAspirationId) {
        // Tag 8 is field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt64(AspirationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasAspirationId) {
        // One tag byte plus the varint length. For example, an id of 127 adds 2 and an id of 128
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AspirationId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetPrimaryAspiration other) {
      if (other == null) {
        return;
      }
      if (other.HasAspirationId) {
        AspirationId = other.AspirationId;
      }
      // Unknown fields from the other message are added to this one's, which may remain null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Only a varint on field 1 is recognised. Every other tag goes to the unknown fields.
        if (tag == 8) {
          AspirationId = input.ReadUInt64();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  /// <summary>
  ///Sets the sim's gameplay filter fx
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SetSimGameplayFilterFx : pb::IMessage<SetSimGameplayFilterFx>, pb::IBufferMessage {
    /// <summary>
    /// SetSimGameplayFilterFx has the same structure as SetPrimaryAspiration, but its single field
    /// 1 is a 32-bit unsigned value.
    /// </summary>
    private static readonly pb::MessageParser<SetSimGameplayFilterFx> _parser = new pb::MessageParser<SetSimGameplayFilterFx>(() => new SetSimGameplayFilterFx());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks SimFilterFx as present.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SetSimGameplayFilterFx> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's place in the shared descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[76]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetSimGameplayFilterFx() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetSimGameplayFilterFx(SetSimGameplayFilterFx other) : this() {
      _hasBits0 = other._hasBits0;
      simFilterFx_ = other.simFilterFx_;
      // The copy gets its own clone of the unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetSimGameplayFilterFx Clone() {
      return new SetSimGameplayFilterFx(this);
    }

    /// <summary>Field number for the "sim_filter_fx" field.</summary>
    public const int SimFilterFxFieldNumber = 1;
    /// <summary>
    /// With bit 1 clear, this 0 is what the SimFilterFx getter returns.
    /// </summary>
    private static readonly uint SimFilterFxDefaultValue = 0;

    private uint simFilterFx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SimFilterFx {
      get { if ((_hasBits0 & 1) != 0) { return simFilterFx_; } else { return SimFilterFxDefaultValue; } }
      set {
        // Setting 0 still marks the field as present, so it is written rather than left out.
        _hasBits0 |= 1;
        simFilterFx_ = value;
      }
    }
    /// <summary>Gets whether the "sim_filter_fx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSimFilterFx {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_filter_fx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSimFilterFx() {
      // Only the presence bit is cleared, and the stale backing value is never returned.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SetSimGameplayFilterFx);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetSimGameplayFilterFx other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getter-based comparison treats an unset value and an explicit 0 as equal.
      if (SimFilterFx != other.SimFilterFx) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An absent field contributes nothing to the hash, and neither does a present 0.
      if (HasSimFilterFx) hash ^= SimFilterFx.GetHashCode();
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
      if (HasSimFilterFx) {
        output.WriteRawTag(8);
        // Written as a 32-bit varint after tag 8, which matches the ReadUInt32 in the parse loop.
        output.WriteUInt32(SimFilterFx);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasSimFilterFx) {
        // One tag byte plus a varint of 1 to 5 bytes for a uint. For example, a value of 200 needs
        // 2 varint bytes, so it adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SimFilterFx);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetSimGameplayFilterFx other) {
      if (other == null) {
        return;
      }
      if (other.HasSimFilterFx) {
        SimFilterFx = other.SimFilterFx;
      }
      // The unknown fields of both messages are combined after the known field is merged.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // A repeated field 1 in the input overwrites the earlier value, so the last one read is
        // kept.
        if (tag == 8) {
          SimFilterFx = input.ReadUInt32();
          continue;
        }
        // Unrecognised tags are preserved so that writing the message again emits them unchanged
        // after the known field.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  #endregion

}

#endregion Designer generated code
