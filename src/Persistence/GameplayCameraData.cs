/*
 * Defines three Protocol Buffers message classes for gameplay save data: camera state, a
 * neighborhood NPC population state, and account data holding achievement data, gameplay options
 * and a list of UI dialog messages. Each class is built from bytes through its static Parser,
 * which runs InternalMergeFrom in a loop over wire tags, and is written through InternalWriteTo.
 * CalculateSize predicts the exact byte count of that output, so the two must stay in step. Scalar
 * fields record presence in a private bit mask, message fields count as absent when null, and the
 * repeated field is a list that is never null. Unrecognized tags are kept in an unknown-field set
 * and written back, so a parse-then-write round trip keeps fields this code does not define.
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
  /// Camera state with a target id and position, a camera position, a follow flag, and zone and
  /// household ids. The four scalar fields share _hasBits0 for presence, while the two Vector3
  /// fields are present exactly when non-null.
  /// </summary>
  public sealed class GameplayCameraData : pb::IMessage<GameplayCameraData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GameplayCameraData> _parser = new pb::MessageParser<GameplayCameraData>(() => new GameplayCameraData());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, which is why every use of it
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is TargetId, 2 FollowMode, 4 ZoneId and 8 HouseholdId. A field counts
    /// as set only while its bit is on, whatever its backing field holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GameplayCameraData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position in the reflection file's message list, here
      // index 8.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayCameraData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayCameraData(GameplayCameraData other) : this() {
      // Copying the mask keeps presence intact, so a field that was explicitly set to 0 in the
      // source still reports Has in the copy.
      _hasBits0 = other._hasBits0;
      targetId_ = other.targetId_;
      // The Vector3 values are cloned rather than shared, so changing the copy's positions leaves
      // the source alone; null stays null.
      targetPosition_ = other.targetPosition_ != null ? other.targetPosition_.Clone() : null;
      cameraPosition_ = other.cameraPosition_ != null ? other.cameraPosition_.Clone() : null;
      followMode_ = other.followMode_;
      zoneId_ = other.zoneId_;
      householdId_ = other.householdId_;
      // The unknown fields are cloned too, so the copy writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayCameraData Clone() {
      return new GameplayCameraData(this);
    }

    public const int TargetIdFieldNumber = 1;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong TargetId {
      // With bit 1 clear this returns 0 even if targetId_ still holds an older value, because
      // clearing touches only the bit.
      get { if ((_hasBits0 & 1) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTargetId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTargetId() {
      // Only the presence bit is turned off; targetId_ keeps its old value, but the getter hides
      // it and it is no longer written.
      _hasBits0 &= ~1;
    }

    public const int TargetPositionFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.Vector3 targetPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.Vector3 TargetPosition {
      // Presence for this field is the reference itself: setting null marks it absent, and the
      // setter stores the given object without copying it.
      get { return targetPosition_; }
      set {
        targetPosition_ = value;
      }
    }

    public const int CameraPositionFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.Vector3 cameraPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.Vector3 CameraPosition {
      get { return cameraPosition_; }
      set {
        cameraPosition_ = value;
      }
    }

    public const int FollowModeFieldNumber = 4;
    private readonly static bool FollowModeDefaultValue = false;

    private bool followMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool FollowMode {
      // Same pattern as TargetId using bit 2; unset reads as false.
      get { if ((_hasBits0 & 2) != 0) { return followMode_; } else { return FollowModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        followMode_ = value;
      }
    }
    /// <summary>Gets whether the "follow_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFollowMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "follow_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFollowMode() {
      _hasBits0 &= ~2;
    }

    public const int ZoneIdFieldNumber = 5;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ZoneId {
      // Bit 4 guards ZoneId; unset reads as 0.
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

    public const int HouseholdIdFieldNumber = 6;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong HouseholdId {
      // Bit 8 guards HouseholdId; unset reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHouseholdId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, and the typed overload then returns false.
      return Equals(other as GameplayCameraData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GameplayCameraData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field and one explicitly set to
      // its default compare equal here.
      if (TargetId != other.TargetId) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, then
      // defers to Vector3's own Equals.
      if (!object.Equals(TargetPosition, other.TargetPosition)) return false;
      if (!object.Equals(CameraPosition, other.CameraPosition)) return false;
      if (FollowMode != other.FollowMode) return false;
      if (ZoneId != other.ZoneId) return false;
      if (HouseholdId != other.HouseholdId) return false;
      // Unknown fields take part too, so two messages that differ only in fields this code does
      // not know are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields add nothing.
      int hash = 1;
      if (HasTargetId) hash ^= TargetId.GetHashCode();
      if (targetPosition_ != null) hash ^= TargetPosition.GetHashCode();
      if (cameraPosition_ != null) hash ^= CameraPosition.GetHashCode();
      if (HasFollowMode) hash ^= FollowMode.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging, not for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order, each only when present. Tag 9 is (1 << 3) | 1: field
      // 1 with the 64-bit fixed wire type, followed by eight raw bytes.
      if (HasTargetId) {
        output.WriteRawTag(9);
        output.WriteFixed64(TargetId);
      }
      if (targetPosition_ != null) {
        // Tag 18 is (2 << 3) | 2, the length-delimited type; WriteMessage writes the Vector3's
        // size, then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(TargetPosition);
      }
      if (cameraPosition_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(CameraPosition);
      }
      if (HasFollowMode) {
        // Tag 32 is (4 << 3) | 0, a varint, so the bool takes one byte.
        output.WriteRawTag(32);
        output.WriteBool(FollowMode);
      }
      if (HasZoneId) {
        // Tag 41 is (5 << 3) | 1 and tag 49 below is (6 << 3) | 1, both fixed 64-bit like
        // TargetId.
        output.WriteRawTag(41);
        output.WriteFixed64(ZoneId);
      }
      if (HasHouseholdId) {
        output.WriteRawTag(49);
        output.WriteFixed64(HouseholdId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because a parent message writes this value as
      // the length prefix. Example: the three ids and FollowMode set, both vectors null, gives 9 +
      // 2 + 9 + 9 = 29 bytes.
      int size = 0;
      if (HasTargetId) {
        size += 1 + 8;
      }
      if (targetPosition_ != null) {
        // One tag byte plus ComputeMessageSize, which counts the length prefix as well as the
        // Vector3 body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetPosition);
      }
      if (cameraPosition_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraPosition);
      }
      if (HasFollowMode) {
        size += 1 + 1;
      }
      if (HasZoneId) {
        size += 1 + 8;
      }
      if (HasHouseholdId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GameplayCameraData other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one, so an unset field in other never resets a
      // value here to 0.
      if (other.HasTargetId) {
        TargetId = other.TargetId;
      }
      if (other.targetPosition_ != null) {
        // An existing vector is merged field by field instead of being replaced; a new empty one
        // is made first only when this side has none.
        if (targetPosition_ == null) {
          TargetPosition = new global::DRASANEX.Sims4.Network.Vector3();
        }
        TargetPosition.MergeFrom(other.TargetPosition);
      }
      if (other.cameraPosition_ != null) {
        if (cameraPosition_ == null) {
          CameraPosition = new global::DRASANEX.Sims4.Network.Vector3();
        }
        CameraPosition.MergeFrom(other.CameraPosition);
      }
      if (other.HasFollowMode) {
        FollowMode = other.FollowMode;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; fields absent from the input keep their current
      // values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's data, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number with an unexpected wire
            // type, is read and stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // If the tag appears twice, the later value wins, as the setter overwrites and sets
            // the bit again.
            TargetId = input.ReadFixed64();
            break;
          }
          case 18: {
            // A repeated occurrence of tag 18 merges into the same Vector3 instead of replacing
            // it.
            if (targetPosition_ == null) {
              TargetPosition = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(TargetPosition);
            break;
          }
          case 26: {
            if (cameraPosition_ == null) {
              CameraPosition = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(CameraPosition);
            break;
          }
          case 32: {
            FollowMode = input.ReadBool();
            break;
          }
          case 41: {
            ZoneId = input.ReadFixed64();
            break;
          }
          case 49: {
            HouseholdId = input.ReadFixed64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds one enum, the NPC population state, with presence tracked in bit 1 of _hasBits0 so an
  /// explicit NotStarted can be told apart from an unset field.
  /// </summary>
  public sealed class GameplayNeighborhoodData : pb::IMessage<GameplayNeighborhoodData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GameplayNeighborhoodData> _parser = new pb::MessageParser<GameplayNeighborhoodData>(() => new GameplayNeighborhoodData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GameplayNeighborhoodData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayNeighborhoodData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayNeighborhoodData(GameplayNeighborhoodData other) : this() {
      _hasBits0 = other._hasBits0;
      npcPopulationState_ = other.npcPopulationState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayNeighborhoodData Clone() {
      return new GameplayNeighborhoodData(this);
    }

    public const int NpcPopulationStateFieldNumber = 1;
    /// <summary>
    /// Returned by the getter while the field is unset.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData.Types.NpcPopulationState NpcPopulationStateDefaultValue = global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData.Types.NpcPopulationState.NotStarted;

    private global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData.Types.NpcPopulationState npcPopulationState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData.Types.NpcPopulationState NpcPopulationState {
      get { if ((_hasBits0 & 1) != 0) { return npcPopulationState_; } else { return NpcPopulationStateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        npcPopulationState_ = value;
      }
    }
    /// <summary>Gets whether the "npc_population_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNpcPopulationState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "npc_population_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNpcPopulationState() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GameplayNeighborhoodData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GameplayNeighborhoodData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NpcPopulationState != other.NpcPopulationState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNpcPopulationState) hash ^= NpcPopulationState.GetHashCode();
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
      if (HasNpcPopulationState) {
        // Tag 8 is (1 << 3) | 0, a varint. An explicitly set NotStarted is still written, as the
        // two bytes 08 00.
        output.WriteRawTag(8);
        output.WriteEnum((int) NpcPopulationState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasNpcPopulationState) {
        // The named values 0 to 3 fit in one varint byte, so a set field adds 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NpcPopulationState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GameplayNeighborhoodData other) {
      if (other == null) {
        return;
      }
      if (other.HasNpcPopulationState) {
        NpcPopulationState = other.NpcPopulationState;
      }
      // The state is copied only if other has it set; unknown fields are combined.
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
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps numbers outside the four named values as raw enum values instead of
            // rejecting them, and they are written back unchanged.
            NpcPopulationState = (global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData.Types.NpcPopulationState) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GameplayNeighborhoodData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// OriginalName keeps the schema spelling of each value, which the JSON formatter uses in
      /// ToString.
      /// </summary>
      public enum NpcPopulationState {
        [pbr::OriginalName("NOT_STARTED")] NotStarted = 0,
        [pbr::OriginalName("STARTED")] Started = 1,
        [pbr::OriginalName("DIALOG_DISPLAYED")] DialogDisplayed = 2,
        [pbr::OriginalName("COMPLETED")] Completed = 3,
      }

    }
    #endregion

  }

  /// <summary>
  /// Account data with two optional sub-messages and a repeated list of UI dialog messages. It has
  /// no presence mask: the sub-messages are present when non-null and the list is always there,
  /// possibly empty.
  /// </summary>
  public sealed class GameplayAccountData : pb::IMessage<GameplayAccountData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GameplayAccountData> _parser = new pb::MessageParser<GameplayAccountData>(() => new GameplayAccountData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<GameplayAccountData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayAccountData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayAccountData(GameplayAccountData other) : this() {
      // Both sub-messages are cloned when present, so the copy owns its own instances.
      achievementData_ = other.achievementData_ != null ? other.achievementData_.Clone() : null;
      gameplayOptions_ = other.gameplayOptions_ != null ? other.gameplayOptions_.Clone() : null;
      // No null check is needed because the list field is readonly and created with the object.
      gameNotification_ = other.gameNotification_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public GameplayAccountData Clone() {
      return new GameplayAccountData(this);
    }

    public const int AchievementDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Persistence.AccountEventDataTracker achievementData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Persistence.AccountEventDataTracker AchievementData {
      get { return achievementData_; }
      set {
        achievementData_ = value;
      }
    }

    public const int GameplayOptionsFieldNumber = 2;
    private global::DRASANEX.Sims4.Persistence.GameplayOptions gameplayOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Persistence.GameplayOptions GameplayOptions {
      get { return gameplayOptions_; }
      set {
        gameplayOptions_ = value;
      }
    }

    public const int GameNotificationFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2, one length-delimited entry per element; the same codec drives
    /// writing, sizing and reading of the list.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.UiDialogMessage> _repeated_gameNotification_codec
        = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Network.UiDialogMessage.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change its contents but can never
    /// replace or null it.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage> gameNotification_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage> GameNotification {
      get { return gameNotification_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as GameplayAccountData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(GameplayAccountData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AchievementData, other.AchievementData)) return false;
      if (!object.Equals(GameplayOptions, other.GameplayOptions)) return false;
      // The list comparison is element by element and order-sensitive, so the same dialogs in a
      // different order make the messages unequal.
      if(!gameNotification_.Equals(other.gameNotification_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The sub-messages add to the hash only when present, while the list's hash is always
      // included, even when it is empty.
      if (achievementData_ != null) hash ^= AchievementData.GetHashCode();
      if (gameplayOptions_ != null) hash ^= GameplayOptions.GetHashCode();
      hash ^= gameNotification_.GetHashCode();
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
      // Tag 10 is (1 << 3) | 2 for the achievement data; tag 18 below is field 2, the options.
      // Both are length-delimited.
      if (achievementData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AchievementData);
      }
      if (gameplayOptions_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GameplayOptions);
      }
      // Writes each element with tag 66 and its length prefix; an empty list writes nothing.
      gameNotification_.WriteTo(ref output, _repeated_gameNotification_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (achievementData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AchievementData);
      }
      if (gameplayOptions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameplayOptions);
      }
      // Counts the tag and length prefix of every element, matching the write above.
      size += gameNotification_.CalculateSize(_repeated_gameNotification_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(GameplayAccountData other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively into existing instances, creating an empty one first when
      // this side has none.
      if (other.achievementData_ != null) {
        if (achievementData_ == null) {
          AchievementData = new global::DRASANEX.Sims4.Persistence.AccountEventDataTracker();
        }
        AchievementData.MergeFrom(other.AchievementData);
      }
      if (other.gameplayOptions_ != null) {
        if (gameplayOptions_ == null) {
          GameplayOptions = new global::DRASANEX.Sims4.Persistence.GameplayOptions();
        }
        GameplayOptions.MergeFrom(other.GameplayOptions);
      }
      // Entries are appended, not deduplicated, so merging the same source twice doubles its
      // dialogs.
      gameNotification_.Add(other.gameNotification_);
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
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // As in the camera message, a repeated tag 10 or 18 merges into the existing
            // sub-message.
            if (achievementData_ == null) {
              AchievementData = new global::DRASANEX.Sims4.Persistence.AccountEventDataTracker();
            }
            input.ReadMessage(AchievementData);
            break;
          }
          case 18: {
            if (gameplayOptions_ == null) {
              GameplayOptions = new global::DRASANEX.Sims4.Persistence.GameplayOptions();
            }
            input.ReadMessage(GameplayOptions);
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one parsed UiDialogMessage, keeping the order of
            // the input.
            gameNotification_.AddEntriesFrom(ref input, _repeated_gameNotification_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
