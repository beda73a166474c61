/*
 * Defines two protocol-buffer message classes: a single career record and a message holding a list
 * of such records. In SetCareer, nine scalar fields record whether they are present through bits
 * in one shared int, `_hasBits0`. The two LocalizedString fields count as present when they are
 * non-null. Writing goes from WriteTo through InternalWriteTo, which emits only present fields in
 * field-number order, and CalculateSize must walk the same conditions so the length it reports
 * matches the bytes written. Parsing goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. SetCareers wraps a repeated SetCareer
 * field and reuses SetCareer.Parser for every element.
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
  /// Holds one career record. Each scalar property is backed by a private field plus one presence
  /// bit, so "never set" and "set to the default value" can be told apart. Both cases still read
  /// back the same value.
  /// </summary>
  public sealed class SetCareer : pb::IMessage<SetCareer>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory-backed parser; every parse through it starts from a fresh empty SetCareer and
    /// merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<SetCareer> _parser = new pb::MessageParser<SetCareer>(() => new SetCareer());
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not recognise, so they are
    /// written back out unchanged. It stays null until the first unknown tag is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask with one bit per scalar field: career_uid 1, career_level 2, performance 4,
    /// auto_work 8, career_track 16, user_career_level 32, performance_complete 64, skip_next_shift
    /// 128, is_retired 256. Company and PerformanceTooltip have no bit and use null for "absent".
    /// </summary>
    private int _hasBits0;
    /// <summary>Field number for the "career_uid" field.</summary>
    public const int CareerUidFieldNumber = 1;
    /// <summary>
    /// The getter returns this value whenever bit 1 is clear; the other *DefaultValue fields play
    /// the same role for their own bits.
    /// </summary>
    private static readonly ulong CareerUidDefaultValue = 0UL;
    private ulong careerUid_;

    /// <summary>Field number for the "career_level" field.</summary>
    public const int CareerLevelFieldNumber = 2;
    private static readonly uint CareerLevelDefaultValue = 0;
    private uint careerLevel_;

    /// <summary>Field number for the "performance" field.</summary>
    public const int PerformanceFieldNumber = 3;
    private static readonly int PerformanceDefaultValue = 0;
    private int performance_;

    /// <summary>Field number for the "company" field.</summary>
    public const int CompanyFieldNumber = 4;
    /// <summary>
    /// Nested message field; null means absent, and no presence bit is involved.
    /// </summary>
    private global::DRASANEX.Sims4.Network.LocalizedString company_;

    /// <summary>Field number for the "auto_work" field.</summary>
    public const int AutoWorkFieldNumber = 5;
    private static readonly bool AutoWorkDefaultValue = false;
    private bool autoWork_;

    /// <summary>Field number for the "career_track" field.</summary>
    public const int CareerTrackFieldNumber = 6;
    private static readonly ulong CareerTrackDefaultValue = 0UL;
    private ulong careerTrack_;

    /// <summary>Field number for the "user_career_level" field.</summary>
    public const int UserCareerLevelFieldNumber = 7;
    private static readonly uint UserCareerLevelDefaultValue = 0;
    private uint userCareerLevel_;

    /// <summary>Field number for the "performance_complete" field.</summary>
    public const int PerformanceCompleteFieldNumber = 8;
    private static readonly bool PerformanceCompleteDefaultValue = false;
    private bool performanceComplete_;

    /// <summary>Field number for the "performance_tooltip" field.</summary>
    public const int PerformanceTooltipFieldNumber = 9;
    /// <summary>
    /// Same null-means-absent rule as company_; InternalWriteTo, CalculateSize, GetHashCode and
    /// MergeFrom all check it against null.
    /// </summary>
    private global::DRASANEX.Sims4.Network.LocalizedString performanceTooltip_;

    /// <summary>Field number for the "skip_next_shift" field.</summary>
    public const int SkipNextShiftFieldNumber = 10;
    private static readonly bool SkipNextShiftDefaultValue = false;
    private bool skipNextShift_;

    /// <summary>Field number for the "is_retired" field.</summary>
    public const int IsRetiredFieldNumber = 11;
    private static readonly bool IsRetiredDefaultValue = false;
    private bool isRetired_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetCareer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the shared file descriptor's message
      // list, so the index must match where SetCareer sits in that list.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[68]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCareer() {
    }

    /// <summary>
    /// Copy constructor that gives a deep copy. Presence bits and scalars are copied as-is, nested
    /// messages are cloned rather than shared, and unknown fields are cloned, so editing the copy
    /// never touches `other`.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCareer(SetCareer other) : this() {
      _hasBits0 = other._hasBits0;
      careerUid_ = other.careerUid_;
      careerLevel_ = other.careerLevel_;
      performance_ = other.performance_;
      // A null company stays null, so absence carries over to the copy instead of turning into an
      // empty message.
      company_ = other.company_ != null ? other.company_.Clone() : null;
      autoWork_ = other.autoWork_;
      careerTrack_ = other.careerTrack_;
      userCareerLevel_ = other.userCareerLevel_;
      performanceComplete_ = other.performanceComplete_;
      performanceTooltip_ = other.performanceTooltip_ != null ? other.performanceTooltip_.Clone() : null;
      skipNextShift_ = other.skipNextShift_;
      isRetired_ = other.isRetired_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCareer Clone() {
      return new SetCareer(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerUid {
      // Reads bit 1 of the mask: if the bit is clear it returns 0 even when careerUid_ still holds
      // an older value, for example after ClearCareerUid.
      get { if ((_hasBits0 & 1) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so a later write puts it on the
        // wire.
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
      // Only the presence bit is cleared; careerUid_ keeps its old value but is hidden by the
      // getter and skipped on write. The other Clear* methods work the same way with their own
      // bits.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CareerLevel {
      get { if ((_hasBits0 & 2) != 0) { return careerLevel_; } else { return CareerLevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        careerLevel_ = value;
      }
    }
    /// <summary>Gets whether the "career_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "career_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerLevel() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Performance {
      get { if ((_hasBits0 & 4) != 0) { return performance_; } else { return PerformanceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        performance_ = value;
      }
    }
    /// <summary>Gets whether the "performance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPerformance {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "performance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPerformance() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Unlike the scalar properties, this setter takes null, and assigning null is the only way to
    /// mark the field absent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Company {
      get { return company_; }
      set {
        company_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoWork {
      get { if ((_hasBits0 & 8) != 0) { return autoWork_; } else { return AutoWorkDefaultValue; } }
      set {
        _hasBits0 |= 8;
        autoWork_ = value;
      }
    }
    /// <summary>Gets whether the "auto_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoWork {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "auto_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoWork() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerTrack {
      get { if ((_hasBits0 & 16) != 0) { return careerTrack_; } else { return CareerTrackDefaultValue; } }
      set {
        _hasBits0 |= 16;
        careerTrack_ = value;
      }
    }
    /// <summary>Gets whether the "career_track" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerTrack {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "career_track" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerTrack() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UserCareerLevel {
      get { if ((_hasBits0 & 32) != 0) { return userCareerLevel_; } else { return UserCareerLevelDefaultValue; } }
      set {
        _hasBits0 |= 32;
        userCareerLevel_ = value;
      }
    }
    /// <summary>Gets whether the "user_career_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserCareerLevel {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "user_career_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserCareerLevel() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PerformanceComplete {
      get { if ((_hasBits0 & 64) != 0) { return performanceComplete_; } else { return PerformanceCompleteDefaultValue; } }
      set {
        _hasBits0 |= 64;
        performanceComplete_ = value;
      }
    }
    /// <summary>Gets whether the "performance_complete" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPerformanceComplete {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "performance_complete" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPerformanceComplete() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString PerformanceTooltip {
      get { return performanceTooltip_; }
      set {
        performanceTooltip_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SkipNextShift {
      get { if ((_hasBits0 & 128) != 0) { return skipNextShift_; } else { return SkipNextShiftDefaultValue; } }
      set {
        _hasBits0 |= 128;
        skipNextShift_ = value;
      }
    }
    /// <summary>Gets whether the "skip_next_shift" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkipNextShift {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "skip_next_shift" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkipNextShift() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRetired {
      get { if ((_hasBits0 & 256) != 0) { return isRetired_; } else { return IsRetiredDefaultValue; } }
      set {
        _hasBits0 |= 256;
        isRetired_ = value;
      }
    }
    /// <summary>Gets whether the "is_retired" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsRetired {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "is_retired" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsRetired() {
      _hasBits0 &= ~256;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A cast that fails yields null, so any object that is not a SetCareer compares unequal.
      return Equals(other as SetCareer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetCareer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and a field set explicitly to its default
      // compare equal. For example, CareerUid unset and CareerUid = 0 both read 0.
      if (CareerUid != other.CareerUid) return false;
      if (CareerLevel != other.CareerLevel) return false;
      if (Performance != other.Performance) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal, then defers
      // to LocalizedString's own Equals.
      if (!object.Equals(Company, other.Company)) return false;
      if (AutoWork != other.AutoWork) return false;
      if (CareerTrack != other.CareerTrack) return false;
      if (UserCareerLevel != other.UserCareerLevel) return false;
      if (PerformanceComplete != other.PerformanceComplete) return false;
      if (!object.Equals(PerformanceTooltip, other.PerformanceTooltip)) return false;
      if (SkipNextShift != other.SkipNextShift) return false;
      if (IsRetired != other.IsRetired) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. A present default value such as 0
      // or false hashes to 0 and leaves the result unchanged, which keeps it consistent with
      // Equals treating unset and default alike.
      int hash = 1;
      if (HasCareerUid) hash ^= CareerUid.GetHashCode();
      if (HasCareerLevel) hash ^= CareerLevel.GetHashCode();
      if (HasPerformance) hash ^= Performance.GetHashCode();
      // Checks the backing field rather than the getter; the getter would return null here, and
      // calling GetHashCode on it would throw.
      if (company_ != null) hash ^= Company.GetHashCode();
      if (HasAutoWork) hash ^= AutoWork.GetHashCode();
      if (HasCareerTrack) hash ^= CareerTrack.GetHashCode();
      if (HasUserCareerLevel) hash ^= UserCareerLevel.GetHashCode();
      if (HasPerformanceComplete) hash ^= PerformanceComplete.GetHashCode();
      if (performanceTooltip_ != null) hash ^= PerformanceTooltip.GetHashCode();
      if (HasSkipNextShift) hash ^= SkipNextShift.GetHashCode();
      if (HasIsRetired) hash ^= IsRetired.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives a JSON rendering meant for debugging output, not for a format to parse back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below; the output stream must have room
      // for the bytes CalculateSize reports.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasCareerUid) {
        // A wire tag is (field number << 3) | wire type. Here 1 << 3 | 0 = 8, a varint; company's
        // 34 is 4 << 3 | 2, a length-delimited message.
        output.WriteRawTag(8);
        output.WriteUInt64(CareerUid);
      }
      if (HasCareerLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(CareerLevel);
      }
      if (HasPerformance) {
        output.WriteRawTag(24);
        // Performance is signed int32, so a negative value is sign-extended and takes ten bytes as
        // a varint. A value of -1 therefore costs 11 bytes with its tag.
        output.WriteInt32(Performance);
      }
      // The nested message is written only when non-null, as tag 34 followed by its length and
      // then its bytes.
      if (company_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Company);
      }
      if (HasAutoWork) {
        output.WriteRawTag(40);
        output.WriteBool(AutoWork);
      }
      if (HasCareerTrack) {
        output.WriteRawTag(48);
        output.WriteUInt64(CareerTrack);
      }
      if (HasUserCareerLevel) {
        output.WriteRawTag(56);
        output.WriteUInt32(UserCareerLevel);
      }
      if (HasPerformanceComplete) {
        output.WriteRawTag(64);
        output.WriteBool(PerformanceComplete);
      }
      if (performanceTooltip_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(PerformanceTooltip);
      }
      if (HasSkipNextShift) {
        output.WriteRawTag(80);
        output.WriteBool(SkipNextShift);
      }
      if (HasIsRetired) {
        output.WriteRawTag(88);
        output.WriteBool(IsRetired);
      }
      // Unknown fields go last, after every known field, and keep the order in which they were
      // read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what InternalWriteTo emits. Every known tag here is below 128, so each
      // takes one byte, hence the leading 1 in each term.
      int size = 0;
      if (HasCareerUid) {
        // Varint length grows with magnitude. CareerUid 300 needs two bytes (300 is at least 128
        // but below 16384), so this field adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerUid);
      }
      if (HasCareerLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CareerLevel);
      }
      if (HasPerformance) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Performance);
      }
      if (company_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Company);
      }
      if (HasAutoWork) {
        // A bool is always a one-byte varint, 0 or 1, so the size is fixed: 1 for the tag plus 1
        // for the value.
        size += 1 + 1;
      }
      if (HasCareerTrack) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerTrack);
      }
      if (HasUserCareerLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UserCareerLevel);
      }
      if (HasPerformanceComplete) {
        size += 1 + 1;
      }
      if (performanceTooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PerformanceTooltip);
      }
      if (HasSkipNextShift) {
        size += 1 + 1;
      }
      if (HasIsRetired) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetCareer other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in `other` overwrite this instance, so a merge never clears or resets
      // a field that `other` simply lacks.
      if (other.HasCareerUid) {
        CareerUid = other.CareerUid;
      }
      if (other.HasCareerLevel) {
        CareerLevel = other.CareerLevel;
      }
      if (other.HasPerformance) {
        Performance = other.Performance;
      }
      if (other.company_ != null) {
        // When this side has no company yet, an empty one is created first so the merge below has
        // a target. The nested values are merged field by field, not replaced.
        if (company_ == null) {
          Company = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Company.MergeFrom(other.Company);
      }
      if (other.HasAutoWork) {
        AutoWork = other.AutoWork;
      }
      if (other.HasCareerTrack) {
        CareerTrack = other.CareerTrack;
      }
      if (other.HasUserCareerLevel) {
        UserCareerLevel = other.UserCareerLevel;
      }
      if (other.HasPerformanceComplete) {
        PerformanceComplete = other.PerformanceComplete;
      }
      if (other.performanceTooltip_ != null) {
        if (performanceTooltip_ == null) {
          PerformanceTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        PerformanceTooltip.MergeFrom(other.PerformanceTooltip);
      }
      if (other.HasSkipNextShift) {
        SkipNextShift = other.SkipNextShift;
      }
      if (other.HasIsRetired) {
        IsRetired = other.IsRetired;
      }
      // Unknown fields from `other` are added to this message's own set, creating the set when
      // this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom; values read on top of an existing instance
      // overwrite or merge into it, they do not reset it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or input, which ends the loop. A field
      // that appears several times is simply handled again on each pass.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // For a repeated scalar tag the last value read wins, and assigning through the
            // property sets its presence bit.
            CareerUid = input.ReadUInt64();
            break;
          }
          case 16: {
            CareerLevel = input.ReadUInt32();
            break;
          }
          case 24: {
            Performance = input.ReadInt32();
            break;
          }
          case 34: {
            // A second company entry on the wire merges into the instance created by the first one
            // instead of replacing it, as ReadMessage fills the existing object.
            if (company_ == null) {
              Company = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Company);
            break;
          }
          case 40: {
            AutoWork = input.ReadBool();
            break;
          }
          case 48: {
            CareerTrack = input.ReadUInt64();
            break;
          }
          case 56: {
            UserCareerLevel = input.ReadUInt32();
            break;
          }
          case 64: {
            PerformanceComplete = input.ReadBool();
            break;
          }
          case 74: {
            if (performanceTooltip_ == null) {
              PerformanceTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(PerformanceTooltip);
            break;
          }
          case 80: {
            SkipNextShift = input.ReadBool();
            break;
          }
          case 88: {
            IsRetired = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a list of SetCareer records as repeated field 1. It has no presence bits; an empty
  /// list is simply written as nothing.
  /// </summary>
  public sealed class SetCareers : pb::IMessage<SetCareers>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetCareers> _parser = new pb::MessageParser<SetCareers>(() => new SetCareers());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "careers" field.</summary>
    public const int CareersFieldNumber = 1;
    /// <summary>
    /// Codec for the list elements: tag 10 is field 1 with wire type 2, and each element is read
    /// with SetCareer.Parser and written length-delimited.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SetCareer> _repeated_careers_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.SetCareer.Parser);
    /// <summary>
    /// Readonly and created eagerly, so Careers is never null; callers change the list in place
    /// instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetCareer> careers_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetCareer>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetCareers> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCareers() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCareers(SetCareers other) : this() {
      // Clones the list rather than sharing it; assigning a readonly field is allowed here because
      // this is a constructor.
      careers_ = other.careers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCareers Clone() {
      return new SetCareers(this);
    }

    /// <summary>
    /// Get-only: returns the live list, so adding to or removing from it changes this message
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetCareer> Careers {
      get { return careers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetCareers);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetCareers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality needs the same count and pairwise equal elements in the same order.
      if(!careers_.Equals(other.careers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always folded in, even when the list is empty.
      hash ^= careers_.GetHashCode();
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
      // Writes one tag-10 entry per element in list order; an empty list writes no bytes.
      careers_.WriteTo(ref output, _repeated_careers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each element, one tag byte plus its length prefix and body, in line with what
      // the codec writes.
      size += careers_.CalculateSize(_repeated_careers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetCareers other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after this list's own, so merging two messages of two careers
      // each gives four entries. Matching records are not combined.
      careers_.Add(other.careers_);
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
          case 10: {
            // Each tag-10 occurrence adds one parsed SetCareer to the end of the list, so repeated
            // entries build up in the order they arrive.
            careers_.AddEntriesFrom(ref input, _repeated_careers_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
