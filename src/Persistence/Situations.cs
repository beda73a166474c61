/*
 * Defines two protobuf message classes for saved situation state: one holds a single assignment
 * record of nine optional scalar fields, and the other holds a phase index and the time left in
 * that phase. Each class records which fields were set in a private bit mask. Getters fall back to
 * defaults for unset fields, and the writer, size calculation, hash and object merge all skip
 * them. Serialization runs through Google.Protobuf: WriteTo and MergeFrom(CodedInputStream) hand
 * off to InternalWriteTo and InternalMergeFrom, which encode or decode each field by its wire tag.
 * Tags the reader does not recognise are kept in an unknown-field set and written back after the
 * known fields, so a read-then-write cycle keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {
#region Messages
/// <summary>
/// Holds nine optional scalar fields, each backed by a private value plus one presence bit in
/// _hasBits0. Three 64-bit values are sent as fixed64, four uint32 values as varints and two bools
/// as one-byte varints.
/// </summary>
public sealed class SituationAssignmentData : pb::IMessage<SituationAssignmentData>, pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory returns an empty instance, which parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<SituationAssignmentData> _parser = new pb::MessageParser<SituationAssignmentData>(() => new SituationAssignmentData());
  /// <summary>
  /// Collects fields read with tags this class does not handle. It stays null until one arrives, so
  /// each use either checks for null or passes it to UnknownFieldSet helpers that take a possibly
  /// null set.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: 1 SimId, 2 JobTypeId, 4 Purpose, 8 RoleStateTypeId, 16 SpawningOption, 32
  /// RequestPriority, 64 ExpectationPreference, 128 AcceptAlternateSim, 256
  /// CommonBlacklistCategories. A new field would need an unused bit here and matching code in
  /// every method below.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SituationAssignmentData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 16 of the message types listed by GameplaySaveDataReflection.Descriptor.
    // Reflection-based tools such as the JSON formatter rely on that entry describing this class.
    get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[16]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationAssignmentData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationAssignmentData(SituationAssignmentData other) : this() {
    // Copies the presence mask along with the raw backing values. A cleared field's old value
    // therefore travels into the copy but stays hidden behind its cleared bit.
    _hasBits0 = other._hasBits0;
    simId_ = other.simId_;
    jobTypeId_ = other.jobTypeId_;
    purpose_ = other.purpose_;
    roleStateTypeId_ = other.roleStateTypeId_;
    spawningOption_ = other.spawningOption_;
    requestPriority_ = other.requestPriority_;
    expectationPreference_ = other.expectationPreference_;
    acceptAlternateSim_ = other.acceptAlternateSim_;
    commonBlacklistCategories_ = other.commonBlacklistCategories_;
    // The unknown fields are cloned rather than shared, so later merges into the copy leave the
    // source's set unchanged.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationAssignmentData Clone() {
    return new SituationAssignmentData(this);
  }

  /// <summary>Field number for the "sim_id" field.</summary>
  public const int SimIdFieldNumber = 1;
  private readonly static ulong SimIdDefaultValue = 0UL;

  private ulong simId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SimId {
    // Returns the stored value only while bit 1 is set. After ClearSimId the backing field still
    // holds its old number, but this getter reports 0.
    get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
    set {
      // Assigning any value, 0 included, marks the field present, so HasSimId turns true and the
      // field is written on output.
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
    // Only the presence bit is dropped; simId_ is left untouched and is masked by the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "job_type_id" field.</summary>
  public const int JobTypeIdFieldNumber = 2;
  private readonly static ulong JobTypeIdDefaultValue = 0UL;

  private ulong jobTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong JobTypeId {
    get { if ((_hasBits0 & 2) != 0) { return jobTypeId_; } else { return JobTypeIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      jobTypeId_ = value;
    }
  }
  /// <summary>Gets whether the "job_type_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasJobTypeId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "job_type_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearJobTypeId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "purpose" field.</summary>
  public const int PurposeFieldNumber = 3;
  private readonly static uint PurposeDefaultValue = 0;

  private uint purpose_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Purpose {
    // Purpose follows the same pattern with bit 4; an unset purpose reads as 0.
    get { if ((_hasBits0 & 4) != 0) { return purpose_; } else { return PurposeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      purpose_ = value;
    }
  }
  /// <summary>Gets whether the "purpose" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPurpose {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "purpose" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPurpose() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "role_state_type_id" field.</summary>
  public const int RoleStateTypeIdFieldNumber = 4;
  private readonly static ulong RoleStateTypeIdDefaultValue = 0UL;

  private ulong roleStateTypeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong RoleStateTypeId {
    get { if ((_hasBits0 & 8) != 0) { return roleStateTypeId_; } else { return RoleStateTypeIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      roleStateTypeId_ = value;
    }
  }
  /// <summary>Gets whether the "role_state_type_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRoleStateTypeId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "role_state_type_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRoleStateTypeId() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "spawning_option" field.</summary>
  public const int SpawningOptionFieldNumber = 5;
  private readonly static uint SpawningOptionDefaultValue = 0;

  private uint spawningOption_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SpawningOption {
    // Bit 16 gates SpawningOption; the bits double for each field in declaration order.
    get { if ((_hasBits0 & 16) != 0) { return spawningOption_; } else { return SpawningOptionDefaultValue; } }
    set {
      _hasBits0 |= 16;
      spawningOption_ = value;
    }
  }
  /// <summary>Gets whether the "spawning_option" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSpawningOption {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "spawning_option" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSpawningOption() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "request_priority" field.</summary>
  public const int RequestPriorityFieldNumber = 6;
  private readonly static uint RequestPriorityDefaultValue = 0;

  private uint requestPriority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint RequestPriority {
    get { if ((_hasBits0 & 32) != 0) { return requestPriority_; } else { return RequestPriorityDefaultValue; } }
    set {
      _hasBits0 |= 32;
      requestPriority_ = value;
    }
  }
  /// <summary>Gets whether the "request_priority" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRequestPriority {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "request_priority" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRequestPriority() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "expectation_preference" field.</summary>
  public const int ExpectationPreferenceFieldNumber = 7;
  private readonly static bool ExpectationPreferenceDefaultValue = false;

  private bool expectationPreference_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ExpectationPreference {
    get { if ((_hasBits0 & 64) != 0) { return expectationPreference_; } else { return ExpectationPreferenceDefaultValue; } }
    set {
      _hasBits0 |= 64;
      expectationPreference_ = value;
    }
  }
  /// <summary>Gets whether the "expectation_preference" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExpectationPreference {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "expectation_preference" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExpectationPreference() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "accept_alternate_sim" field.</summary>
  public const int AcceptAlternateSimFieldNumber = 8;
  private readonly static bool AcceptAlternateSimDefaultValue = false;

  private bool acceptAlternateSim_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AcceptAlternateSim {
    get { if ((_hasBits0 & 128) != 0) { return acceptAlternateSim_; } else { return AcceptAlternateSimDefaultValue; } }
    set {
      _hasBits0 |= 128;
      acceptAlternateSim_ = value;
    }
  }
  /// <summary>Gets whether the "accept_alternate_sim" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAcceptAlternateSim {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "accept_alternate_sim" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAcceptAlternateSim() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "common_blacklist_categories" field.</summary>
  public const int CommonBlacklistCategoriesFieldNumber = 9;
  private readonly static uint CommonBlacklistCategoriesDefaultValue = 0;

  private uint commonBlacklistCategories_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CommonBlacklistCategories {
    // Bit 256 is the ninth bit, the highest this class uses in the int mask.
    get { if ((_hasBits0 & 256) != 0) { return commonBlacklistCategories_; } else { return CommonBlacklistCategoriesDefaultValue; } }
    set {
      _hasBits0 |= 256;
      commonBlacklistCategories_ = value;
    }
  }
  /// <summary>Gets whether the "common_blacklist_categories" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCommonBlacklistCategories {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "common_blacklist_categories" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCommonBlacklistCategories() {
    _hasBits0 &= ~256;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The 'as' cast turns an object of another type into null, which the typed overload answers
    // with false.
    return Equals(other as SituationAssignmentData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SituationAssignmentData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared through the getters, so presence is not compared. A field set explicitly
    // to 0 equals one never set, and a cleared field counts as its default whatever stale value it
    // holds.
    if (SimId != other.SimId) return false;
    if (JobTypeId != other.JobTypeId) return false;
    if (Purpose != other.Purpose) return false;
    if (RoleStateTypeId != other.RoleStateTypeId) return false;
    if (SpawningOption != other.SpawningOption) return false;
    if (RequestPriority != other.RequestPriority) return false;
    if (ExpectationPreference != other.ExpectationPreference) return false;
    if (AcceptAlternateSim != other.AcceptAlternateSim) return false;
    if (CommonBlacklistCategories != other.CommonBlacklistCategories) return false;
    // The static object.Equals treats two null unknown-field sets as equal; otherwise
    // UnknownFieldSet's own equality decides.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the hash of each present field. Absent fields add nothing, so an
    // empty message hashes to 1.
    int hash = 1;
    if (HasSimId) hash ^= SimId.GetHashCode();
    if (HasJobTypeId) hash ^= JobTypeId.GetHashCode();
    if (HasPurpose) hash ^= Purpose.GetHashCode();
    if (HasRoleStateTypeId) hash ^= RoleStateTypeId.GetHashCode();
    if (HasSpawningOption) hash ^= SpawningOption.GetHashCode();
    if (HasRequestPriority) hash ^= RequestPriority.GetHashCode();
    if (HasExpectationPreference) hash ^= ExpectationPreference.GetHashCode();
    if (HasAcceptAlternateSim) hash ^= AcceptAlternateSim.GetHashCode();
    if (HasCommonBlacklistCategories) hash ^= CommonBlacklistCategories.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Formats the message as JSON with Google.Protobuf's diagnostic formatter.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage interface.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits, ORed with the wire type. Tag 9 is
    // field 1 with wire type 1 (fixed64), so SimId always takes eight bytes after the tag,
    // whatever its value.
    if (HasSimId) {
      output.WriteRawTag(9);
      output.WriteFixed64(SimId);
    }
    if (HasJobTypeId) {
      output.WriteRawTag(17);
      output.WriteFixed64(JobTypeId);
    }
    if (HasPurpose) {
      // Tag 24 is field 3 with wire type 0 (varint), so a purpose below 128 needs one byte and 300
      // needs two.
      output.WriteRawTag(24);
      output.WriteUInt32(Purpose);
    }
    if (HasRoleStateTypeId) {
      // Tag 33 is field 4, fixed64 like SimId and JobTypeId.
      output.WriteRawTag(33);
      output.WriteFixed64(RoleStateTypeId);
    }
    if (HasSpawningOption) {
      output.WriteRawTag(40);
      output.WriteUInt32(SpawningOption);
    }
    if (HasRequestPriority) {
      output.WriteRawTag(48);
      output.WriteUInt32(RequestPriority);
    }
    if (HasExpectationPreference) {
      output.WriteRawTag(56);
      output.WriteBool(ExpectationPreference);
    }
    if (HasAcceptAlternateSim) {
      output.WriteRawTag(64);
      output.WriteBool(AcceptAlternateSim);
    }
    if (HasCommonBlacklistCategories) {
      // Tag 72 is field 9 as a varint. The order and encoding of every field here must stay
      // matched with CalculateSize and with the tag cases in InternalMergeFrom.
      output.WriteRawTag(72);
      output.WriteUInt32(CommonBlacklistCategories);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known fields, so their position relative to known
      // fields in the original input is not kept.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must give exactly the byte count InternalWriteTo produces. For example, with only SimId and
    // Purpose = 300 set: (1 tag + 8) + (1 tag + 2 varint bytes) = 12.
    int size = 0;
    if (HasSimId) {
      // One tag byte plus the eight bytes of a fixed64, independent of the value.
      size += 1 + 8;
    }
    if (HasJobTypeId) {
      size += 1 + 8;
    }
    if (HasPurpose) {
      // The varint length grows with the value, from 1 byte for 0 to 127 up to 5 bytes for the
      // largest uint32.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Purpose);
    }
    if (HasRoleStateTypeId) {
      size += 1 + 8;
    }
    if (HasSpawningOption) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpawningOption);
    }
    if (HasRequestPriority) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RequestPriority);
    }
    if (HasExpectationPreference) {
      // A bool is a one-byte tag plus a one-byte varint.
      size += 1 + 1;
    }
    if (HasAcceptAlternateSim) {
      size += 1 + 1;
    }
    if (HasCommonBlacklistCategories) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CommonBlacklistCategories);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SituationAssignmentData other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in the source overwrite this instance. Absent ones leave the current
    // values and presence bits alone, so merging an empty message changes nothing.
    if (other.HasSimId) {
      SimId = other.SimId;
    }
    if (other.HasJobTypeId) {
      JobTypeId = other.JobTypeId;
    }
    if (other.HasPurpose) {
      Purpose = other.Purpose;
    }
    if (other.HasRoleStateTypeId) {
      RoleStateTypeId = other.RoleStateTypeId;
    }
    if (other.HasSpawningOption) {
      SpawningOption = other.SpawningOption;
    }
    if (other.HasRequestPriority) {
      RequestPriority = other.RequestPriority;
    }
    if (other.HasExpectationPreference) {
      ExpectationPreference = other.ExpectationPreference;
    }
    if (other.HasAcceptAlternateSim) {
      AcceptAlternateSim = other.AcceptAlternateSim;
    }
    if (other.HasCommonBlacklistCategories) {
      CommonBlacklistCategories = other.CommonBlacklistCategories;
    }
    // The two unknown-field sets are combined rather than replaced, so fields unknown to either
    // side survive.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Fields already set stay as they are unless the
    // input carries their tags.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input, which ends the loop. Each known tag goes through
    // the property setter, so its presence bit is set, and a tag that appears twice leaves the
    // later value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Any other tag is kept with its bytes for re-writing, including a known field number sent
        // with a different wire type, since the switch matches the whole tag value.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 9: {
          // Case 9 reads eight fixed bytes, mirroring the fixed64 write for field 1.
          SimId = input.ReadFixed64();
          break;
        }
        case 17: {
          JobTypeId = input.ReadFixed64();
          break;
        }
        case 24: {
          // Case 24 reads a varint for Purpose; the same tag layout covers cases 40, 48 and 72.
          Purpose = input.ReadUInt32();
          break;
        }
        case 33: {
          RoleStateTypeId = input.ReadFixed64();
          break;
        }
        case 40: {
          SpawningOption = input.ReadUInt32();
          break;
        }
        case 48: {
          RequestPriority = input.ReadUInt32();
          break;
        }
        case 56: {
          // Case 56 reads the varint for field 7 and interprets it as a bool.
          ExpectationPreference = input.ReadBool();
          break;
        }
        case 64: {
          AcceptAlternateSim = input.ReadBool();
          break;
        }
        case 72: {
          CommonBlacklistCategories = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds two optional fields, a varint phase index and a 32-bit float remaining time. It uses the
/// same presence-bit, merge and unknown-field rules as the assignment class.
/// </summary>
public sealed class SituationSimpleSeedlingData : pb::IMessage<SituationSimpleSeedlingData>, pb::IBufferMessage
{
  private static readonly pb::MessageParser<SituationSimpleSeedlingData> _parser = new pb::MessageParser<SituationSimpleSeedlingData>(() => new SituationSimpleSeedlingData());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: bit 1 PhaseIndex, bit 2 RemainingPhaseTime.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SituationSimpleSeedlingData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Returns entry 17 of the message types listed by GameplaySaveDataReflection.Descriptor, the
    // entry after the one the assignment class uses.
    get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[17]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationSimpleSeedlingData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationSimpleSeedlingData(SituationSimpleSeedlingData other) : this() {
    // Copies the presence bits and both raw values, including any stale value behind a cleared
    // bit.
    _hasBits0 = other._hasBits0;
    phaseIndex_ = other.phaseIndex_;
    remainingPhaseTime_ = other.remainingPhaseTime_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationSimpleSeedlingData Clone() {
    return new SituationSimpleSeedlingData(this);
  }

  /// <summary>Field number for the "phase_index" field.</summary>
  public const int PhaseIndexFieldNumber = 1;
  private readonly static uint PhaseIndexDefaultValue = 0;

  private uint phaseIndex_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PhaseIndex {
    // An unset phase index reads as 0, the same as an explicit phase 0; HasPhaseIndex is the only
    // way to tell them apart.
    get { if ((_hasBits0 & 1) != 0) { return phaseIndex_; } else { return PhaseIndexDefaultValue; } }
    set {
      _hasBits0 |= 1;
      phaseIndex_ = value;
    }
  }
  /// <summary>Gets whether the "phase_index" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPhaseIndex {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "phase_index" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPhaseIndex() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "remaining_phase_time" field.</summary>
  public const int RemainingPhaseTimeFieldNumber = 2;
  private readonly static float RemainingPhaseTimeDefaultValue = 0F;

  private float remainingPhaseTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float RemainingPhaseTime {
    // An unset remaining time reads as 0F.
    get { if ((_hasBits0 & 2) != 0) { return remainingPhaseTime_; } else { return RemainingPhaseTimeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      remainingPhaseTime_ = value;
    }
  }
  /// <summary>Gets whether the "remaining_phase_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRemainingPhaseTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "remaining_phase_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRemainingPhaseTime() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SituationSimpleSeedlingData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SituationSimpleSeedlingData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (PhaseIndex != other.PhaseIndex) return false;
    // Floats are compared by their bit patterns. A NaN equals a NaN with the same bits, while 0F
    // and -0F count as different.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RemainingPhaseTime, other.RemainingPhaseTime)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPhaseIndex) hash ^= PhaseIndex.GetHashCode();
    // Hashes with the same bitwise comparer as Equals, so two values that compare equal also hash
    // alike.
    if (HasRemainingPhaseTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RemainingPhaseTime);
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
    if (HasPhaseIndex) {
      // Tag 8 is field 1 with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteUInt32(PhaseIndex);
    }
    if (HasRemainingPhaseTime) {
      // Tag 21 is field 2 with wire type 5 (fixed32): the float's four bytes follow the tag.
      output.WriteRawTag(21);
      output.WriteFloat(RemainingPhaseTime);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasPhaseIndex) {
      // The tag byte plus one to five varint bytes, depending on the phase index.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PhaseIndex);
    }
    if (HasRemainingPhaseTime) {
      // A float always takes one tag byte plus four data bytes. With both fields set and
      // PhaseIndex = 2, the total is 2 + 5 = 7.
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SituationSimpleSeedlingData other) {
    if (other == null) {
      return;
    }
    if (other.HasPhaseIndex) {
      PhaseIndex = other.PhaseIndex;
    }
    // Copies the remaining time only when the source marks it present, so a source whose time was
    // cleared leaves this one's value alone.
    if (other.HasRemainingPhaseTime) {
      RemainingPhaseTime = other.RemainingPhaseTime;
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
    // The loop reads tags until ReadTag returns 0; each known tag goes through a setter, which
    // sets its presence bit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          PhaseIndex = input.ReadUInt32();
          break;
        }
        // Only tag 21 is read as a float. Field 2 arriving under any other wire type goes to the
        // unknown fields instead.
        case 21: {
          RemainingPhaseTime = input.ReadFloat();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
