#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  public sealed partial class SituationComplexSeedlingData : pb::IMessage<SituationComplexSeedlingData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationComplexSeedlingData> _parser = new pb::MessageParser<SituationComplexSeedlingData>(() => new SituationComplexSeedlingData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationComplexSeedlingData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationComplexSeedlingData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationComplexSeedlingData(SituationComplexSeedlingData other) : this() {
      situationCustomData_ = other.situationCustomData_;
      stateCustomData_ = other.stateCustomData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationComplexSeedlingData Clone() {
      return new SituationComplexSeedlingData(this);
    }

    /// <summary>Field number for the "situation_custom_data" field.</summary>
    public const int SituationCustomDataFieldNumber = 1;
    private readonly static pb::ByteString SituationCustomDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString situationCustomData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SituationCustomData {
      get { return situationCustomData_ ?? SituationCustomDataDefaultValue; }
      set {
        situationCustomData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "situation_custom_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationCustomData {
      get { return situationCustomData_ != null; }
    }
    /// <summary>Clears the value of the "situation_custom_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationCustomData() {
      situationCustomData_ = null;
    }

    /// <summary>Field number for the "state_custom_data" field.</summary>
    public const int StateCustomDataFieldNumber = 2;
    private readonly static pb::ByteString StateCustomDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString stateCustomData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString StateCustomData {
      get { return stateCustomData_ ?? StateCustomDataDefaultValue; }
      set {
        stateCustomData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "state_custom_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStateCustomData {
      get { return stateCustomData_ != null; }
    }
    /// <summary>Clears the value of the "state_custom_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStateCustomData() {
      stateCustomData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationComplexSeedlingData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationComplexSeedlingData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SituationCustomData != other.SituationCustomData) return false;
      if (StateCustomData != other.StateCustomData) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSituationCustomData) hash ^= SituationCustomData.GetHashCode();
      if (HasStateCustomData) hash ^= StateCustomData.GetHashCode();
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
      if (HasSituationCustomData) {
        output.WriteRawTag(10);
        output.WriteBytes(SituationCustomData);
      }
      if (HasStateCustomData) {
        output.WriteRawTag(18);
        output.WriteBytes(StateCustomData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationCustomData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SituationCustomData);
      }
      if (HasStateCustomData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(StateCustomData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationComplexSeedlingData other) {
      if (other == null) {
        return;
      }
      if (other.HasSituationCustomData) {
        SituationCustomData = other.SituationCustomData;
      }
      if (other.HasStateCustomData) {
        StateCustomData = other.StateCustomData;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SituationCustomData = input.ReadBytes();
            break;
          }
          case 18: {
            StateCustomData = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationJobAndRoleState : pb::IMessage<SituationJobAndRoleState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationJobAndRoleState> _parser = new pb::MessageParser<SituationJobAndRoleState>(() => new SituationJobAndRoleState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationJobAndRoleState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobAndRoleState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobAndRoleState(SituationJobAndRoleState other) : this() {
      _hasBits0 = other._hasBits0;
      jobTypeId_ = other.jobTypeId_;
      roleStateTypeId_ = other.roleStateTypeId_;
      emotionalLootActionsTypeId_ = other.emotionalLootActionsTypeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobAndRoleState Clone() {
      return new SituationJobAndRoleState(this);
    }

    /// <summary>Field number for the "job_type_id" field.</summary>
    public const int JobTypeIdFieldNumber = 1;
    private readonly static ulong JobTypeIdDefaultValue = 0UL;

    private ulong jobTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong JobTypeId {
      get { if ((_hasBits0 & 1) != 0) { return jobTypeId_; } else { return JobTypeIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        jobTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "job_type_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJobTypeId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "job_type_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJobTypeId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "role_state_type_id" field.</summary>
    public const int RoleStateTypeIdFieldNumber = 2;
    private readonly static ulong RoleStateTypeIdDefaultValue = 0UL;

    private ulong roleStateTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RoleStateTypeId {
      get { if ((_hasBits0 & 2) != 0) { return roleStateTypeId_; } else { return RoleStateTypeIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        roleStateTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "role_state_type_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRoleStateTypeId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "role_state_type_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRoleStateTypeId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "emotional_loot_actions_type_id" field.</summary>
    public const int EmotionalLootActionsTypeIdFieldNumber = 3;
    private readonly static ulong EmotionalLootActionsTypeIdDefaultValue = 0UL;

    private ulong emotionalLootActionsTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EmotionalLootActionsTypeId {
      get { if ((_hasBits0 & 4) != 0) { return emotionalLootActionsTypeId_; } else { return EmotionalLootActionsTypeIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        emotionalLootActionsTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "emotional_loot_actions_type_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmotionalLootActionsTypeId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "emotional_loot_actions_type_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmotionalLootActionsTypeId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationJobAndRoleState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationJobAndRoleState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (JobTypeId != other.JobTypeId) return false;
      if (RoleStateTypeId != other.RoleStateTypeId) return false;
      if (EmotionalLootActionsTypeId != other.EmotionalLootActionsTypeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasJobTypeId) hash ^= JobTypeId.GetHashCode();
      if (HasRoleStateTypeId) hash ^= RoleStateTypeId.GetHashCode();
      if (HasEmotionalLootActionsTypeId) hash ^= EmotionalLootActionsTypeId.GetHashCode();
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
      if (HasJobTypeId) {
        output.WriteRawTag(9);
        output.WriteFixed64(JobTypeId);
      }
      if (HasRoleStateTypeId) {
        output.WriteRawTag(17);
        output.WriteFixed64(RoleStateTypeId);
      }
      if (HasEmotionalLootActionsTypeId) {
        output.WriteRawTag(25);
        output.WriteFixed64(EmotionalLootActionsTypeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasJobTypeId) {
        size += 1 + 8;
      }
      if (HasRoleStateTypeId) {
        size += 1 + 8;
      }
      if (HasEmotionalLootActionsTypeId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationJobAndRoleState other) {
      if (other == null) {
        return;
      }
      if (other.HasJobTypeId) {
        JobTypeId = other.JobTypeId;
      }
      if (other.HasRoleStateTypeId) {
        RoleStateTypeId = other.RoleStateTypeId;
      }
      if (other.HasEmotionalLootActionsTypeId) {
        EmotionalLootActionsTypeId = other.EmotionalLootActionsTypeId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            JobTypeId = input.ReadFixed64();
            break;
          }
          case 17: {
            RoleStateTypeId = input.ReadFixed64();
            break;
          }
          case 25: {
            EmotionalLootActionsTypeId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AllSituationData : pb::IMessage<AllSituationData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AllSituationData> _parser = new pb::MessageParser<AllSituationData>(() => new AllSituationData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AllSituationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllSituationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllSituationData(AllSituationData other) : this() {
      _hasBits0 = other._hasBits0;
      seeds_ = other.seeds_.Clone();
      leaveSituationId_ = other.leaveSituationId_;
      leaveNowSituationId_ = other.leaveNowSituationId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AllSituationData Clone() {
      return new AllSituationData(this);
    }

    /// <summary>Field number for the "seeds" field.</summary>
    public const int SeedsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationSeedData> _repeated_seeds_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.SituationSeedData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationSeedData> seeds_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationSeedData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationSeedData> Seeds {
      get { return seeds_; }
    }

    /// <summary>Field number for the "leave_situation_id" field.</summary>
    public const int LeaveSituationIdFieldNumber = 2;
    private readonly static ulong LeaveSituationIdDefaultValue = 0UL;

    private ulong leaveSituationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LeaveSituationId {
      get { if ((_hasBits0 & 1) != 0) { return leaveSituationId_; } else { return LeaveSituationIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        leaveSituationId_ = value;
      }
    }
    /// <summary>Gets whether the "leave_situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeaveSituationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "leave_situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeaveSituationId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "leave_now_situation_id" field.</summary>
    public const int LeaveNowSituationIdFieldNumber = 3;
    private readonly static ulong LeaveNowSituationIdDefaultValue = 0UL;

    private ulong leaveNowSituationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LeaveNowSituationId {
      get { if ((_hasBits0 & 2) != 0) { return leaveNowSituationId_; } else { return LeaveNowSituationIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        leaveNowSituationId_ = value;
      }
    }
    /// <summary>Gets whether the "leave_now_situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeaveNowSituationId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "leave_now_situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeaveNowSituationId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AllSituationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AllSituationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!seeds_.Equals(other.seeds_)) return false;
      if (LeaveSituationId != other.LeaveSituationId) return false;
      if (LeaveNowSituationId != other.LeaveNowSituationId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= seeds_.GetHashCode();
      if (HasLeaveSituationId) hash ^= LeaveSituationId.GetHashCode();
      if (HasLeaveNowSituationId) hash ^= LeaveNowSituationId.GetHashCode();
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
      seeds_.WriteTo(ref output, _repeated_seeds_codec);
      if (HasLeaveSituationId) {
        output.WriteRawTag(17);
        output.WriteFixed64(LeaveSituationId);
      }
      if (HasLeaveNowSituationId) {
        output.WriteRawTag(25);
        output.WriteFixed64(LeaveNowSituationId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += seeds_.CalculateSize(_repeated_seeds_codec);
      if (HasLeaveSituationId) {
        size += 1 + 8;
      }
      if (HasLeaveNowSituationId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AllSituationData other) {
      if (other == null) {
        return;
      }
      seeds_.Add(other.seeds_);
      if (other.HasLeaveSituationId) {
        LeaveSituationId = other.LeaveSituationId;
      }
      if (other.HasLeaveNowSituationId) {
        LeaveNowSituationId = other.LeaveNowSituationId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            seeds_.AddEntriesFrom(ref input, _repeated_seeds_codec);
            break;
          }
          case 17: {
            LeaveSituationId = input.ReadFixed64();
            break;
          }
          case 25: {
            LeaveNowSituationId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class VenueData : pb::IMessage<VenueData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VenueData> _parser = new pb::MessageParser<VenueData>(() => new VenueData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VenueData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VenueData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VenueData(VenueData other) : this() {
      _hasBits0 = other._hasBits0;
      backgroundSituationId_ = other.backgroundSituationId_;
      specialEventId_ = other.specialEventId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VenueData Clone() {
      return new VenueData(this);
    }

    /// <summary>Field number for the "background_situation_id" field.</summary>
    public const int BackgroundSituationIdFieldNumber = 1;
    private readonly static ulong BackgroundSituationIdDefaultValue = 0UL;

    private ulong backgroundSituationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BackgroundSituationId {
      get { if ((_hasBits0 & 1) != 0) { return backgroundSituationId_; } else { return BackgroundSituationIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        backgroundSituationId_ = value;
      }
    }
    /// <summary>Gets whether the "background_situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBackgroundSituationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "background_situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBackgroundSituationId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "special_event_id" field.</summary>
    public const int SpecialEventIdFieldNumber = 2;
    private readonly static ulong SpecialEventIdDefaultValue = 0UL;

    private ulong specialEventId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SpecialEventId {
      get { if ((_hasBits0 & 2) != 0) { return specialEventId_; } else { return SpecialEventIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        specialEventId_ = value;
      }
    }
    /// <summary>Gets whether the "special_event_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpecialEventId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "special_event_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpecialEventId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VenueData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VenueData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BackgroundSituationId != other.BackgroundSituationId) return false;
      if (SpecialEventId != other.SpecialEventId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBackgroundSituationId) hash ^= BackgroundSituationId.GetHashCode();
      if (HasSpecialEventId) hash ^= SpecialEventId.GetHashCode();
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
      if (HasBackgroundSituationId) {
        output.WriteRawTag(9);
        output.WriteFixed64(BackgroundSituationId);
      }
      if (HasSpecialEventId) {
        output.WriteRawTag(17);
        output.WriteFixed64(SpecialEventId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBackgroundSituationId) {
        size += 1 + 8;
      }
      if (HasSpecialEventId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VenueData other) {
      if (other == null) {
        return;
      }
      if (other.HasBackgroundSituationId) {
        BackgroundSituationId = other.BackgroundSituationId;
      }
      if (other.HasSpecialEventId) {
        SpecialEventId = other.SpecialEventId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            BackgroundSituationId = input.ReadFixed64();
            break;
          }
          case 17: {
            SpecialEventId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionSaveData : pb::IMessage<InteractionSaveData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionSaveData> _parser = new pb::MessageParser<InteractionSaveData>(() => new InteractionSaveData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionSaveData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionSaveData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionSaveData(InteractionSaveData other) : this() {
      _hasBits0 = other._hasBits0;
      interaction_ = other.interaction_;
      targetId_ = other.targetId_;
      source_ = other.source_;
      priority_ = other.priority_;
      targetPartGroupIndex_ = other.targetPartGroupIndex_;
      startTime_ = other.startTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionSaveData Clone() {
      return new InteractionSaveData(this);
    }

    /// <summary>Field number for the "interaction" field.</summary>
    public const int InteractionFieldNumber = 1;
    private readonly static ulong InteractionDefaultValue = 0UL;

    private ulong interaction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Interaction {
      get { if ((_hasBits0 & 1) != 0) { return interaction_; } else { return InteractionDefaultValue; } }
      set {
        _hasBits0 |= 1;
        interaction_ = value;
      }
    }
    /// <summary>Gets whether the "interaction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteraction {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "interaction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteraction() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 2;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetId {
      get { if ((_hasBits0 & 2) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 3;
    private readonly static uint SourceDefaultValue = 0;

    private uint source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Source {
      get { if ((_hasBits0 & 4) != 0) { return source_; } else { return SourceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        source_ = value;
      }
    }
    /// <summary>Gets whether the "source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 4;
    private readonly static uint PriorityDefaultValue = 0;

    private uint priority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Priority {
      get { if ((_hasBits0 & 8) != 0) { return priority_; } else { return PriorityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        priority_ = value;
      }
    }
    /// <summary>Gets whether the "priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPriority {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPriority() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "target_part_group_index" field.</summary>
    public const int TargetPartGroupIndexFieldNumber = 5;
    private readonly static uint TargetPartGroupIndexDefaultValue = 0;

    private uint targetPartGroupIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TargetPartGroupIndex {
      get { if ((_hasBits0 & 16) != 0) { return targetPartGroupIndex_; } else { return TargetPartGroupIndexDefaultValue; } }
      set {
        _hasBits0 |= 16;
        targetPartGroupIndex_ = value;
      }
    }
    /// <summary>Gets whether the "target_part_group_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetPartGroupIndex {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "target_part_group_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetPartGroupIndex() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 6;
    private readonly static ulong StartTimeDefaultValue = 0UL;

    private ulong startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartTime {
      get { if ((_hasBits0 & 32) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        startTime_ = value;
      }
    }
    /// <summary>Gets whether the "start_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "start_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartTime() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionSaveData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionSaveData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Interaction != other.Interaction) return false;
      if (TargetId != other.TargetId) return false;
      if (Source != other.Source) return false;
      if (Priority != other.Priority) return false;
      if (TargetPartGroupIndex != other.TargetPartGroupIndex) return false;
      if (StartTime != other.StartTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInteraction) hash ^= Interaction.GetHashCode();
      if (HasTargetId) hash ^= TargetId.GetHashCode();
      if (HasSource) hash ^= Source.GetHashCode();
      if (HasPriority) hash ^= Priority.GetHashCode();
      if (HasTargetPartGroupIndex) hash ^= TargetPartGroupIndex.GetHashCode();
      if (HasStartTime) hash ^= StartTime.GetHashCode();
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
      if (HasInteraction) {
        output.WriteRawTag(9);
        output.WriteFixed64(Interaction);
      }
      if (HasTargetId) {
        output.WriteRawTag(17);
        output.WriteFixed64(TargetId);
      }
      if (HasSource) {
        output.WriteRawTag(24);
        output.WriteUInt32(Source);
      }
      if (HasPriority) {
        output.WriteRawTag(32);
        output.WriteUInt32(Priority);
      }
      if (HasTargetPartGroupIndex) {
        output.WriteRawTag(40);
        output.WriteUInt32(TargetPartGroupIndex);
      }
      if (HasStartTime) {
        output.WriteRawTag(48);
        output.WriteUInt64(StartTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInteraction) {
        size += 1 + 8;
      }
      if (HasTargetId) {
        size += 1 + 8;
      }
      if (HasSource) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Source);
      }
      if (HasPriority) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Priority);
      }
      if (HasTargetPartGroupIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TargetPartGroupIndex);
      }
      if (HasStartTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionSaveData other) {
      if (other == null) {
        return;
      }
      if (other.HasInteraction) {
        Interaction = other.Interaction;
      }
      if (other.HasTargetId) {
        TargetId = other.TargetId;
      }
      if (other.HasSource) {
        Source = other.Source;
      }
      if (other.HasPriority) {
        Priority = other.Priority;
      }
      if (other.HasTargetPartGroupIndex) {
        TargetPartGroupIndex = other.TargetPartGroupIndex;
      }
      if (other.HasStartTime) {
        StartTime = other.StartTime;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            Interaction = input.ReadFixed64();
            break;
          }
          case 17: {
            TargetId = input.ReadFixed64();
            break;
          }
          case 24: {
            Source = input.ReadUInt32();
            break;
          }
          case 32: {
            Priority = input.ReadUInt32();
            break;
          }
          case 40: {
            TargetPartGroupIndex = input.ReadUInt32();
            break;
          }
          case 48: {
            StartTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class WorldLocation : pb::IMessage<WorldLocation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WorldLocation> _parser = new pb::MessageParser<WorldLocation>(() => new WorldLocation());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorldLocation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorldLocation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorldLocation(WorldLocation other) : this() {
      _hasBits0 = other._hasBits0;
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      rotX_ = other.rotX_;
      rotY_ = other.rotY_;
      rotZ_ = other.rotZ_;
      rotW_ = other.rotW_;
      level_ = other.level_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorldLocation Clone() {
      return new WorldLocation(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    private readonly static float XDefaultValue = 0F;

    private float x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float X {
      get { if ((_hasBits0 & 1) != 0) { return x_; } else { return XDefaultValue; } }
      set {
        _hasBits0 |= 1;
        x_ = value;
      }
    }
    /// <summary>Gets whether the "x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasX {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearX() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private readonly static float YDefaultValue = 0F;

    private float y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Y {
      get { if ((_hasBits0 & 2) != 0) { return y_; } else { return YDefaultValue; } }
      set {
        _hasBits0 |= 2;
        y_ = value;
      }
    }
    /// <summary>Gets whether the "y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasY {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearY() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 3;
    private readonly static float ZDefaultValue = 0F;

    private float z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Z {
      get { if ((_hasBits0 & 4) != 0) { return z_; } else { return ZDefaultValue; } }
      set {
        _hasBits0 |= 4;
        z_ = value;
      }
    }
    /// <summary>Gets whether the "z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZ {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZ() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "rot_x" field.</summary>
    public const int RotXFieldNumber = 4;
    private readonly static float RotXDefaultValue = 0F;

    private float rotX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RotX {
      get { if ((_hasBits0 & 8) != 0) { return rotX_; } else { return RotXDefaultValue; } }
      set {
        _hasBits0 |= 8;
        rotX_ = value;
      }
    }
    /// <summary>Gets whether the "rot_x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotX {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "rot_x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotX() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "rot_y" field.</summary>
    public const int RotYFieldNumber = 5;
    private readonly static float RotYDefaultValue = 0F;

    private float rotY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RotY {
      get { if ((_hasBits0 & 16) != 0) { return rotY_; } else { return RotYDefaultValue; } }
      set {
        _hasBits0 |= 16;
        rotY_ = value;
      }
    }
    /// <summary>Gets whether the "rot_y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotY {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "rot_y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotY() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "rot_z" field.</summary>
    public const int RotZFieldNumber = 6;
    private readonly static float RotZDefaultValue = 0F;

    private float rotZ_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RotZ {
      get { if ((_hasBits0 & 32) != 0) { return rotZ_; } else { return RotZDefaultValue; } }
      set {
        _hasBits0 |= 32;
        rotZ_ = value;
      }
    }
    /// <summary>Gets whether the "rot_z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotZ {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "rot_z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotZ() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "rot_w" field.</summary>
    public const int RotWFieldNumber = 7;
    private readonly static float RotWDefaultValue = 0F;

    private float rotW_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RotW {
      get { if ((_hasBits0 & 64) != 0) { return rotW_; } else { return RotWDefaultValue; } }
      set {
        _hasBits0 |= 64;
        rotW_ = value;
      }
    }
    /// <summary>Gets whether the "rot_w" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRotW {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "rot_w" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRotW() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 8;
    private readonly static uint LevelDefaultValue = 0;

    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { if ((_hasBits0 & 128) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 128;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorldLocation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorldLocation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(X, other.X)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Y, other.Y)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Z, other.Z)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RotX, other.RotX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RotY, other.RotY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RotZ, other.RotZ)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RotW, other.RotW)) return false;
      if (Level != other.Level) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(X);
      if (HasY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Y);
      if (HasZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Z);
      if (HasRotX) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RotX);
      if (HasRotY) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RotY);
      if (HasRotZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RotZ);
      if (HasRotW) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RotW);
      if (HasLevel) hash ^= Level.GetHashCode();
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
      if (HasX) {
        output.WriteRawTag(13);
        output.WriteFloat(X);
      }
      if (HasY) {
        output.WriteRawTag(21);
        output.WriteFloat(Y);
      }
      if (HasZ) {
        output.WriteRawTag(29);
        output.WriteFloat(Z);
      }
      if (HasRotX) {
        output.WriteRawTag(37);
        output.WriteFloat(RotX);
      }
      if (HasRotY) {
        output.WriteRawTag(45);
        output.WriteFloat(RotY);
      }
      if (HasRotZ) {
        output.WriteRawTag(53);
        output.WriteFloat(RotZ);
      }
      if (HasRotW) {
        output.WriteRawTag(61);
        output.WriteFloat(RotW);
      }
      if (HasLevel) {
        output.WriteRawTag(64);
        output.WriteUInt32(Level);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasX) {
        size += 1 + 4;
      }
      if (HasY) {
        size += 1 + 4;
      }
      if (HasZ) {
        size += 1 + 4;
      }
      if (HasRotX) {
        size += 1 + 4;
      }
      if (HasRotY) {
        size += 1 + 4;
      }
      if (HasRotZ) {
        size += 1 + 4;
      }
      if (HasRotW) {
        size += 1 + 4;
      }
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorldLocation other) {
      if (other == null) {
        return;
      }
      if (other.HasX) {
        X = other.X;
      }
      if (other.HasY) {
        Y = other.Y;
      }
      if (other.HasZ) {
        Z = other.Z;
      }
      if (other.HasRotX) {
        RotX = other.RotX;
      }
      if (other.HasRotY) {
        RotY = other.RotY;
      }
      if (other.HasRotZ) {
        RotZ = other.RotZ;
      }
      if (other.HasRotW) {
        RotW = other.RotW;
      }
      if (other.HasLevel) {
        Level = other.Level;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            X = input.ReadFloat();
            break;
          }
          case 21: {
            Y = input.ReadFloat();
            break;
          }
          case 29: {
            Z = input.ReadFloat();
            break;
          }
          case 37: {
            RotX = input.ReadFloat();
            break;
          }
          case 45: {
            RotY = input.ReadFloat();
            break;
          }
          case 53: {
            RotZ = input.ReadFloat();
            break;
          }
          case 61: {
            RotW = input.ReadFloat();
            break;
          }
          case 64: {
            Level = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ZoneTimeStamp : pb::IMessage<ZoneTimeStamp>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ZoneTimeStamp> _parser = new pb::MessageParser<ZoneTimeStamp>(() => new ZoneTimeStamp());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZoneTimeStamp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTimeStamp() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTimeStamp(ZoneTimeStamp other) : this() {
      _hasBits0 = other._hasBits0;
      gameTimeExpire_ = other.gameTimeExpire_;
      timeSimInfoWasSaved_ = other.timeSimInfoWasSaved_;
      timeSimWasSaved_ = other.timeSimWasSaved_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTimeStamp Clone() {
      return new ZoneTimeStamp(this);
    }

    /// <summary>Field number for the "game_time_expire" field.</summary>
    public const int GameTimeExpireFieldNumber = 1;
    private readonly static ulong GameTimeExpireDefaultValue = 0UL;

    private ulong gameTimeExpire_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong GameTimeExpire {
      get { if ((_hasBits0 & 1) != 0) { return gameTimeExpire_; } else { return GameTimeExpireDefaultValue; } }
      set {
        _hasBits0 |= 1;
        gameTimeExpire_ = value;
      }
    }
    /// <summary>Gets whether the "game_time_expire" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGameTimeExpire {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "game_time_expire" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGameTimeExpire() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "time_sim_info_was_saved" field.</summary>
    public const int TimeSimInfoWasSavedFieldNumber = 2;
    private readonly static ulong TimeSimInfoWasSavedDefaultValue = 0UL;

    private ulong timeSimInfoWasSaved_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TimeSimInfoWasSaved {
      get { if ((_hasBits0 & 2) != 0) { return timeSimInfoWasSaved_; } else { return TimeSimInfoWasSavedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        timeSimInfoWasSaved_ = value;
      }
    }
    /// <summary>Gets whether the "time_sim_info_was_saved" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeSimInfoWasSaved {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "time_sim_info_was_saved" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeSimInfoWasSaved() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "time_sim_was_saved" field.</summary>
    public const int TimeSimWasSavedFieldNumber = 3;
    private readonly static ulong TimeSimWasSavedDefaultValue = 0UL;

    private ulong timeSimWasSaved_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TimeSimWasSaved {
      get { if ((_hasBits0 & 4) != 0) { return timeSimWasSaved_; } else { return TimeSimWasSavedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        timeSimWasSaved_ = value;
      }
    }
    /// <summary>Gets whether the "time_sim_was_saved" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeSimWasSaved {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "time_sim_was_saved" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeSimWasSaved() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ZoneTimeStamp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneTimeStamp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GameTimeExpire != other.GameTimeExpire) return false;
      if (TimeSimInfoWasSaved != other.TimeSimInfoWasSaved) return false;
      if (TimeSimWasSaved != other.TimeSimWasSaved) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasGameTimeExpire) hash ^= GameTimeExpire.GetHashCode();
      if (HasTimeSimInfoWasSaved) hash ^= TimeSimInfoWasSaved.GetHashCode();
      if (HasTimeSimWasSaved) hash ^= TimeSimWasSaved.GetHashCode();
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
      if (HasGameTimeExpire) {
        output.WriteRawTag(9);
        output.WriteFixed64(GameTimeExpire);
      }
      if (HasTimeSimInfoWasSaved) {
        output.WriteRawTag(17);
        output.WriteFixed64(TimeSimInfoWasSaved);
      }
      if (HasTimeSimWasSaved) {
        output.WriteRawTag(25);
        output.WriteFixed64(TimeSimWasSaved);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasGameTimeExpire) {
        size += 1 + 8;
      }
      if (HasTimeSimInfoWasSaved) {
        size += 1 + 8;
      }
      if (HasTimeSimWasSaved) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneTimeStamp other) {
      if (other == null) {
        return;
      }
      if (other.HasGameTimeExpire) {
        GameTimeExpire = other.GameTimeExpire;
      }
      if (other.HasTimeSimInfoWasSaved) {
        TimeSimInfoWasSaved = other.TimeSimInfoWasSaved;
      }
      if (other.HasTimeSimWasSaved) {
        TimeSimWasSaved = other.TimeSimWasSaved;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            GameTimeExpire = input.ReadFixed64();
            break;
          }
          case 17: {
            TimeSimInfoWasSaved = input.ReadFixed64();
            break;
          }
          case 25: {
            TimeSimWasSaved = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class WhimTargetPair : pb::IMessage<WhimTargetPair>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WhimTargetPair> _parser = new pb::MessageParser<WhimTargetPair>(() => new WhimTargetPair());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WhimTargetPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimTargetPair() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimTargetPair(WhimTargetPair other) : this() {
      _hasBits0 = other._hasBits0;
      whimGuid64_ = other.whimGuid64_;
      targetId_ = other.targetId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimTargetPair Clone() {
      return new WhimTargetPair(this);
    }

    /// <summary>Field number for the "whim_guid64" field.</summary>
    public const int WhimGuid64FieldNumber = 1;
    private readonly static ulong WhimGuid64DefaultValue = 0UL;

    private ulong whimGuid64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WhimGuid64 {
      get { if ((_hasBits0 & 1) != 0) { return whimGuid64_; } else { return WhimGuid64DefaultValue; } }
      set {
        _hasBits0 |= 1;
        whimGuid64_ = value;
      }
    }
    /// <summary>Gets whether the "whim_guid64" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimGuid64 {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "whim_guid64" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimGuid64() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 2;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetId {
      get { if ((_hasBits0 & 2) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WhimTargetPair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WhimTargetPair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WhimGuid64 != other.WhimGuid64) return false;
      if (TargetId != other.TargetId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWhimGuid64) hash ^= WhimGuid64.GetHashCode();
      if (HasTargetId) hash ^= TargetId.GetHashCode();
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
      if (HasWhimGuid64) {
        output.WriteRawTag(9);
        output.WriteFixed64(WhimGuid64);
      }
      if (HasTargetId) {
        output.WriteRawTag(17);
        output.WriteFixed64(TargetId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWhimGuid64) {
        size += 1 + 8;
      }
      if (HasTargetId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WhimTargetPair other) {
      if (other == null) {
        return;
      }
      if (other.HasWhimGuid64) {
        WhimGuid64 = other.WhimGuid64;
      }
      if (other.HasTargetId) {
        TargetId = other.TargetId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            WhimGuid64 = input.ReadFixed64();
            break;
          }
          case 17: {
            TargetId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class WhimWhimsetPair : pb::IMessage<WhimWhimsetPair>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WhimWhimsetPair> _parser = new pb::MessageParser<WhimWhimsetPair>(() => new WhimWhimsetPair());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WhimWhimsetPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimWhimsetPair() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimWhimsetPair(WhimWhimsetPair other) : this() {
      _hasBits0 = other._hasBits0;
      whimGuid64_ = other.whimGuid64_;
      whimsetGuid64_ = other.whimsetGuid64_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimWhimsetPair Clone() {
      return new WhimWhimsetPair(this);
    }

    /// <summary>Field number for the "whim_guid64" field.</summary>
    public const int WhimGuid64FieldNumber = 1;
    private readonly static ulong WhimGuid64DefaultValue = 0UL;

    private ulong whimGuid64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WhimGuid64 {
      get { if ((_hasBits0 & 1) != 0) { return whimGuid64_; } else { return WhimGuid64DefaultValue; } }
      set {
        _hasBits0 |= 1;
        whimGuid64_ = value;
      }
    }
    /// <summary>Gets whether the "whim_guid64" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimGuid64 {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "whim_guid64" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimGuid64() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "whimset_guid64" field.</summary>
    public const int WhimsetGuid64FieldNumber = 2;
    private readonly static ulong WhimsetGuid64DefaultValue = 0UL;

    private ulong whimsetGuid64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WhimsetGuid64 {
      get { if ((_hasBits0 & 2) != 0) { return whimsetGuid64_; } else { return WhimsetGuid64DefaultValue; } }
      set {
        _hasBits0 |= 2;
        whimsetGuid64_ = value;
      }
    }
    /// <summary>Gets whether the "whimset_guid64" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimsetGuid64 {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "whimset_guid64" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimsetGuid64() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WhimWhimsetPair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WhimWhimsetPair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WhimGuid64 != other.WhimGuid64) return false;
      if (WhimsetGuid64 != other.WhimsetGuid64) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWhimGuid64) hash ^= WhimGuid64.GetHashCode();
      if (HasWhimsetGuid64) hash ^= WhimsetGuid64.GetHashCode();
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
      if (HasWhimGuid64) {
        output.WriteRawTag(9);
        output.WriteFixed64(WhimGuid64);
      }
      if (HasWhimsetGuid64) {
        output.WriteRawTag(17);
        output.WriteFixed64(WhimsetGuid64);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWhimGuid64) {
        size += 1 + 8;
      }
      if (HasWhimsetGuid64) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WhimWhimsetPair other) {
      if (other == null) {
        return;
      }
      if (other.HasWhimGuid64) {
        WhimGuid64 = other.WhimGuid64;
      }
      if (other.HasWhimsetGuid64) {
        WhimsetGuid64 = other.WhimsetGuid64;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            WhimGuid64 = input.ReadFixed64();
            break;
          }
          case 17: {
            WhimsetGuid64 = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class WhimsetTrackerData : pb::IMessage<WhimsetTrackerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WhimsetTrackerData> _parser = new pb::MessageParser<WhimsetTrackerData>(() => new WhimsetTrackerData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WhimsetTrackerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimsetTrackerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimsetTrackerData(WhimsetTrackerData other) : this() {
      whimGoals_ = other.whimGoals_.Clone();
      whimsToTargets_ = other.whimsToTargets_.Clone();
      whimsToWhimsets_ = other.whimsToWhimsets_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimsetTrackerData Clone() {
      return new WhimsetTrackerData(this);
    }

    /// <summary>Field number for the "whim_goals" field.</summary>
    public const int WhimGoalsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationGoalData> _repeated_whimGoals_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.SituationGoalData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalData> whimGoals_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalData> WhimGoals {
      get { return whimGoals_; }
    }

    /// <summary>Field number for the "whims_to_targets" field.</summary>
    public const int WhimsToTargetsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.WhimTargetPair> _repeated_whimsToTargets_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Persistence.WhimTargetPair.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.WhimTargetPair> whimsToTargets_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.WhimTargetPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.WhimTargetPair> WhimsToTargets {
      get { return whimsToTargets_; }
    }

    /// <summary>Field number for the "whims_to_whimsets" field.</summary>
    public const int WhimsToWhimsetsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.WhimWhimsetPair> _repeated_whimsToWhimsets_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Persistence.WhimWhimsetPair.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.WhimWhimsetPair> whimsToWhimsets_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.WhimWhimsetPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.WhimWhimsetPair> WhimsToWhimsets {
      get { return whimsToWhimsets_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WhimsetTrackerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WhimsetTrackerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!whimGoals_.Equals(other.whimGoals_)) return false;
      if(!whimsToTargets_.Equals(other.whimsToTargets_)) return false;
      if(!whimsToWhimsets_.Equals(other.whimsToWhimsets_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= whimGoals_.GetHashCode();
      hash ^= whimsToTargets_.GetHashCode();
      hash ^= whimsToWhimsets_.GetHashCode();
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
      whimGoals_.WriteTo(ref output, _repeated_whimGoals_codec);
      whimsToTargets_.WriteTo(ref output, _repeated_whimsToTargets_codec);
      whimsToWhimsets_.WriteTo(ref output, _repeated_whimsToWhimsets_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += whimGoals_.CalculateSize(_repeated_whimGoals_codec);
      size += whimsToTargets_.CalculateSize(_repeated_whimsToTargets_codec);
      size += whimsToWhimsets_.CalculateSize(_repeated_whimsToWhimsets_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WhimsetTrackerData other) {
      if (other == null) {
        return;
      }
      whimGoals_.Add(other.whimGoals_);
      whimsToTargets_.Add(other.whimsToTargets_);
      whimsToWhimsets_.Add(other.whimsToWhimsets_);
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
            whimGoals_.AddEntriesFrom(ref input, _repeated_whimGoals_codec);
            break;
          }
          case 18: {
            whimsToTargets_.AddEntriesFrom(ref input, _repeated_whimsToTargets_codec);
            break;
          }
          case 26: {
            whimsToWhimsets_.AddEntriesFrom(ref input, _repeated_whimsToWhimsets_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class AwayActionData : pb::IMessage<AwayActionData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AwayActionData> _parser = new pb::MessageParser<AwayActionData>(() => new AwayActionData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AwayActionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AwayActionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AwayActionData(AwayActionData other) : this() {
      _hasBits0 = other._hasBits0;
      awayActionId_ = other.awayActionId_;
      targetSimId_ = other.targetSimId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AwayActionData Clone() {
      return new AwayActionData(this);
    }

    /// <summary>Field number for the "away_action_id" field.</summary>
    public const int AwayActionIdFieldNumber = 1;
    private readonly static ulong AwayActionIdDefaultValue = 0UL;

    private ulong awayActionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AwayActionId {
      get { if ((_hasBits0 & 1) != 0) { return awayActionId_; } else { return AwayActionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        awayActionId_ = value;
      }
    }
    /// <summary>Gets whether the "away_action_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAwayActionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "away_action_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAwayActionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "target_sim_id" field.</summary>
    public const int TargetSimIdFieldNumber = 2;
    private readonly static ulong TargetSimIdDefaultValue = 0UL;

    private ulong targetSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetSimId {
      get { if ((_hasBits0 & 2) != 0) { return targetSimId_; } else { return TargetSimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetSimId_ = value;
      }
    }
    /// <summary>Gets whether the "target_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "target_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetSimId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AwayActionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AwayActionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AwayActionId != other.AwayActionId) return false;
      if (TargetSimId != other.TargetSimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAwayActionId) hash ^= AwayActionId.GetHashCode();
      if (HasTargetSimId) hash ^= TargetSimId.GetHashCode();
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
      if (HasAwayActionId) {
        output.WriteRawTag(9);
        output.WriteFixed64(AwayActionId);
      }
      if (HasTargetSimId) {
        output.WriteRawTag(17);
        output.WriteFixed64(TargetSimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAwayActionId) {
        size += 1 + 8;
      }
      if (HasTargetSimId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AwayActionData other) {
      if (other == null) {
        return;
      }
      if (other.HasAwayActionId) {
        AwayActionId = other.AwayActionId;
      }
      if (other.HasTargetSimId) {
        TargetSimId = other.TargetSimId;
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            AwayActionId = input.ReadFixed64();
            break;
          }
          case 17: {
            TargetSimId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AwayActionTrackerData : pb::IMessage<AwayActionTrackerData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AwayActionTrackerData> _parser = new pb::MessageParser<AwayActionTrackerData>(() => new AwayActionTrackerData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AwayActionTrackerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AwayActionTrackerData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AwayActionTrackerData(AwayActionTrackerData other) : this() {
      awayAction_ = other.awayAction_ != null ? other.awayAction_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AwayActionTrackerData Clone() {
      return new AwayActionTrackerData(this);
    }

    /// <summary>Field number for the "away_action" field.</summary>
    public const int AwayActionFieldNumber = 1;
    private global::DRASANEX.Sims4.Persistence.AwayActionData awayAction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.AwayActionData AwayAction {
      get { return awayAction_; }
      set {
        awayAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AwayActionTrackerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AwayActionTrackerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(AwayAction, other.AwayAction)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (awayAction_ != null) hash ^= AwayAction.GetHashCode();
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
      if (awayAction_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(AwayAction);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (awayAction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AwayAction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AwayActionTrackerData other) {
      if (other == null) {
        return;
      }
      if (other.awayAction_ != null) {
        if (awayAction_ == null) {
          AwayAction = new global::DRASANEX.Sims4.Persistence.AwayActionData();
        }
        AwayAction.MergeFrom(other.AwayAction);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (awayAction_ == null) {
              AwayAction = new global::DRASANEX.Sims4.Persistence.AwayActionData();
            }
            input.ReadMessage(AwayAction);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
