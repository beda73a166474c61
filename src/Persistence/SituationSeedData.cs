/*
 * A protocol buffer message that holds one record of saved situation data: ids, flags, times, a
 * score, two lists of nested records and three optional nested records. Each of the fourteen
 * scalar fields records whether it is set in one bit of _hasBits0. The three nested records count
 * as set when they are non-null, and the two lists are always present, though they may be empty.
 * InternalMergeFrom reads these fields from the wire format and InternalWriteTo writes them back.
 * CalculateSize must predict exactly the bytes InternalWriteTo emits. Unrecognised fields are kept
 * in _unknownFields, so a read followed by a write carries them through.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using lang = global::System;
using st = global::System.Threading;
using scg = global::System.Collections.Generic;
using scd = global::System.Diagnostics;
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  /// Equality, hashing, copying, merging and binary encoding are all implemented by hand below, so
  /// adding a field means touching the copy constructor, Equals, GetHashCode, InternalWriteTo,
  /// CalculateSize and both MergeFrom methods together.
  /// </summary>
  public sealed class SituationSeedData : pb::IMessage<SituationSeedData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates an empty instance that the parser then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SituationSeedData> _parser = new pb::MessageParser<SituationSeedData>(() => new SituationSeedData());
    /// <summary>
    /// Stays null until a tag outside the switch in InternalMergeFrom is read or a merge brings
    /// unknown fields in; the write and size paths skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the scalar fields, one bit each from 1 (SituationTypeId) up to 8192
    /// (ScoringEnabled). Lists and nested records take no bit, so bit positions do not follow field
    /// numbers; for example ZoneId, field 9, uses 128.
    /// </summary>
    private int _hasBits0;

    [scd::DebuggerNonUserCode]
    public static pb::MessageParser<SituationSeedData> Parser { get { return _parser; } }

    [scd::DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 picks this message's descriptor from the file-level reflection data, so it must
      // match the message's position in that file's descriptor.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[20]; }
    }

    [scd::DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [scd::DebuggerNonUserCode]
    public SituationSeedData() {
    }

    [scd::DebuggerNonUserCode]
    public SituationSeedData(SituationSeedData other) : this() {
      // The raw backing values are copied along with the presence bits, so a field cleared in the
      // source still holds its stale value here, and the bit keeps it hidden.
      _hasBits0 = other._hasBits0;
      situationTypeId_ = other.situationTypeId_;
      situationId_ = other.situationId_;
      seedPurpose_ = other.seedPurpose_;
      inviteOnly_ = other.inviteOnly_;
      hostSimId_ = other.hostSimId_;
      // Clone is called on each list and on every non-null nested record, rather than letting the
      // copy reuse the source's instances.
      assignments_ = other.assignments_.Clone();
      userFacing_ = other.userFacing_;
      duration_ = other.duration_;
      zoneId_ = other.zoneId_;
      jobsAndRoleStates_ = other.jobsAndRoleStates_.Clone();
      createTime_ = other.createTime_;
      score_ = other.score_;
      simpleData_ = other.simpleData_ != null ? other.simpleData_.Clone() : null;
      complexData_ = other.complexData_ != null ? other.complexData_.Clone() : null;
      filterRequestingSimId_ = other.filterRequestingSimId_;
      goalTrackerData_ = other.goalTrackerData_ != null ? other.goalTrackerData_.Clone() : null;
      startTime_ = other.startTime_;
      activeHouseholdId_ = other.activeHouseholdId_;
      scoringEnabled_ = other.scoringEnabled_;
      // Keeps unrecognised fields in the copy, so writing the copy reproduces them just as writing
      // the source would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [scd::DebuggerNonUserCode]
    public SituationSeedData Clone() {
      // Goes through the copy constructor, so presence bits, lists, nested records and unknown
      // fields all carry over.
      return new SituationSeedData(this);
    }

    /// <summary>Field number for the "situation_type_id" field.</summary>
    public const int SituationTypeIdFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear; the other scalar fields pair a DefaultValue
    /// constant with their own bit in the same way.
    /// </summary>
    private readonly static ulong SituationTypeIdDefaultValue = 0UL;

    private ulong situationTypeId_;
    [scd::DebuggerNonUserCode]
    public ulong SituationTypeId {
      // Returns the stored value only when bit 1 is set. After ClearSituationTypeId the old value
      // stays in situationTypeId_, but reads give 0.
      get { if ((_hasBits0 & 1) != 0) { return situationTypeId_; } else { return SituationTypeIdDefaultValue; } }
      set {
        // Setting marks the field present even when the value equals the default, so writing 0
        // here still puts a 9-byte field on the wire.
        _hasBits0 |= 1;
        situationTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "situation_type_id" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasSituationTypeId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "situation_type_id" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearSituationTypeId() {
      // Only the presence bit is cleared. The backing field is left as is, and the getter masks
      // it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "situation_id" field.</summary>
    public const int SituationIdFieldNumber = 2;
    private readonly static ulong SituationIdDefaultValue = 0UL;

    private ulong situationId_;
    [scd::DebuggerNonUserCode]
    public ulong SituationId {
      get { if ((_hasBits0 & 2) != 0) { return situationId_; } else { return SituationIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        situationId_ = value;
      }
    }
    /// <summary>Gets whether the "situation_id" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasSituationId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "situation_id" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearSituationId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "seed_purpose" field.</summary>
    public const int SeedPurposeFieldNumber = 3;
    /// <summary>
    /// SeedPurpose is encoded as a varint, unlike the fixed 8-byte ids, so small values take fewer
    /// bytes; 5 takes one byte, giving a total of 2 with its tag.
    /// </summary>
    private readonly static uint SeedPurposeDefaultValue = 0;

    private uint seedPurpose_;
    [scd::DebuggerNonUserCode]
    public uint SeedPurpose {
      get { if ((_hasBits0 & 4) != 0) { return seedPurpose_; } else { return SeedPurposeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        seedPurpose_ = value;
      }
    }
    /// <summary>Gets whether the "seed_purpose" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasSeedPurpose {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "seed_purpose" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearSeedPurpose() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "invite_only" field.</summary>
    public const int InviteOnlyFieldNumber = 4;
    private readonly static bool InviteOnlyDefaultValue = false;

    private bool inviteOnly_;
    [scd::DebuggerNonUserCode]
    public bool InviteOnly {
      get { if ((_hasBits0 & 8) != 0) { return inviteOnly_; } else { return InviteOnlyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        inviteOnly_ = value;
      }
    }
    /// <summary>Gets whether the "invite_only" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasInviteOnly {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "invite_only" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearInviteOnly() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "host_sim_id" field.</summary>
    public const int HostSimIdFieldNumber = 5;
    private readonly static ulong HostSimIdDefaultValue = 0UL;

    private ulong hostSimId_;
    [scd::DebuggerNonUserCode]
    public ulong HostSimId {
      get { if ((_hasBits0 & 16) != 0) { return hostSimId_; } else { return HostSimIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        hostSimId_ = value;
      }
    }
    /// <summary>Gets whether the "host_sim_id" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasHostSimId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "host_sim_id" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearHostSimId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "assignments" field.</summary>
    public const int AssignmentsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 shifted left by three, ORed with wire type 2 (length-delimited): 6*8+2 =
    /// 50. Each element is written as a separate tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationAssignmentData> _repeated_assignments_codec
        = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Persistence.SituationAssignmentData.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Assignments is never null. An empty list writes
    /// nothing and adds 0 to the size.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationAssignmentData> assignments_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationAssignmentData>();
    [scd::DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationAssignmentData> Assignments {
      get { return assignments_; }
    }

    /// <summary>Field number for the "user_facing" field.</summary>
    public const int UserFacingFieldNumber = 7;
    private readonly static bool UserFacingDefaultValue = false;

    private bool userFacing_;
    [scd::DebuggerNonUserCode]
    public bool UserFacing {
      get { if ((_hasBits0 & 32) != 0) { return userFacing_; } else { return UserFacingDefaultValue; } }
      set {
        _hasBits0 |= 32;
        userFacing_ = value;
      }
    }
    /// <summary>Gets whether the "user_facing" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasUserFacing {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "user_facing" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearUserFacing() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 8;
    /// <summary>
    /// A float field, written as a 4-byte fixed32 under tag 69 (8*8+5).
    /// </summary>
    private readonly static float DurationDefaultValue = 0F;

    private float duration_;
    [scd::DebuggerNonUserCode]
    public float Duration {
      get { if ((_hasBits0 & 64) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 64;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasDuration {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearDuration() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 9;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [scd::DebuggerNonUserCode]
    public ulong ZoneId {
      get { if ((_hasBits0 & 128) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasZoneId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearZoneId() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "jobs_and_role_states" field.</summary>
    public const int JobsAndRoleStatesFieldNumber = 10;
    /// <summary>
    /// Tag 82 = 10*8+2, the length-delimited tag for field 10.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationJobAndRoleState> _repeated_jobsAndRoleStates_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Persistence.SituationJobAndRoleState.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationJobAndRoleState> jobsAndRoleStates_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationJobAndRoleState>();
    [scd::DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationJobAndRoleState> JobsAndRoleStates {
      get { return jobsAndRoleStates_; }
    }

    /// <summary>Field number for the "create_time" field.</summary>
    public const int CreateTimeFieldNumber = 11;
    private readonly static ulong CreateTimeDefaultValue = 0UL;

    /// <summary>
    /// CreateTime is written as a varint under tag 88 (11*8+0), so its size depends on the value:
    /// 300 needs 2 bytes, 1 + 2 = 3 with its tag.
    /// </summary>
    private ulong createTime_;
    [scd::DebuggerNonUserCode]
    public ulong CreateTime {
      get { if ((_hasBits0 & 256) != 0) { return createTime_; } else { return CreateTimeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        createTime_ = value;
      }
    }
    /// <summary>Gets whether the "create_time" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasCreateTime {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "create_time" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearCreateTime() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 12;
    private readonly static float ScoreDefaultValue = 0F;

    private float score_;
    [scd::DebuggerNonUserCode]
    public float Score {
      get { if ((_hasBits0 & 512) != 0) { return score_; } else { return ScoreDefaultValue; } }
      set {
        _hasBits0 |= 512;
        score_ = value;
      }
    }
    /// <summary>Gets whether the "score" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasScore {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "score" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearScore() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "simple_data" field.</summary>
    public const int SimpleDataFieldNumber = 13;
    /// <summary>
    /// Nested records have no presence bit. A non-null reference means present, and assigning null
    /// removes the field from equality, hashing and output.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.SituationSimpleSeedlingData simpleData_;
    [scd::DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Persistence.SituationSimpleSeedlingData SimpleData {
      get { return simpleData_; }
      set {
        simpleData_ = value;
      }
    }

    /// <summary>Field number for the "complex_data" field.</summary>
    public const int ComplexDataFieldNumber = 14;
    private global::DRASANEX.Sims4.Persistence.SituationComplexSeedlingData complexData_;
    [scd::DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Persistence.SituationComplexSeedlingData ComplexData {
      get { return complexData_; }
      set {
        complexData_ = value;
      }
    }

    /// <summary>Field number for the "filter_requesting_sim_id" field.</summary>
    public const int FilterRequestingSimIdFieldNumber = 15;
    private readonly static ulong FilterRequestingSimIdDefaultValue = 0UL;

    private ulong filterRequestingSimId_;
    [scd::DebuggerNonUserCode]
    public ulong FilterRequestingSimId {
      get { if ((_hasBits0 & 1024) != 0) { return filterRequestingSimId_; } else { return FilterRequestingSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        filterRequestingSimId_ = value;
      }
    }
    /// <summary>Gets whether the "filter_requesting_sim_id" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasFilterRequestingSimId {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "filter_requesting_sim_id" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearFilterRequestingSimId() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "goal_tracker_data" field.</summary>
    public const int GoalTrackerDataFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field number whose tag needs two varint bytes, which is why its write
    /// and size code use 2-byte tags.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.SituationGoalTrackerData goalTrackerData_;
    [scd::DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Persistence.SituationGoalTrackerData GoalTrackerData {
      get { return goalTrackerData_; }
      set {
        goalTrackerData_ = value;
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 17;
    private readonly static ulong StartTimeDefaultValue = 0UL;

    private ulong startTime_;
    [scd::DebuggerNonUserCode]
    public ulong StartTime {
      // StartTime is a varint under field 17 with a 2-byte tag, so a value of 300 costs 2 + 2 = 4
      // bytes.
      get { if ((_hasBits0 & 2048) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        startTime_ = value;
      }
    }
    /// <summary>Gets whether the "start_time" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasStartTime {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "start_time" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearStartTime() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "active_household_id" field.</summary>
    public const int ActiveHouseholdIdFieldNumber = 18;
    private readonly static ulong ActiveHouseholdIdDefaultValue = 0UL;

    private ulong activeHouseholdId_;
    [scd::DebuggerNonUserCode]
    public ulong ActiveHouseholdId {
      get { if ((_hasBits0 & 4096) != 0) { return activeHouseholdId_; } else { return ActiveHouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        activeHouseholdId_ = value;
      }
    }
    /// <summary>Gets whether the "active_household_id" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasActiveHouseholdId {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "active_household_id" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearActiveHouseholdId() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "scoring_enabled" field.</summary>
    public const int ScoringEnabledFieldNumber = 19;
    private readonly static bool ScoringEnabledDefaultValue = false;

    /// <summary>
    /// Bit 8192 is the highest bit in use, so fourteen bits of _hasBits0 are taken.
    /// </summary>
    private bool scoringEnabled_;
    [scd::DebuggerNonUserCode]
    public bool ScoringEnabled {
      get { if ((_hasBits0 & 8192) != 0) { return scoringEnabled_; } else { return ScoringEnabledDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        scoringEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "scoring_enabled" field is set</summary>
    [scd::DebuggerNonUserCode]
    public bool HasScoringEnabled {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "scoring_enabled" field</summary>
    [scd::DebuggerNonUserCode]
    public void ClearScoringEnabled() {
      _hasBits0 &= ~8192;
    }

    [scd::DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as-cast turns a non-matching type into null, which the typed overload treats as
      // unequal.
      return Equals(other as SituationSeedData);
    }

    [scd::DebuggerNonUserCode]
    public bool Equals(SituationSeedData other) {
      // Returns false for null and true at once for the same instance, before any field is
      // compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an unset field and one explicitly set to
      // its default compare equal.
      if (SituationTypeId != other.SituationTypeId) return false;
      if (SituationId != other.SituationId) return false;
      if (SeedPurpose != other.SeedPurpose) return false;
      if (InviteOnly != other.InviteOnly) return false;
      if (HostSimId != other.HostSimId) return false;
      // The lists compare element by element, in order.
      if(!assignments_.Equals(other.assignments_)) return false;
      if (UserFacing != other.UserFacing) return false;
      // Floats are compared by bit pattern, so two NaNs with the same bits are equal while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
      if (ZoneId != other.ZoneId) return false;
      if(!jobsAndRoleStates_.Equals(other.jobsAndRoleStates_)) return false;
      if (CreateTime != other.CreateTime) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Score, other.Score)) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal before
      // calling the record's own Equals.
      if (!object.Equals(SimpleData, other.SimpleData)) return false;
      if (!object.Equals(ComplexData, other.ComplexData)) return false;
      if (FilterRequestingSimId != other.FilterRequestingSimId) return false;
      if (!object.Equals(GoalTrackerData, other.GoalTrackerData)) return false;
      if (StartTime != other.StartTime) return false;
      if (ActiveHouseholdId != other.ActiveHouseholdId) return false;
      if (ScoringEnabled != other.ScoringEnabled) return false;
      // Unknown fields also take part, so two messages with the same known fields can still differ
      // here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [scd::DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set scalar, each non-null record and both lists.
      // Unset scalars contribute nothing.
      int hash = 1;
      if (HasSituationTypeId) hash ^= SituationTypeId.GetHashCode();
      if (HasSituationId) hash ^= SituationId.GetHashCode();
      if (HasSeedPurpose) hash ^= SeedPurpose.GetHashCode();
      if (HasInviteOnly) hash ^= InviteOnly.GetHashCode();
      if (HasHostSimId) hash ^= HostSimId.GetHashCode();
      hash ^= assignments_.GetHashCode();
      if (HasUserFacing) hash ^= UserFacing.GetHashCode();
      // Uses the same bitwise float comparer as Equals, so hashing agrees with how Equals treats
      // floats.
      if (HasDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      hash ^= jobsAndRoleStates_.GetHashCode();
      if (HasCreateTime) hash ^= CreateTime.GetHashCode();
      if (HasScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Score);
      // Nested records are included only when non-null, which matches how they count as present
      // elsewhere.
      if (simpleData_ != null) hash ^= SimpleData.GetHashCode();
      if (complexData_ != null) hash ^= ComplexData.GetHashCode();
      if (HasFilterRequestingSimId) hash ^= FilterRequestingSimId.GetHashCode();
      if (goalTrackerData_ != null) hash ^= GoalTrackerData.GetHashCode();
      if (HasStartTime) hash ^= StartTime.GetHashCode();
      if (HasActiveHouseholdId) hash ^= ActiveHouseholdId.GetHashCode();
      if (HasScoringEnabled) hash ^= ScoringEnabled.GetHashCode();
      // Unknown fields are hashed when present, in line with their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [scd::DebuggerNonUserCode]
    public override string ToString() {
      // Produces a JSON rendering for diagnostics; it is not the binary format used for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [scd::DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so all the encoding logic lives
      // there.
      output.WriteRawMessage(this);
    }

    [scd::DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only those that are set or
      // non-null. An unset field produces no bytes, so a reader sees it as absent, not as 0.
      if (HasSituationTypeId) {
        // Tag 9 = field 1, wire type 1 (fixed64): 1*8+1. The ids in fields 2, 5, 9, 15 and 18 use
        // the same scheme, giving 17, 41, 73, 121 and 145.
        output.WriteRawTag(9);
        output.WriteFixed64(SituationTypeId);
      }
      if (HasSituationId) {
        output.WriteRawTag(17);
        output.WriteFixed64(SituationId);
      }
      if (HasSeedPurpose) {
        output.WriteRawTag(24);
        output.WriteUInt32(SeedPurpose);
      }
      if (HasInviteOnly) {
        output.WriteRawTag(32);
        output.WriteBool(InviteOnly);
      }
      if (HasHostSimId) {
        output.WriteRawTag(41);
        output.WriteFixed64(HostSimId);
      }
      // Writes one tag-50 record per element. An empty list writes nothing.
      assignments_.WriteTo(ref output, _repeated_assignments_codec);
      if (HasUserFacing) {
        output.WriteRawTag(56);
        output.WriteBool(UserFacing);
      }
      if (HasDuration) {
        // Tag 69 = 8*8+5, wire type 5 for a 4-byte float. Score uses 12*8+5 = 101.
        output.WriteRawTag(69);
        output.WriteFloat(Duration);
      }
      if (HasZoneId) {
        output.WriteRawTag(73);
        output.WriteFixed64(ZoneId);
      }
      jobsAndRoleStates_.WriteTo(ref output, _repeated_jobsAndRoleStates_codec);
      if (HasCreateTime) {
        output.WriteRawTag(88);
        // CreateTime goes out as a varint (tag 88), not fixed64 like the ids, so CalculateSize has
        // to compute its length.
        output.WriteUInt64(CreateTime);
      }
      if (HasScore) {
        output.WriteRawTag(101);
        output.WriteFloat(Score);
      }
      if (simpleData_ != null) {
        output.WriteRawTag(106);
        // WriteMessage writes the record's length prefix followed by its body.
        output.WriteMessage(SimpleData);
      }
      if (complexData_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ComplexData);
      }
      if (HasFilterRequestingSimId) {
        output.WriteRawTag(121);
        output.WriteFixed64(FilterRequestingSimId);
      }
      if (goalTrackerData_ != null) {
        // The tag value 130 (16*8+2) is at least 128, so as a varint it spans two bytes: 130 with
        // the continuation bit, then 1. InternalMergeFrom matches the decoded value 130.
        output.WriteRawTag(130, 1);
        output.WriteMessage(GoalTrackerData);
      }
      if (HasStartTime) {
        output.WriteRawTag(136, 1);
        output.WriteUInt64(StartTime);
      }
      if (HasActiveHouseholdId) {
        output.WriteRawTag(145, 1);
        output.WriteFixed64(ActiveHouseholdId);
      }
      if (HasScoringEnabled) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ScoringEnabled);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [scd::DebuggerNonUserCode]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces. Each branch here mirrors one branch
      // there, so changing an encoding means changing both.
      int size = 0;
      if (HasSituationTypeId) {
        // One tag byte plus 8 fixed bytes for each fixed64 id.
        size += 1 + 8;
      }
      if (HasSituationId) {
        size += 1 + 8;
      }
      if (HasSeedPurpose) {
        // One tag byte plus the varint length of the value.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SeedPurpose);
      }
      if (HasInviteOnly) {
        // A bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasHostSimId) {
        size += 1 + 8;
      }
      // The codec adds, for each element, its tag, length prefix and body.
      size += assignments_.CalculateSize(_repeated_assignments_codec);
      if (HasUserFacing) {
        size += 1 + 1;
      }
      if (HasDuration) {
        size += 1 + 4;
      }
      if (HasZoneId) {
        size += 1 + 8;
      }
      size += jobsAndRoleStates_.CalculateSize(_repeated_jobsAndRoleStates_codec);
      if (HasCreateTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CreateTime);
      }
      if (HasScore) {
        size += 1 + 4;
      }
      if (simpleData_ != null) {
        // ComputeMessageSize includes the length prefix as well as the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimpleData);
      }
      if (complexData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComplexData);
      }
      if (HasFilterRequestingSimId) {
        size += 1 + 8;
      }
      if (goalTrackerData_ != null) {
        // Fields 16 to 19 use 2-byte tags, so their sizes start from 2, not 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GoalTrackerData);
      }
      if (HasStartTime) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
      }
      if (HasActiveHouseholdId) {
        size += 2 + 8;
      }
      if (HasScoringEnabled) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the bytes the unknown fields will write at the end of InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [scd::DebuggerNonUserCode]
    public void MergeFrom(SituationSeedData other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A scalar is copied only when it is set in other, and then it overwrites this message's
      // value and sets the matching bit here. Unset fields in other leave this message alone.
      if (other.HasSituationTypeId) {
        SituationTypeId = other.SituationTypeId;
      }
      if (other.HasSituationId) {
        SituationId = other.SituationId;
      }
      if (other.HasSeedPurpose) {
        SeedPurpose = other.SeedPurpose;
      }
      if (other.HasInviteOnly) {
        InviteOnly = other.InviteOnly;
      }
      if (other.HasHostSimId) {
        HostSimId = other.HostSimId;
      }
      // Lists are appended, not replaced: merging a source with 2 assignments into a message with
      // 3 leaves 5.
      assignments_.Add(other.assignments_);
      if (other.HasUserFacing) {
        UserFacing = other.UserFacing;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      jobsAndRoleStates_.Add(other.jobsAndRoleStates_);
      if (other.HasCreateTime) {
        CreateTime = other.CreateTime;
      }
      if (other.HasScore) {
        Score = other.Score;
      }
      if (other.simpleData_ != null) {
        // If this side has no record yet, an empty one is created first so that the merge below
        // always has a target.
        if (simpleData_ == null) {
          SimpleData = new global::DRASANEX.Sims4.Persistence.SituationSimpleSeedlingData();
        }
        // Nested records merge field by field, not by reference replacement, following the
        // record's own MergeFrom.
        SimpleData.MergeFrom(other.SimpleData);
      }
      if (other.complexData_ != null) {
        if (complexData_ == null) {
          ComplexData = new global::DRASANEX.Sims4.Persistence.SituationComplexSeedlingData();
        }
        ComplexData.MergeFrom(other.ComplexData);
      }
      if (other.HasFilterRequestingSimId) {
        FilterRequestingSimId = other.FilterRequestingSimId;
      }
      if (other.goalTrackerData_ != null) {
        if (goalTrackerData_ == null) {
          GoalTrackerData = new global::DRASANEX.Sims4.Persistence.SituationGoalTrackerData();
        }
        GoalTrackerData.MergeFrom(other.GoalTrackerData);
      }
      if (other.HasStartTime) {
        StartTime = other.StartTime;
      }
      if (other.HasActiveHouseholdId) {
        ActiveHouseholdId = other.ActiveHouseholdId;
      }
      if (other.HasScoringEnabled) {
        ScoringEnabled = other.ScoringEnabled;
      }
      // Unknown fields from other are combined with this message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [scd::DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls into InternalMergeFrom below. Reading into a message that already has
      // data merges rather than resets.
      input.ReadRawMessage(this);
    }

    [scd::DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case consumes exactly
      // one field's value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with a different wire
            // type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case values are whole tags (field number times 8 plus wire type), so 9 is field 1 as
          // fixed64.
          case 9: {
            SituationTypeId = input.ReadFixed64();
            break;
          }
          case 17: {
            SituationId = input.ReadFixed64();
            break;
          }
          case 24: {
            SeedPurpose = input.ReadUInt32();
            break;
          }
          case 32: {
            InviteOnly = input.ReadBool();
            break;
          }
          case 41: {
            HostSimId = input.ReadFixed64();
            break;
          }
          case 50: {
            // Each tag-50 occurrence appends to the list, so repeated occurrences across the input
            // accumulate.
            assignments_.AddEntriesFrom(ref input, _repeated_assignments_codec);
            break;
          }
          case 56: {
            UserFacing = input.ReadBool();
            break;
          }
          // Field 8 read as a 4-byte float under tag 69.
          case 69: {
            Duration = input.ReadFloat();
            break;
          }
          case 73: {
            ZoneId = input.ReadFixed64();
            break;
          }
          case 82: {
            jobsAndRoleStates_.AddEntriesFrom(ref input, _repeated_jobsAndRoleStates_codec);
            break;
          }
          case 88: {
            CreateTime = input.ReadUInt64();
            break;
          }
          case 101: {
            Score = input.ReadFloat();
            break;
          }
          case 106: {
            // The existing record is reused when present, so a second tag-106 occurrence merges
            // into the first instead of replacing it.
            if (simpleData_ == null) {
              SimpleData = new global::DRASANEX.Sims4.Persistence.SituationSimpleSeedlingData();
            }
            input.ReadMessage(SimpleData);
            break;
          }
          case 114: {
            if (complexData_ == null) {
              ComplexData = new global::DRASANEX.Sims4.Persistence.SituationComplexSeedlingData();
            }
            input.ReadMessage(ComplexData);
            break;
          }
          case 121: {
            FilterRequestingSimId = input.ReadFixed64();
            break;
          }
          // Matches 130 as the decoded varint tag, the same two bytes that InternalWriteTo writes
          // as 130 and 1.
          case 130: {
            if (goalTrackerData_ == null) {
              GoalTrackerData = new global::DRASANEX.Sims4.Persistence.SituationGoalTrackerData();
            }
            input.ReadMessage(GoalTrackerData);
            break;
          }
          // Tags 136, 145 and 152 are fields 17, 18 and 19 with wire types 0, 1 and 0, each read
          // from a 2-byte tag on the wire.
          case 136: {
            StartTime = input.ReadUInt64();
            break;
          }
          case 145: {
            ActiveHouseholdId = input.ReadFixed64();
            break;
          }
          case 152: {
            ScoringEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
