#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class SimPickerItem : pb::IMessage<SimPickerItem>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimPickerItem> _parser = new pb::MessageParser<SimPickerItem>(() => new SimPickerItem());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimPickerItem> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPickerItem() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPickerItem(SimPickerItem other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      enabled_ = other.enabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimPickerItem Clone() {
      return new SimPickerItem(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 2;
    private readonly static bool EnabledDefaultValue = true;

    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { if ((_hasBits0 & 2) != 0) { return enabled_; } else { return EnabledDefaultValue; } }
      set {
        _hasBits0 |= 2;
        enabled_ = value;
      }
    }
    /// <summary>Gets whether the "enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimPickerItem);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimPickerItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (Enabled != other.Enabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasEnabled) hash ^= Enabled.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (HasEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(Enabled);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (HasEnabled) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimPickerItem other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasEnabled) {
        Enabled = other.Enabled;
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
            SimId = input.ReadFixed64();
            break;
          }
          case 16: {
            Enabled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationLevelReward : pb::IMessage<SituationLevelReward>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationLevelReward> _parser = new pb::MessageParser<SituationLevelReward>(() => new SituationLevelReward());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationLevelReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelReward() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelReward(SituationLevelReward other) : this() {
      _hasBits0 = other._hasBits0;
      level_ = other.level_;
      displayName_ = other.displayName_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelReward Clone() {
      return new SituationLevelReward(this);
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 1;
    private readonly static uint LevelDefaultValue = 0;

    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      get { if ((_hasBits0 & 1) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 1;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "display_name" field.</summary>
    public const int DisplayNameFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_displayName_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> displayName_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> DisplayName {
      get { return displayName_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationLevelReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationLevelReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Level != other.Level) return false;
      if(!displayName_.Equals(other.displayName_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLevel) hash ^= Level.GetHashCode();
      hash ^= displayName_.GetHashCode();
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
      if (HasLevel) {
        output.WriteRawTag(8);
        output.WriteUInt32(Level);
      }
      displayName_.WriteTo(ref output, _repeated_displayName_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      size += displayName_.CalculateSize(_repeated_displayName_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationLevelReward other) {
      if (other == null) {
        return;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      displayName_.Add(other.displayName_);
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
          case 8: {
            Level = input.ReadUInt32();
            break;
          }
          case 18: {
            displayName_.AddEntriesFrom(ref input, _repeated_displayName_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationAssignJob : pb::IMessage<SituationAssignJob>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationAssignJob> _parser = new pb::MessageParser<SituationAssignJob>(() => new SituationAssignJob());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationAssignJob> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationAssignJob() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationAssignJob(SituationAssignJob other) : this() {
      _hasBits0 = other._hasBits0;
      situationSessionId_ = other.situationSessionId_;
      simIds_ = other.simIds_.Clone();
      jobResourceIds_ = other.jobResourceIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationAssignJob Clone() {
      return new SituationAssignJob(this);
    }

    /// <summary>Field number for the "situation_session_id" field.</summary>
    public const int SituationSessionIdFieldNumber = 1;
    private readonly static uint SituationSessionIdDefaultValue = 0;

    private uint situationSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SituationSessionId {
      get { if ((_hasBits0 & 1) != 0) { return situationSessionId_; } else { return SituationSessionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        situationSessionId_ = value;
      }
    }
    /// <summary>Gets whether the "situation_session_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationSessionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "situation_session_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationSessionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sim_ids" field.</summary>
    public const int SimIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_simIds_codec
        = pb::FieldCodec.ForFixed64(18);
    private readonly pbc::RepeatedField<ulong> simIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SimIds {
      get { return simIds_; }
    }

    /// <summary>Field number for the "job_resource_ids" field.</summary>
    public const int JobResourceIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_jobResourceIds_codec
        = pb::FieldCodec.ForUInt64(26);
    private readonly pbc::RepeatedField<ulong> jobResourceIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> JobResourceIds {
      get { return jobResourceIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationAssignJob);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationAssignJob other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SituationSessionId != other.SituationSessionId) return false;
      if(!simIds_.Equals(other.simIds_)) return false;
      if(!jobResourceIds_.Equals(other.jobResourceIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSituationSessionId) hash ^= SituationSessionId.GetHashCode();
      hash ^= simIds_.GetHashCode();
      hash ^= jobResourceIds_.GetHashCode();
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
      if (HasSituationSessionId) {
        output.WriteRawTag(8);
        output.WriteUInt32(SituationSessionId);
      }
      simIds_.WriteTo(ref output, _repeated_simIds_codec);
      jobResourceIds_.WriteTo(ref output, _repeated_jobResourceIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationSessionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SituationSessionId);
      }
      size += simIds_.CalculateSize(_repeated_simIds_codec);
      size += jobResourceIds_.CalculateSize(_repeated_jobResourceIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationAssignJob other) {
      if (other == null) {
        return;
      }
      if (other.HasSituationSessionId) {
        SituationSessionId = other.SituationSessionId;
      }
      simIds_.Add(other.simIds_);
      jobResourceIds_.Add(other.jobResourceIds_);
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
          case 8: {
            SituationSessionId = input.ReadUInt32();
            break;
          }
          case 18:
          case 17: {
            simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
            break;
          }
          case 26:
          case 24: {
            jobResourceIds_.AddEntriesFrom(ref input, _repeated_jobResourceIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationJobSim : pb::IMessage<SituationJobSim>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationJobSim> _parser = new pb::MessageParser<SituationJobSim>(() => new SituationJobSim());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationJobSim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobSim() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobSim(SituationJobSim other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      accountId_ = other.accountId_;
      careerId_ = other.careerId_;
      careerTrackId_ = other.careerTrackId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobSim Clone() {
      return new SituationJobSim(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static ulong AccountIdDefaultValue = 0UL;

    private ulong accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AccountId {
      get { if ((_hasBits0 & 2) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "career_id" field.</summary>
    public const int CareerIdFieldNumber = 3;
    private readonly static ulong CareerIdDefaultValue = 0UL;

    private ulong careerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerId {
      get { if ((_hasBits0 & 4) != 0) { return careerId_; } else { return CareerIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        careerId_ = value;
      }
    }
    /// <summary>Gets whether the "career_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "career_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "career_track_id" field.</summary>
    public const int CareerTrackIdFieldNumber = 4;
    private readonly static ulong CareerTrackIdDefaultValue = 0UL;

    private ulong careerTrackId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerTrackId {
      get { if ((_hasBits0 & 8) != 0) { return careerTrackId_; } else { return CareerTrackIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        careerTrackId_ = value;
      }
    }
    /// <summary>Gets whether the "career_track_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerTrackId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "career_track_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerTrackId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationJobSim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationJobSim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (AccountId != other.AccountId) return false;
      if (CareerId != other.CareerId) return false;
      if (CareerTrackId != other.CareerTrackId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasCareerId) hash ^= CareerId.GetHashCode();
      if (HasCareerTrackId) hash ^= CareerTrackId.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (HasAccountId) {
        output.WriteRawTag(17);
        output.WriteFixed64(AccountId);
      }
      if (HasCareerId) {
        output.WriteRawTag(25);
        output.WriteFixed64(CareerId);
      }
      if (HasCareerTrackId) {
        output.WriteRawTag(33);
        output.WriteFixed64(CareerTrackId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (HasAccountId) {
        size += 1 + 8;
      }
      if (HasCareerId) {
        size += 1 + 8;
      }
      if (HasCareerTrackId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationJobSim other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasCareerId) {
        CareerId = other.CareerId;
      }
      if (other.HasCareerTrackId) {
        CareerTrackId = other.CareerTrackId;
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
            SimId = input.ReadFixed64();
            break;
          }
          case 17: {
            AccountId = input.ReadFixed64();
            break;
          }
          case 25: {
            CareerId = input.ReadFixed64();
            break;
          }
          case 33: {
            CareerTrackId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationLevelData : pb::IMessage<SituationLevelData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationLevelData> _parser = new pb::MessageParser<SituationLevelData>(() => new SituationLevelData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationLevelData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelData(SituationLevelData other) : this() {
      _hasBits0 = other._hasBits0;
      description_ = other.description_ != null ? other.description_.Clone() : null;
      maxThreshold_ = other.maxThreshold_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelData Clone() {
      return new SituationLevelData(this);
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.LocalizedString description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Description {
      get { return description_; }
      set {
        description_ = value;
      }
    }

    /// <summary>Field number for the "max_threshold" field.</summary>
    public const int MaxThresholdFieldNumber = 2;
    private readonly static uint MaxThresholdDefaultValue = 0;

    private uint maxThreshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxThreshold {
      get { if ((_hasBits0 & 1) != 0) { return maxThreshold_; } else { return MaxThresholdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        maxThreshold_ = value;
      }
    }
    /// <summary>Gets whether the "max_threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxThreshold {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "max_threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxThreshold() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationLevelData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationLevelData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Description, other.Description)) return false;
      if (MaxThreshold != other.MaxThreshold) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (description_ != null) hash ^= Description.GetHashCode();
      if (HasMaxThreshold) hash ^= MaxThreshold.GetHashCode();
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
      if (description_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Description);
      }
      if (HasMaxThreshold) {
        output.WriteRawTag(16);
        output.WriteUInt32(MaxThreshold);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (description_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Description);
      }
      if (HasMaxThreshold) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxThreshold);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationLevelData other) {
      if (other == null) {
        return;
      }
      if (other.description_ != null) {
        if (description_ == null) {
          Description = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Description.MergeFrom(other.Description);
      }
      if (other.HasMaxThreshold) {
        MaxThreshold = other.MaxThreshold;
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
            if (description_ == null) {
              Description = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Description);
            break;
          }
          case 16: {
            MaxThreshold = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationLevelUpdate : pb::IMessage<SituationLevelUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationLevelUpdate> _parser = new pb::MessageParser<SituationLevelUpdate>(() => new SituationLevelUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationLevelUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelUpdate(SituationLevelUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      scoreLowerBound_ = other.scoreLowerBound_;
      scoreUpperBound_ = other.scoreUpperBound_;
      currentLevel_ = other.currentLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLevelUpdate Clone() {
      return new SituationLevelUpdate(this);
    }

    /// <summary>Field number for the "score_lower_bound" field.</summary>
    public const int ScoreLowerBoundFieldNumber = 1;
    private readonly static uint ScoreLowerBoundDefaultValue = 0;

    private uint scoreLowerBound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ScoreLowerBound {
      get { if ((_hasBits0 & 1) != 0) { return scoreLowerBound_; } else { return ScoreLowerBoundDefaultValue; } }
      set {
        _hasBits0 |= 1;
        scoreLowerBound_ = value;
      }
    }
    /// <summary>Gets whether the "score_lower_bound" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScoreLowerBound {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "score_lower_bound" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScoreLowerBound() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "score_upper_bound" field.</summary>
    public const int ScoreUpperBoundFieldNumber = 2;
    private readonly static uint ScoreUpperBoundDefaultValue = 0;

    private uint scoreUpperBound_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ScoreUpperBound {
      get { if ((_hasBits0 & 2) != 0) { return scoreUpperBound_; } else { return ScoreUpperBoundDefaultValue; } }
      set {
        _hasBits0 |= 2;
        scoreUpperBound_ = value;
      }
    }
    /// <summary>Gets whether the "score_upper_bound" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScoreUpperBound {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "score_upper_bound" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScoreUpperBound() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "current_level" field.</summary>
    public const int CurrentLevelFieldNumber = 3;
    private readonly static uint CurrentLevelDefaultValue = 0;

    private uint currentLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrentLevel {
      get { if ((_hasBits0 & 4) != 0) { return currentLevel_; } else { return CurrentLevelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        currentLevel_ = value;
      }
    }
    /// <summary>Gets whether the "current_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentLevel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "current_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentLevel() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationLevelUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationLevelUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ScoreLowerBound != other.ScoreLowerBound) return false;
      if (ScoreUpperBound != other.ScoreUpperBound) return false;
      if (CurrentLevel != other.CurrentLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasScoreLowerBound) hash ^= ScoreLowerBound.GetHashCode();
      if (HasScoreUpperBound) hash ^= ScoreUpperBound.GetHashCode();
      if (HasCurrentLevel) hash ^= CurrentLevel.GetHashCode();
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
      if (HasScoreLowerBound) {
        output.WriteRawTag(8);
        output.WriteUInt32(ScoreLowerBound);
      }
      if (HasScoreUpperBound) {
        output.WriteRawTag(16);
        output.WriteUInt32(ScoreUpperBound);
      }
      if (HasCurrentLevel) {
        output.WriteRawTag(24);
        output.WriteUInt32(CurrentLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasScoreLowerBound) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScoreLowerBound);
      }
      if (HasScoreUpperBound) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScoreUpperBound);
      }
      if (HasCurrentLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationLevelUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasScoreLowerBound) {
        ScoreLowerBound = other.ScoreLowerBound;
      }
      if (other.HasScoreUpperBound) {
        ScoreUpperBound = other.ScoreUpperBound;
      }
      if (other.HasCurrentLevel) {
        CurrentLevel = other.CurrentLevel;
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
          case 8: {
            ScoreLowerBound = input.ReadUInt32();
            break;
          }
          case 16: {
            ScoreUpperBound = input.ReadUInt32();
            break;
          }
          case 24: {
            CurrentLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationJobAssignment : pb::IMessage<SituationJobAssignment>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationJobAssignment> _parser = new pb::MessageParser<SituationJobAssignment>(() => new SituationJobAssignment());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationJobAssignment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobAssignment() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobAssignment(SituationJobAssignment other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      name_ = other.name_ != null ? other.name_.Clone() : null;
      desc_ = other.desc_ != null ? other.desc_.Clone() : null;
      tooltip_ = other.tooltip_ != null ? other.tooltip_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobAssignment Clone() {
      return new SituationJobAssignment(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LocalizedString name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString desc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Desc {
      get { return desc_; }
      set {
        desc_ = value;
      }
    }

    /// <summary>Field number for the "tooltip" field.</summary>
    public const int TooltipFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.LocalizedString tooltip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Tooltip {
      get { return tooltip_; }
      set {
        tooltip_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationJobAssignment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationJobAssignment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(Desc, other.Desc)) return false;
      if (!object.Equals(Tooltip, other.Tooltip)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (desc_ != null) hash ^= Desc.GetHashCode();
      if (tooltip_ != null) hash ^= Tooltip.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (name_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Name);
      }
      if (desc_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Desc);
      }
      if (tooltip_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Tooltip);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (name_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      if (desc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Desc);
      }
      if (tooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tooltip);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationJobAssignment other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.name_ != null) {
        if (name_ == null) {
          Name = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Name.MergeFrom(other.Name);
      }
      if (other.desc_ != null) {
        if (desc_ == null) {
          Desc = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Desc.MergeFrom(other.Desc);
      }
      if (other.tooltip_ != null) {
        if (tooltip_ == null) {
          Tooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Tooltip.MergeFrom(other.Tooltip);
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
            SimId = input.ReadFixed64();
            break;
          }
          case 18: {
            if (name_ == null) {
              Name = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Name);
            break;
          }
          case 26: {
            if (desc_ == null) {
              Desc = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Desc);
            break;
          }
          case 34: {
            if (tooltip_ == null) {
              Tooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Tooltip);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationGoalsUpdate : pb::IMessage<SituationGoalsUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationGoalsUpdate> _parser = new pb::MessageParser<SituationGoalsUpdate>(() => new SituationGoalsUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationGoalsUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalsUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalsUpdate(SituationGoalsUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      situationId_ = other.situationId_;
      goals_ = other.goals_.Clone();
      completedGoalId_ = other.completedGoalId_;
      majorGoal_ = other.majorGoal_ != null ? other.majorGoal_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalsUpdate Clone() {
      return new SituationGoalsUpdate(this);
    }

    /// <summary>Field number for the "situation_id" field.</summary>
    public const int SituationIdFieldNumber = 2;
    private readonly static ulong SituationIdDefaultValue = 0UL;

    private ulong situationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SituationId {
      get { if ((_hasBits0 & 1) != 0) { return situationId_; } else { return SituationIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        situationId_ = value;
      }
    }
    /// <summary>Gets whether the "situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "goals" field.</summary>
    public const int GoalsFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationGoal> _repeated_goals_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.SituationGoal.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationGoal> goals_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationGoal>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationGoal> Goals {
      get { return goals_; }
    }

    /// <summary>Field number for the "completed_goal_id" field.</summary>
    public const int CompletedGoalIdFieldNumber = 4;
    private readonly static uint CompletedGoalIdDefaultValue = 0;

    private uint completedGoalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CompletedGoalId {
      get { if ((_hasBits0 & 2) != 0) { return completedGoalId_; } else { return CompletedGoalIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        completedGoalId_ = value;
      }
    }
    /// <summary>Gets whether the "completed_goal_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCompletedGoalId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "completed_goal_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompletedGoalId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "major_goal" field.</summary>
    public const int MajorGoalFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.SituationGoal majorGoal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SituationGoal MajorGoal {
      get { return majorGoal_; }
      set {
        majorGoal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationGoalsUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationGoalsUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SituationId != other.SituationId) return false;
      if(!goals_.Equals(other.goals_)) return false;
      if (CompletedGoalId != other.CompletedGoalId) return false;
      if (!object.Equals(MajorGoal, other.MajorGoal)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSituationId) hash ^= SituationId.GetHashCode();
      hash ^= goals_.GetHashCode();
      if (HasCompletedGoalId) hash ^= CompletedGoalId.GetHashCode();
      if (majorGoal_ != null) hash ^= MajorGoal.GetHashCode();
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
      if (HasSituationId) {
        output.WriteRawTag(16);
        output.WriteUInt64(SituationId);
      }
      goals_.WriteTo(ref output, _repeated_goals_codec);
      if (HasCompletedGoalId) {
        output.WriteRawTag(32);
        output.WriteUInt32(CompletedGoalId);
      }
      if (majorGoal_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(MajorGoal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SituationId);
      }
      size += goals_.CalculateSize(_repeated_goals_codec);
      if (HasCompletedGoalId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CompletedGoalId);
      }
      if (majorGoal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MajorGoal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationGoalsUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSituationId) {
        SituationId = other.SituationId;
      }
      goals_.Add(other.goals_);
      if (other.HasCompletedGoalId) {
        CompletedGoalId = other.CompletedGoalId;
      }
      if (other.majorGoal_ != null) {
        if (majorGoal_ == null) {
          MajorGoal = new global::DRASANEX.Sims4.Network.SituationGoal();
        }
        MajorGoal.MergeFrom(other.MajorGoal);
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
          case 16: {
            SituationId = input.ReadUInt64();
            break;
          }
          case 26: {
            goals_.AddEntriesFrom(ref input, _repeated_goals_codec);
            break;
          }
          case 32: {
            CompletedGoalId = input.ReadUInt32();
            break;
          }
          case 42: {
            if (majorGoal_ == null) {
              MajorGoal = new global::DRASANEX.Sims4.Network.SituationGoal();
            }
            input.ReadMessage(MajorGoal);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
