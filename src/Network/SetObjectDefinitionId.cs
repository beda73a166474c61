/*
 * Defines three protobuf message types. Each one records in a private bit mask which scalar fields
 * were explicitly set, so an absent field reads back as its default and is left off the wire.
 * Input enters through MergeFrom(CodedInputStream) or the static Parser, which lead to
 * InternalMergeFrom, where each wire tag is dispatched. Output leaves through WriteTo, which leads
 * to InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo emits. Tags a
 * class does not recognize are kept in an unknown-field set and written back out, so a
 * parse-and-write round trip keeps them. FocusCamera nests two Vector3 messages, and for those a
 * non-null reference, not a bit, marks presence.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  /// <summary>
  /// Carries one optional unsigned 64-bit value, def_id, as field number 3; with nothing set it
  /// serializes to zero bytes.
  /// </summary>
  public sealed class SetObjectDefinitionId : pb::IMessage<SetObjectDefinitionId>, pb::IBufferMessage {
    /// <summary>
    /// A single parser is shared by every caller, and its factory creates a fresh empty message for
    /// each parse for the input to fill.
    /// </summary>
    private static readonly pb::MessageParser<SetObjectDefinitionId> _parser = new pb::MessageParser<SetObjectDefinitionId>(() => new SetObjectDefinitionId());
    /// <summary>
    /// Holds fields read under tags this class does not handle. It stays null until such a field
    /// appears, and each method here checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, where bit value 1 marks def_id as set. Clearing the bit leaves defId_
    /// untouched, so readers must test the bit rather than the field.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SetObjectDefinitionId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 96 selects this message's descriptor from the file-level list, and it has to match
      // this type's position there for reflection and JSON formatting to describe it correctly.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SetObjectDefinitionId() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SetObjectDefinitionId(SetObjectDefinitionId other) : this() {
      // The bit mask is copied along with the raw value, so presence in the copy matches the
      // source, even when defId_ holds an old value behind a cleared bit.
      _hasBits0 = other._hasBits0;
      defId_ = other.defId_;
      // Unknown fields are cloned rather than shared, so a later merge into the copy does not
      // reach the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SetObjectDefinitionId Clone() {
      return new SetObjectDefinitionId(this);
    }

    /// <summary>Field number for the "def_id" field.</summary>
    public const int DefIdFieldNumber = 3;
    private readonly static ulong DefIdDefaultValue = 0UL;

    private ulong defId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong DefId {
      // The stored value is returned only when bit 1 is set, and otherwise 0. For example, after
      // ClearDefId on a message that held 42, DefId reads 0 and HasDefId is false.
      get { if ((_hasBits0 & 1) != 0) { return defId_; } else { return DefIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so it will be serialized.
        _hasBits0 |= 1;
        defId_ = value;
      }
    }
    /// <summary>Gets whether the "def_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDefId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "def_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDefId() {
      // Only the bit is cleared. The old value stays in defId_ but is hidden by the getter and
      // skipped by writing, sizing and hashing.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SetObjectDefinitionId);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SetObjectDefinitionId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getter, so an unset field and one explicitly set to 0
      // count as equal.
      if (DefId != other.DefId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only a present field feeds the hash. Because 0UL hashes to 0, an explicit 0 and an unset
      // field give the same hash, which agrees with Equals.
      if (HasDefId) hash ^= DefId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // The buffer-based writer is used here, and it reaches InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasDefId) {
        // Tag 24 is field 3 shifted left three bits with wire type 0 (varint): 3<<3|0 = 24.
        output.WriteRawTag(24);
        output.WriteUInt64(DefId);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known field, so anything kept during parsing is
        // re-emitted.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasDefId) {
        // The size is one byte for tag 24 plus the varint length of the value. For example, DefId
        // = 300 takes two varint bytes, giving 3, and an explicit 0 still costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SetObjectDefinitionId other) {
      if (other == null) {
        return;
      }
      // def_id is copied only when the other message has it set, so a merge never resets a present
      // value to the default.
      if (other.HasDefId) {
        DefId = other.DefId;
      }
      // The other message's unknown fields are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is stored for later output, including field 3 sent with a
            // wire type other than varint, whose tag differs from 24.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
            // If field 3 appears more than once, the last value read wins.
            DefId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries an optional 64-bit id (field 1), a Vector3 location (field 2), an optional follow_mode
  /// flag (field 3) and a Vector3 position (field 4).
  /// </summary>
  public sealed class FocusCamera : pb::IMessage<FocusCamera>, pb::IBufferMessage {
    private static readonly pb::MessageParser<FocusCamera> _parser = new pb::MessageParser<FocusCamera>(() => new FocusCamera());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 tracks id and bit 2 tracks follow_mode. The two Vector3 fields use no bit, because a
    /// null reference means they are absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FocusCamera> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 97 in the same descriptor list must line up with this type's position there.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FocusCamera() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FocusCamera(FocusCamera other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      // Sub-messages are taken from Clone rather than by sharing the other message's references,
      // and they are assigned through the properties; a null stays null.
      Location = other.location_ != null ? other.Location.Clone() : null;
      followMode_ = other.followMode_;
      Position = other.position_ != null ? other.Position.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FocusCamera Clone() {
      return new FocusCamera(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static ulong IdDefaultValue = 0UL;

    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong Id {
      // Same bit pattern as def_id above: bit 1 set returns id_, and otherwise 0.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.Vector3 location_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Network.Vector3 Location {
      // Presence is the reference itself. Assigning null removes location from Equals, hashing and
      // output.
      get { return location_; }
      set {
        // The setter neither copies nor checks the value, so the caller's instance is stored, and
        // later edits to that instance show through this message.
        location_ = value;
      }
    }

    /// <summary>Field number for the "follow_mode" field.</summary>
    public const int FollowModeFieldNumber = 3;
    private readonly static bool FollowModeDefaultValue = false;

    private bool followMode_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool FollowMode {
      // This uses bit 2. Because false is both the default and a valid set value, only
      // HasFollowMode tells an explicit false from an absent flag.
      get { if ((_hasBits0 & 2) != 0) { return followMode_; } else { return FollowModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        followMode_ = value;
      }
    }
    /// <summary>Gets whether the "follow_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasFollowMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "follow_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearFollowMode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.Vector3 position_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Network.Vector3 Position {
      // Follows the same null-means-absent rule as Location, with the caller's instance stored as
      // given.
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as FocusCamera);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FocusCamera other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // object.Equals handles null on either side and otherwise defers to Vector3's own Equals.
      if (!object.Equals(Location, other.Location)) return false;
      if (FollowMode != other.FollowMode) return false;
      if (!object.Equals(Position, other.Position)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      // The field, not a bit, is checked here, because a sub-message is present exactly when its
      // reference is non-null.
      if (location_ != null) hash ^= Location.GetHashCode();
      if (HasFollowMode) hash ^= FollowMode.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasId) {
        // Tag 8 = 1<<3|0, which is field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (location_ != null) {
        // Tag 18 = 2<<3|2. Wire type 2 is length-delimited, so WriteMessage writes the nested
        // message's size before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Location);
      }
      if (HasFollowMode) {
        // Tag 24 = 3<<3|0, which is follow_mode as a varint.
        output.WriteRawTag(24);
        output.WriteBool(FollowMode);
      }
      if (position_ != null) {
        // Tag 34 = 4<<3|2, which is length-delimited like location.
        output.WriteRawTag(34);
        output.WriteMessage(Position);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (location_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body, and
        // the extra 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (HasFollowMode) {
        // A bool always encodes as a one-byte varint, so the cost is fixed at the tag byte plus
        // one.
        size += 1 + 1;
      }
      if (position_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FocusCamera other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      // A sub-message is merged field by field into the existing one rather than replacing it. An
      // empty Vector3 is created first when this side has none, and it is then filled from the
      // other side.
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::DRASANEX.Sims4.Network.Vector3();
        }
        // Merging into Location mutates the instance held here, which may be an object the caller
        // passed to the setter.
        Location.MergeFrom(other.Location);
      }
      if (other.HasFollowMode) {
        FollowMode = other.FollowMode;
      }
      if (other.position_ != null) {
        if (position_ == null) {
          Position = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Position.MergeFrom(other.Position);
      }
      // The other message's unknown fields are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag reports the end with 0, and each case consumes exactly the
      // value that belongs to its tag.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt64();
            break;
          }
          case 18: {
            // A repeated location tag merges into the Vector3 already read instead of replacing
            // it, matching how MergeFrom(FocusCamera) treats sub-messages.
            if (location_ == null) {
              Location = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Location);
            break;
          }
          case 24: {
            // For repeated scalar tags, the last one read decides the value.
            FollowMode = input.ReadBool();
            break;
          }
          case 34: {
            // Position is created on demand just like location, so the nested read always has a
            // target.
            if (position_ == null) {
              Position = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Position);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries three optional unsigned 32-bit counters, fields 1 to 3, each with its own presence
  /// bit: 1, 2 and 4.
  /// </summary>
  public sealed class SetSimAgeProgressTooltipData : pb::IMessage<SetSimAgeProgressTooltipData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetSimAgeProgressTooltipData> _parser = new pb::MessageParser<SetSimAgeProgressTooltipData>(() => new SetSimAgeProgressTooltipData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The bit values are 1 for current_day, 2 for ready_to_age_day and 4 for days_alive. A clear
    /// bit makes the matching getter return 0, whatever the raw field holds.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SetSimAgeProgressTooltipData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 98 in the same descriptor list must line up with this type's position there.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[98]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SetSimAgeProgressTooltipData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SetSimAgeProgressTooltipData(SetSimAgeProgressTooltipData other) : this() {
      // The mask is copied together with all three raw values, so each field's presence in the
      // copy matches the source.
      _hasBits0 = other._hasBits0;
      currentDay_ = other.currentDay_;
      readyToAgeDay_ = other.readyToAgeDay_;
      daysAlive_ = other.daysAlive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SetSimAgeProgressTooltipData Clone() {
      return new SetSimAgeProgressTooltipData(this);
    }

    /// <summary>Field number for the "current_day" field.</summary>
    public const int CurrentDayFieldNumber = 1;
    private readonly static uint CurrentDayDefaultValue = 0;

    private uint currentDay_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint CurrentDay {
      get { if ((_hasBits0 & 1) != 0) { return currentDay_; } else { return CurrentDayDefaultValue; } }
      set {
        _hasBits0 |= 1;
        currentDay_ = value;
      }
    }
    /// <summary>Gets whether the "current_day" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCurrentDay {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "current_day" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCurrentDay() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ready_to_age_day" field.</summary>
    public const int ReadyToAgeDayFieldNumber = 2;
    private readonly static uint ReadyToAgeDayDefaultValue = 0;

    private uint readyToAgeDay_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint ReadyToAgeDay {
      get { if ((_hasBits0 & 2) != 0) { return readyToAgeDay_; } else { return ReadyToAgeDayDefaultValue; } }
      set {
        _hasBits0 |= 2;
        readyToAgeDay_ = value;
      }
    }
    /// <summary>Gets whether the "ready_to_age_day" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasReadyToAgeDay {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ready_to_age_day" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearReadyToAgeDay() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "days_alive" field.</summary>
    public const int DaysAliveFieldNumber = 3;
    private readonly static uint DaysAliveDefaultValue = 0;

    private uint daysAlive_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint DaysAlive {
      // This uses bit 4, the third presence bit, independent of the other two fields.
      get { if ((_hasBits0 & 4) != 0) { return daysAlive_; } else { return DaysAliveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        daysAlive_ = value;
      }
    }
    /// <summary>Gets whether the "days_alive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasDaysAlive {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "days_alive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDaysAlive() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SetSimAgeProgressTooltipData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SetSimAgeProgressTooltipData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared through its getter, so an unset field equals one explicitly set to
      // 0.
      if (CurrentDay != other.CurrentDay) return false;
      if (ReadyToAgeDay != other.ReadyToAgeDay) return false;
      if (DaysAlive != other.DaysAlive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Each counter contributes to the hash only when its bit is set, and XOR makes the result
      // independent of the order of the fields.
      if (HasCurrentDay) hash ^= CurrentDay.GetHashCode();
      if (HasReadyToAgeDay) hash ^= ReadyToAgeDay.GetHashCode();
      if (HasDaysAlive) hash ^= DaysAlive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasCurrentDay) {
        output.WriteRawTag(8);
        // Tag 8 = 1<<3|0, which is current_day as a varint.
        output.WriteUInt32(CurrentDay);
      }
      if (HasReadyToAgeDay) {
        output.WriteRawTag(16);
        // Tag 16 = 2<<3|0, which is ready_to_age_day.
        output.WriteUInt32(ReadyToAgeDay);
      }
      if (HasDaysAlive) {
        output.WriteRawTag(24);
        // Tag 24 = 3<<3|0, which is days_alive.
        output.WriteUInt32(DaysAlive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasCurrentDay) {
        // For example, CurrentDay = 5 fits in one varint byte and adds 2, while 200 needs two
        // bytes and adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentDay);
      }
      if (HasReadyToAgeDay) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReadyToAgeDay);
      }
      if (HasDaysAlive) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DaysAlive);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SetSimAgeProgressTooltipData other) {
      if (other == null) {
        return;
      }
      // Each counter is copied only if the other message set it, so fields unset there keep their
      // current values here.
      if (other.HasCurrentDay) {
        CurrentDay = other.CurrentDay;
      }
      if (other.HasReadyToAgeDay) {
        ReadyToAgeDay = other.ReadyToAgeDay;
      }
      if (other.HasDaysAlive) {
        DaysAlive = other.DaysAlive;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Tags 8, 16 and 24 are the varint forms of fields 1 to 3. Any other tag, including those
      // fields under another wire type, goes to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            CurrentDay = input.ReadUInt32();
            break;
          }
          case 16: {
            ReadyToAgeDay = input.ReadUInt32();
            break;
          }
          case 24: {
            DaysAlive = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


  #endregion Designer generated code
}
