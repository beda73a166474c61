/*
 * Holds one career's saved state as a protobuf message with seventeen optional scalar fields, each
 * with its own presence flag. Every property setter stores a value and sets one bit in a shared
 * presence mask. Clear methods reset only that bit. Serialization, size calculation, hashing and
 * merging all consult the same bits, so only fields that were set take part. InternalMergeFrom
 * parses tags in a loop through the property setters, and any tag it does not recognise is kept in
 * an unknown-field set that InternalWriteTo writes back out after the known fields.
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
  ///*
  /// Career Data
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed partial class PersistableSimCareer : pb::IMessage<PersistableSimCareer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, so parsing always starts from a
    /// message with every presence bit clear.
    /// </summary>
    private static readonly pb::MessageParser<PersistableSimCareer> _parser = new pb::MessageParser<PersistableSimCareer>(() => new PersistableSimCareer());
    /// <summary>
    /// Stays null until parsing or merging meets an unrecognised tag; keeping those fields lets a
    /// read-then-write round trip preserve data this class has no property for.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask shared by all fields: field number n uses bit 1 &lt;&lt; (n - 1), so
    /// career_uid is 1 and join_time is 65536, and seventeen bits are in use.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableSimCareer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 47 is this message's position among the message types of the reflection descriptor
      // it reads; the lookup depends on that order matching the schema.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[47]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface member forwards to the static descriptor, so per-instance and static
      // reflection see the same object.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every presence bit clear, so each getter returns its default and
    /// serialization writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimCareer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimCareer(PersistableSimCareer other) : this() {
      // Copying the mask together with every backing field makes the copy report the same Has
      // values; a cleared field's stale backing value is copied too but stays hidden behind its
      // cleared bit.
      _hasBits0 = other._hasBits0;
      careerUid_ = other.careerUid_;
      trackUid_ = other.trackUid_;
      trackLevel_ = other.trackLevel_;
      userDisplayLevel_ = other.userDisplayLevel_;
      attendedWork_ = other.attendedWork_;
      baseWorkPerformance_ = other.baseWorkPerformance_;
      positiveWorkPerformance_ = other.positiveWorkPerformance_;
      negativeWorkPerformance_ = other.negativeWorkPerformance_;
      companyNameHash_ = other.companyNameHash_;
      currentWorkStart_ = other.currentWorkStart_;
      currentWorkEnd_ = other.currentWorkEnd_;
      currentWorkDuration_ = other.currentWorkDuration_;
      activeSituationId_ = other.activeSituationId_;
      careerSituationGuid_ = other.careerSituationGuid_;
      calledInSick_ = other.calledInSick_;
      pendingPromotion_ = other.pendingPromotion_;
      joinTime_ = other.joinTime_;
      // Carrying the unknown fields over means the copy serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimCareer Clone() {
      // All known fields are value types, so after cloning, setting or clearing a field on either
      // message does not affect the other.
      return new PersistableSimCareer(this);
    }

    /// <summary>Field number for the "career_uid" field.</summary>
    public const int CareerUidFieldNumber = 1;
    /// <summary>
    /// The getter returns this constant whenever bit 1 is clear, whatever careerUid_ still holds.
    /// </summary>
    private static readonly uint CareerUidDefaultValue = 0;

    private uint careerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CareerUid {
      // Example: after ClearCareerUid on a message whose careerUid_ is 7, the mask test fails and
      // the getter returns 0, not 7.
      get { if ((_hasBits0 & 1) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
      set {
        // The bit is set even when the value equals the default, so CareerUid = 0 makes
        // HasCareerUid true, and the field is then written as tag 8 followed by a single zero
        // byte.
        _hasBits0 |= 1;
        careerUid_ = value;
      }
    }
    /// <summary>Gets whether the "career_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerUid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "career_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerUid() {
      // Only bit 1 is reset; careerUid_ keeps its old value, which the getter, serializer and hash
      // ignore until a setter writes over it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "track_uid" field.</summary>
    public const int TrackUidFieldNumber = 2;
    private static readonly uint TrackUidDefaultValue = 0;

    private uint trackUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TrackUid {
      // Same pattern as career_uid, using bit 2 for field 2.
      get { if ((_hasBits0 & 2) != 0) { return trackUid_; } else { return TrackUidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trackUid_ = value;
      }
    }
    /// <summary>Gets whether the "track_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackUid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "track_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackUid() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "track_level" field.</summary>
    public const int TrackLevelFieldNumber = 3;
    private static readonly uint TrackLevelDefaultValue = 0;

    private uint trackLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TrackLevel {
      // Field 3 uses bit 4; the mask doubles for each field number.
      get { if ((_hasBits0 & 4) != 0) { return trackLevel_; } else { return TrackLevelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        trackLevel_ = value;
      }
    }
    /// <summary>Gets whether the "track_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackLevel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "track_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackLevel() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "user_display_level" field.</summary>
    public const int UserDisplayLevelFieldNumber = 4;
    private static readonly uint UserDisplayLevelDefaultValue = 0;

    private uint userDisplayLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UserDisplayLevel {
      // Field 4 uses bit 8.
      get { if ((_hasBits0 & 8) != 0) { return userDisplayLevel_; } else { return UserDisplayLevelDefaultValue; } }
      set {
        _hasBits0 |= 8;
        userDisplayLevel_ = value;
      }
    }
    /// <summary>Gets whether the "user_display_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserDisplayLevel {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "user_display_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserDisplayLevel() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "attended_work" field.</summary>
    public const int AttendedWorkFieldNumber = 5;
    private static readonly bool AttendedWorkDefaultValue = false;

    private bool attendedWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AttendedWork {
      // Field 5 uses bit 16; an unset flag reads as false, exactly like one set to false, so
      // HasAttendedWork is the only way to tell them apart.
      get { if ((_hasBits0 & 16) != 0) { return attendedWork_; } else { return AttendedWorkDefaultValue; } }
      set {
        _hasBits0 |= 16;
        attendedWork_ = value;
      }
    }
    /// <summary>Gets whether the "attended_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAttendedWork {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "attended_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttendedWork() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "base_work_performance" field.</summary>
    public const int BaseWorkPerformanceFieldNumber = 6;
    private static readonly float BaseWorkPerformanceDefaultValue = 0F;

    private float baseWorkPerformance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BaseWorkPerformance {
      // Field 6 uses bit 32; an unset value reads as 0F.
      get { if ((_hasBits0 & 32) != 0) { return baseWorkPerformance_; } else { return BaseWorkPerformanceDefaultValue; } }
      set {
        _hasBits0 |= 32;
        baseWorkPerformance_ = value;
      }
    }
    /// <summary>Gets whether the "base_work_performance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBaseWorkPerformance {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "base_work_performance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBaseWorkPerformance() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "positive_work_performance" field.</summary>
    public const int PositiveWorkPerformanceFieldNumber = 7;
    private static readonly float PositiveWorkPerformanceDefaultValue = 0F;

    private float positiveWorkPerformance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PositiveWorkPerformance {
      // Field 7 uses bit 64.
      get { if ((_hasBits0 & 64) != 0) { return positiveWorkPerformance_; } else { return PositiveWorkPerformanceDefaultValue; } }
      set {
        _hasBits0 |= 64;
        positiveWorkPerformance_ = value;
      }
    }
    /// <summary>Gets whether the "positive_work_performance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPositiveWorkPerformance {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "positive_work_performance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPositiveWorkPerformance() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "negative_work_performance" field.</summary>
    public const int NegativeWorkPerformanceFieldNumber = 8;
    private static readonly float NegativeWorkPerformanceDefaultValue = 0F;

    private float negativeWorkPerformance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float NegativeWorkPerformance {
      // Field 8 uses bit 128.
      get { if ((_hasBits0 & 128) != 0) { return negativeWorkPerformance_; } else { return NegativeWorkPerformanceDefaultValue; } }
      set {
        _hasBits0 |= 128;
        negativeWorkPerformance_ = value;
      }
    }
    /// <summary>Gets whether the "negative_work_performance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNegativeWorkPerformance {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "negative_work_performance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNegativeWorkPerformance() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "company_name_hash" field.</summary>
    public const int CompanyNameHashFieldNumber = 9;
    private static readonly ulong CompanyNameHashDefaultValue = 0UL;

    private ulong companyNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CompanyNameHash {
      // Field 9 uses bit 256 and is written as a varint, so small values take fewer than eight
      // bytes.
      get { if ((_hasBits0 & 256) != 0) { return companyNameHash_; } else { return CompanyNameHashDefaultValue; } }
      set {
        _hasBits0 |= 256;
        companyNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "company_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCompanyNameHash {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "company_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompanyNameHash() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "current_work_start" field.</summary>
    public const int CurrentWorkStartFieldNumber = 10;
    private static readonly ulong CurrentWorkStartDefaultValue = 0UL;

    private ulong currentWorkStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentWorkStart {
      // Field 10 uses bit 512.
      get { if ((_hasBits0 & 512) != 0) { return currentWorkStart_; } else { return CurrentWorkStartDefaultValue; } }
      set {
        _hasBits0 |= 512;
        currentWorkStart_ = value;
      }
    }
    /// <summary>Gets whether the "current_work_start" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentWorkStart {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "current_work_start" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentWorkStart() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "current_work_end" field.</summary>
    public const int CurrentWorkEndFieldNumber = 11;
    private static readonly ulong CurrentWorkEndDefaultValue = 0UL;

    private ulong currentWorkEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentWorkEnd {
      // Field 11 uses bit 1024.
      get { if ((_hasBits0 & 1024) != 0) { return currentWorkEnd_; } else { return CurrentWorkEndDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        currentWorkEnd_ = value;
      }
    }
    /// <summary>Gets whether the "current_work_end" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentWorkEnd {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "current_work_end" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentWorkEnd() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "current_work_duration" field.</summary>
    public const int CurrentWorkDurationFieldNumber = 12;
    private static readonly ulong CurrentWorkDurationDefaultValue = 0UL;

    private ulong currentWorkDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentWorkDuration {
      // Field 12 uses bit 2048.
      get { if ((_hasBits0 & 2048) != 0) { return currentWorkDuration_; } else { return CurrentWorkDurationDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        currentWorkDuration_ = value;
      }
    }
    /// <summary>Gets whether the "current_work_duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentWorkDuration {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "current_work_duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentWorkDuration() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "active_situation_id" field.</summary>
    public const int ActiveSituationIdFieldNumber = 13;
    private static readonly ulong ActiveSituationIdDefaultValue = 0UL;

    private ulong activeSituationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActiveSituationId {
      // Field 13 uses bit 4096; unlike fields 9 to 12, it is written as a fixed eight-byte value.
      get { if ((_hasBits0 & 4096) != 0) { return activeSituationId_; } else { return ActiveSituationIdDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        activeSituationId_ = value;
      }
    }
    /// <summary>Gets whether the "active_situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveSituationId {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "active_situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveSituationId() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "career_situation_guid" field.</summary>
    public const int CareerSituationGuidFieldNumber = 14;
    private static readonly ulong CareerSituationGuidDefaultValue = 0UL;

    private ulong careerSituationGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerSituationGuid {
      // Field 14 uses bit 8192 and is also written as fixed eight bytes.
      get { if ((_hasBits0 & 8192) != 0) { return careerSituationGuid_; } else { return CareerSituationGuidDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        careerSituationGuid_ = value;
      }
    }
    /// <summary>Gets whether the "career_situation_guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerSituationGuid {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "career_situation_guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerSituationGuid() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "called_in_sick" field.</summary>
    public const int CalledInSickFieldNumber = 15;
    private static readonly bool CalledInSickDefaultValue = false;

    private bool calledInSick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CalledInSick {
      // Field 15 uses bit 16384, the last bit whose field number still fits in a one-byte tag.
      get { if ((_hasBits0 & 16384) != 0) { return calledInSick_; } else { return CalledInSickDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        calledInSick_ = value;
      }
    }
    /// <summary>Gets whether the "called_in_sick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCalledInSick {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "called_in_sick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCalledInSick() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "pending_promotion" field.</summary>
    public const int PendingPromotionFieldNumber = 16;
    private static readonly bool PendingPromotionDefaultValue = false;

    private bool pendingPromotion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PendingPromotion {
      // Field 16 uses bit 32768; from this field on, the encoded tag needs two bytes.
      get { if ((_hasBits0 & 32768) != 0) { return pendingPromotion_; } else { return PendingPromotionDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        pendingPromotion_ = value;
      }
    }
    /// <summary>Gets whether the "pending_promotion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPendingPromotion {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "pending_promotion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPendingPromotion() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "join_time" field.</summary>
    public const int JoinTimeFieldNumber = 17;
    private static readonly long JoinTimeDefaultValue = 0L;

    private long joinTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long JoinTime {
      // Field 17 uses bit 65536, the highest bit in use; it is the only signed field here.
      get { if ((_hasBits0 & 65536) != 0) { return joinTime_; } else { return JoinTimeDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        joinTime_ = value;
      }
    }
    /// <summary>Gets whether the "join_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJoinTime {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "join_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJoinTime() {
      _hasBits0 &= ~65536;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a PersistableSimCareer becomes null through the as cast, so the
      // typed overload returns false for it.
      return Equals(other as PersistableSimCareer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableSimCareer other) {
      // A null argument is never equal, even to an instance with no fields set.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits to true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so a field that was never set equals one
      // explicitly set to its default; for example, an unset CareerUid matches CareerUid = 0.
      if (CareerUid != other.CareerUid) return false;
      if (TrackUid != other.TrackUid) return false;
      if (TrackLevel != other.TrackLevel) return false;
      if (UserDisplayLevel != other.UserDisplayLevel) return false;
      if (AttendedWork != other.AttendedWork) return false;
      // The float fields are compared by bit pattern rather than with ==, so two NaNs with the
      // same bits are equal, while 0F and -0F are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BaseWorkPerformance, other.BaseWorkPerformance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PositiveWorkPerformance, other.PositiveWorkPerformance)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(NegativeWorkPerformance, other.NegativeWorkPerformance)) return false;
      if (CompanyNameHash != other.CompanyNameHash) return false;
      if (CurrentWorkStart != other.CurrentWorkStart) return false;
      if (CurrentWorkEnd != other.CurrentWorkEnd) return false;
      if (CurrentWorkDuration != other.CurrentWorkDuration) return false;
      if (ActiveSituationId != other.ActiveSituationId) return false;
      if (CareerSituationGuid != other.CareerSituationGuid) return false;
      if (CalledInSick != other.CalledInSick) return false;
      if (PendingPromotion != other.PendingPromotion) return false;
      if (JoinTime != other.JoinTime) return false;
      // Two messages whose known fields match still differ if their preserved unknown fields
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present, so field order does not
      // change the result.
      int hash = 1;
      // Only present fields contribute, consistent with serialization skipping fields whose bit is
      // clear.
      if (HasCareerUid) hash ^= CareerUid.GetHashCode();
      if (HasTrackUid) hash ^= TrackUid.GetHashCode();
      if (HasTrackLevel) hash ^= TrackLevel.GetHashCode();
      if (HasUserDisplayLevel) hash ^= UserDisplayLevel.GetHashCode();
      if (HasAttendedWork) hash ^= AttendedWork.GetHashCode();
      // The float hashes use the same bitwise comparer as Equals, so values that Equals treats as
      // equal also hash the same way.
      if (HasBaseWorkPerformance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BaseWorkPerformance);
      if (HasPositiveWorkPerformance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PositiveWorkPerformance);
      if (HasNegativeWorkPerformance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(NegativeWorkPerformance);
      if (HasCompanyNameHash) hash ^= CompanyNameHash.GetHashCode();
      if (HasCurrentWorkStart) hash ^= CurrentWorkStart.GetHashCode();
      if (HasCurrentWorkEnd) hash ^= CurrentWorkEnd.GetHashCode();
      if (HasCurrentWorkDuration) hash ^= CurrentWorkDuration.GetHashCode();
      if (HasActiveSituationId) hash ^= ActiveSituationId.GetHashCode();
      if (HasCareerSituationGuid) hash ^= CareerSituationGuid.GetHashCode();
      if (HasCalledInSick) hash ^= CalledInSick.GetHashCode();
      if (HasPendingPromotion) hash ^= PendingPromotion.GetHashCode();
      if (HasJoinTime) hash ^= JoinTime.GetHashCode();
      // The unknown-field set is folded in only when one exists; a null set leaves the hash
      // unchanged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form, meant for logs and debugging rather than for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only those whose presence bit is
      // set; a message with nothing set produces zero bytes.
      if (HasCareerUid) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(CareerUid);
      }
      if (HasTrackUid) {
        // Tags 16, 24 and 32 follow the same rule for fields 2, 3 and 4.
        output.WriteRawTag(16);
        output.WriteUInt32(TrackUid);
      }
      if (HasTrackLevel) {
        output.WriteRawTag(24);
        output.WriteUInt32(TrackLevel);
      }
      if (HasUserDisplayLevel) {
        output.WriteRawTag(32);
        output.WriteUInt32(UserDisplayLevel);
      }
      if (HasAttendedWork) {
        output.WriteRawTag(40);
        // A bool is encoded as a one-byte varint, 0 or 1.
        output.WriteBool(AttendedWork);
      }
      if (HasBaseWorkPerformance) {
        // Tag 53 is 6 << 3 | 5, where wire type 5 means a fixed 32-bit value, so the float always
        // takes four bytes.
        output.WriteRawTag(53);
        output.WriteFloat(BaseWorkPerformance);
      }
      if (HasPositiveWorkPerformance) {
        output.WriteRawTag(61);
        output.WriteFloat(PositiveWorkPerformance);
      }
      if (HasNegativeWorkPerformance) {
        output.WriteRawTag(69);
        output.WriteFloat(NegativeWorkPerformance);
      }
      if (HasCompanyNameHash) {
        // Tag 72 is 9 << 3 | 0; the value is a varint whose length depends on its size.
        output.WriteRawTag(72);
        output.WriteUInt64(CompanyNameHash);
      }
      if (HasCurrentWorkStart) {
        output.WriteRawTag(80);
        output.WriteUInt64(CurrentWorkStart);
      }
      if (HasCurrentWorkEnd) {
        output.WriteRawTag(88);
        output.WriteUInt64(CurrentWorkEnd);
      }
      if (HasCurrentWorkDuration) {
        output.WriteRawTag(96);
        output.WriteUInt64(CurrentWorkDuration);
      }
      if (HasActiveSituationId) {
        // Tag 105 is 13 << 3 | 1, where wire type 1 means a fixed 64-bit value, so the value
        // always takes eight bytes regardless of its size.
        output.WriteRawTag(105);
        output.WriteFixed64(ActiveSituationId);
      }
      if (HasCareerSituationGuid) {
        output.WriteRawTag(113);
        output.WriteFixed64(CareerSituationGuid);
      }
      if (HasCalledInSick) {
        output.WriteRawTag(120);
        output.WriteBool(CalledInSick);
      }
      if (HasPendingPromotion) {
        // Tag 128 (16 << 3) does not fit in one varint byte, so it is written as the two bytes 128
        // and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(PendingPromotion);
      }
      if (HasJoinTime) {
        // Tag 136 is 17 << 3, written as the bytes 136 and 1; because the value is a signed
        // varint, any negative JoinTime takes ten bytes.
        output.WriteRawTag(136, 1);
        output.WriteInt64(JoinTime);
      }
      // Unknown fields are written after all known fields, so their original position among the
      // known fields is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match exactly what InternalWriteTo emits, because callers use it to size
      // buffers and length prefixes.
      int size = 0;
      if (HasCareerUid) {
        // One tag byte plus the varint length; for example, CareerUid = 300 needs two varint
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CareerUid);
      }
      if (HasTrackUid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackUid);
      }
      if (HasTrackLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackLevel);
      }
      if (HasUserDisplayLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserDisplayLevel);
      }
      if (HasAttendedWork) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (HasBaseWorkPerformance) {
        // One tag byte plus four fixed bytes for the float.
        size += 1 + 4;
      }
      if (HasPositiveWorkPerformance) {
        size += 1 + 4;
      }
      if (HasNegativeWorkPerformance) {
        size += 1 + 4;
      }
      if (HasCompanyNameHash) {
        // Example: CompanyNameHash = 1 adds 1 + 1 = 2, while a value with its top bit set needs
        // ten varint bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CompanyNameHash);
      }
      if (HasCurrentWorkStart) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurrentWorkStart);
      }
      if (HasCurrentWorkEnd) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurrentWorkEnd);
      }
      if (HasCurrentWorkDuration) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurrentWorkDuration);
      }
      if (HasActiveSituationId) {
        // One tag byte plus eight fixed bytes, matching WriteFixed64.
        size += 1 + 8;
      }
      if (HasCareerSituationGuid) {
        size += 1 + 8;
      }
      if (HasCalledInSick) {
        size += 1 + 1;
      }
      if (HasPendingPromotion) {
        // Two tag bytes, because field 16 needs a two-byte tag, plus one byte for the bool.
        size += 2 + 1;
      }
      if (HasJoinTime) {
        // Two tag bytes plus the varint length; for example, JoinTime = -1 adds 2 + 10 = 12.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(JoinTime);
      }
      if (_unknownFields != null) {
        // The preserved unknown fields are counted with their own encoded size.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableSimCareer other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the other message overwrite this one; going through the setters
      // also sets the matching presence bit here, while fields the other message lacks keep their
      // current value and presence.
      if (other.HasCareerUid) {
        CareerUid = other.CareerUid;
      }
      if (other.HasTrackUid) {
        TrackUid = other.TrackUid;
      }
      if (other.HasTrackLevel) {
        TrackLevel = other.TrackLevel;
      }
      if (other.HasUserDisplayLevel) {
        UserDisplayLevel = other.UserDisplayLevel;
      }
      if (other.HasAttendedWork) {
        AttendedWork = other.AttendedWork;
      }
      if (other.HasBaseWorkPerformance) {
        BaseWorkPerformance = other.BaseWorkPerformance;
      }
      if (other.HasPositiveWorkPerformance) {
        PositiveWorkPerformance = other.PositiveWorkPerformance;
      }
      if (other.HasNegativeWorkPerformance) {
        NegativeWorkPerformance = other.NegativeWorkPerformance;
      }
      if (other.HasCompanyNameHash) {
        CompanyNameHash = other.CompanyNameHash;
      }
      if (other.HasCurrentWorkStart) {
        CurrentWorkStart = other.CurrentWorkStart;
      }
      if (other.HasCurrentWorkEnd) {
        CurrentWorkEnd = other.CurrentWorkEnd;
      }
      if (other.HasCurrentWorkDuration) {
        CurrentWorkDuration = other.CurrentWorkDuration;
      }
      if (other.HasActiveSituationId) {
        ActiveSituationId = other.ActiveSituationId;
      }
      if (other.HasCareerSituationGuid) {
        CareerSituationGuid = other.CareerSituationGuid;
      }
      if (other.HasCalledInSick) {
        CalledInSick = other.CalledInSick;
      }
      if (other.HasPendingPromotion) {
        PendingPromotion = other.PendingPromotion;
      }
      if (other.HasJoinTime) {
        JoinTime = other.JoinTime;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes back into InternalMergeFrom below, so parsing into an existing
      // message merges into it instead of resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below goes to the unknown set, including a known field number
            // arriving with another wire type; for example, tag 10 (field 1, wire type 2) is kept
            // as unknown rather than read into CareerUid.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Every case assigns through the setter, so its presence bit is set, and if a field
            // appears more than once the last value read wins.
            CareerUid = input.ReadUInt32();
            break;
          }
          case 16: {
            TrackUid = input.ReadUInt32();
            break;
          }
          case 24: {
            TrackLevel = input.ReadUInt32();
            break;
          }
          case 32: {
            UserDisplayLevel = input.ReadUInt32();
            break;
          }
          case 40: {
            AttendedWork = input.ReadBool();
            break;
          }
          case 53: {
            // Tag 53 carries four fixed bytes, matching the wire type used when writing.
            BaseWorkPerformance = input.ReadFloat();
            break;
          }
          case 61: {
            PositiveWorkPerformance = input.ReadFloat();
            break;
          }
          case 69: {
            NegativeWorkPerformance = input.ReadFloat();
            break;
          }
          case 72: {
            // Cases 72 to 96 read varints, mirroring the writes in InternalWriteTo.
            CompanyNameHash = input.ReadUInt64();
            break;
          }
          case 80: {
            CurrentWorkStart = input.ReadUInt64();
            break;
          }
          case 88: {
            CurrentWorkEnd = input.ReadUInt64();
            break;
          }
          case 96: {
            CurrentWorkDuration = input.ReadUInt64();
            break;
          }
          case 105: {
            // Tag 105 carries eight fixed bytes; reading it as a varint would misalign every later
            // tag.
            ActiveSituationId = input.ReadFixed64();
            break;
          }
          case 113: {
            CareerSituationGuid = input.ReadFixed64();
            break;
          }
          case 120: {
            CalledInSick = input.ReadBool();
            break;
          }
          // The case value is the decoded tag 128, not its first byte, so the two-byte encoding
          // written above is matched here.
          case 128: {
            PendingPromotion = input.ReadBool();
            break;
          }
          case 136: {
            // JoinTime is read back as a signed varint, so the ten-byte form of a negative value
            // decodes to the original number.
            JoinTime = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
  #endregion


}

#endregion Designer generated code
