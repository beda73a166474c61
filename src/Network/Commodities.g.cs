#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class Skill_Update : pb::IMessage<Skill_Update>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Skill_Update> _parser = new pb::MessageParser<Skill_Update>(() => new Skill_Update());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Skill_Update> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill_Update() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill_Update(Skill_Update other) : this() {
      _hasBits0 = other._hasBits0;
      skillId_ = other.skillId_;
      currPoints_ = other.currPoints_;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Skill_Update Clone() {
      return new Skill_Update(this);
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private readonly static ulong SkillIdDefaultValue = 0UL;

    private ulong skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkillId {
      get { if ((_hasBits0 & 1) != 0) { return skillId_; } else { return SkillIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        skillId_ = value;
      }
    }
    /// <summary>Gets whether the "skill_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "skill_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "curr_points" field.</summary>
    public const int CurrPointsFieldNumber = 2;
    private readonly static uint CurrPointsDefaultValue = 0;

    private uint currPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrPoints {
      get { if ((_hasBits0 & 2) != 0) { return currPoints_; } else { return CurrPointsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        currPoints_ = value;
      }
    }
    /// <summary>Gets whether the "curr_points" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrPoints {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "curr_points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrPoints() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 3;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 4) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Skill_Update);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Skill_Update other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillId != other.SkillId) return false;
      if (CurrPoints != other.CurrPoints) return false;
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSkillId) hash ^= SkillId.GetHashCode();
      if (HasCurrPoints) hash ^= CurrPoints.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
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
      if (HasSkillId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SkillId);
      }
      if (HasCurrPoints) {
        output.WriteRawTag(16);
        output.WriteUInt32(CurrPoints);
      }
      if (HasSimId) {
        output.WriteRawTag(24);
        output.WriteUInt64(SimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSkillId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkillId);
      }
      if (HasCurrPoints) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrPoints);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Skill_Update other) {
      if (other == null) {
        return;
      }
      if (other.HasSkillId) {
        SkillId = other.SkillId;
      }
      if (other.HasCurrPoints) {
        CurrPoints = other.CurrPoints;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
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
            SkillId = input.ReadUInt64();
            break;
          }
          case 16: {
            CurrPoints = input.ReadUInt32();
            break;
          }
          case 24: {
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SkillProgressUpdate : pb::IMessage<SkillProgressUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SkillProgressUpdate> _parser = new pb::MessageParser<SkillProgressUpdate>(() => new SkillProgressUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SkillProgressUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillProgressUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillProgressUpdate(SkillProgressUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      skillId_ = other.skillId_;
      changeRate_ = other.changeRate_;
      currPoints_ = other.currPoints_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SkillProgressUpdate Clone() {
      return new SkillProgressUpdate(this);
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 1;
    private readonly static ulong SkillIdDefaultValue = 0UL;

    private ulong skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkillId {
      get { if ((_hasBits0 & 1) != 0) { return skillId_; } else { return SkillIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        skillId_ = value;
      }
    }
    /// <summary>Gets whether the "skill_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "skill_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "change_rate" field.</summary>
    public const int ChangeRateFieldNumber = 2;
    private readonly static float ChangeRateDefaultValue = 0F;

    private float changeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ChangeRate {
      get { if ((_hasBits0 & 2) != 0) { return changeRate_; } else { return ChangeRateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        changeRate_ = value;
      }
    }
    /// <summary>Gets whether the "change_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChangeRate {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "change_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChangeRate() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "curr_points" field.</summary>
    public const int CurrPointsFieldNumber = 3;
    private readonly static uint CurrPointsDefaultValue = 0;

    private uint currPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrPoints {
      get { if ((_hasBits0 & 4) != 0) { return currPoints_; } else { return CurrPointsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        currPoints_ = value;
      }
    }
    /// <summary>Gets whether the "curr_points" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrPoints {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "curr_points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrPoints() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SkillProgressUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SkillProgressUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkillId != other.SkillId) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ChangeRate, other.ChangeRate)) return false;
      if (CurrPoints != other.CurrPoints) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSkillId) hash ^= SkillId.GetHashCode();
      if (HasChangeRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ChangeRate);
      if (HasCurrPoints) hash ^= CurrPoints.GetHashCode();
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
      if (HasSkillId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SkillId);
      }
      if (HasChangeRate) {
        output.WriteRawTag(21);
        output.WriteFloat(ChangeRate);
      }
      if (HasCurrPoints) {
        output.WriteRawTag(24);
        output.WriteUInt32(CurrPoints);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSkillId) {
        size += 1 + 8;
      }
      if (HasChangeRate) {
        size += 1 + 4;
      }
      if (HasCurrPoints) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrPoints);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SkillProgressUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSkillId) {
        SkillId = other.SkillId;
      }
      if (other.HasChangeRate) {
        ChangeRate = other.ChangeRate;
      }
      if (other.HasCurrPoints) {
        CurrPoints = other.CurrPoints;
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
            SkillId = input.ReadFixed64();
            break;
          }
          case 21: {
            ChangeRate = input.ReadFloat();
            break;
          }
          case 24: {
            CurrPoints = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RelationshipTrack : pb::IMessage<RelationshipTrack>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RelationshipTrack> _parser = new pb::MessageParser<RelationshipTrack>(() => new RelationshipTrack());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RelationshipTrack> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipTrack() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipTrack(RelationshipTrack other) : this() {
      _hasBits0 = other._hasBits0;
      trackScore_ = other.trackScore_;
      trackBitId_ = other.trackBitId_;
      trackId_ = other.trackId_;
      trackPopupPriority_ = other.trackPopupPriority_;
      changeRate_ = other.changeRate_;
      delta_ = other.delta_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipTrack Clone() {
      return new RelationshipTrack(this);
    }

    /// <summary>Field number for the "track_score" field.</summary>
    public const int TrackScoreFieldNumber = 1;
    private readonly static float TrackScoreDefaultValue = 0F;

    private float trackScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float TrackScore {
      get { if ((_hasBits0 & 1) != 0) { return trackScore_; } else { return TrackScoreDefaultValue; } }
      set {
        _hasBits0 |= 1;
        trackScore_ = value;
      }
    }
    /// <summary>Gets whether the "track_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackScore {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "track_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackScore() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "track_bit_id" field.</summary>
    public const int TrackBitIdFieldNumber = 2;
    private readonly static uint TrackBitIdDefaultValue = 0;

    private uint trackBitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TrackBitId {
      get { if ((_hasBits0 & 2) != 0) { return trackBitId_; } else { return TrackBitIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        trackBitId_ = value;
      }
    }
    /// <summary>Gets whether the "track_bit_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackBitId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "track_bit_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackBitId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "track_id" field.</summary>
    public const int TrackIdFieldNumber = 3;
    private readonly static ulong TrackIdDefaultValue = 0UL;

    private ulong trackId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TrackId {
      get { if ((_hasBits0 & 4) != 0) { return trackId_; } else { return TrackIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        trackId_ = value;
      }
    }
    /// <summary>Gets whether the "track_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "track_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "track_popup_priority" field.</summary>
    public const int TrackPopupPriorityFieldNumber = 4;
    private readonly static uint TrackPopupPriorityDefaultValue = 0;

    private uint trackPopupPriority_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TrackPopupPriority {
      get { if ((_hasBits0 & 8) != 0) { return trackPopupPriority_; } else { return TrackPopupPriorityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        trackPopupPriority_ = value;
      }
    }
    /// <summary>Gets whether the "track_popup_priority" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrackPopupPriority {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "track_popup_priority" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrackPopupPriority() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "change_rate" field.</summary>
    public const int ChangeRateFieldNumber = 5;
    private readonly static float ChangeRateDefaultValue = 0F;

    private float changeRate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ChangeRate {
      get { if ((_hasBits0 & 16) != 0) { return changeRate_; } else { return ChangeRateDefaultValue; } }
      set {
        _hasBits0 |= 16;
        changeRate_ = value;
      }
    }
    /// <summary>Gets whether the "change_rate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChangeRate {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "change_rate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChangeRate() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "delta" field.</summary>
    public const int DeltaFieldNumber = 7;
    private readonly static float DeltaDefaultValue = 0F;

    private float delta_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Delta {
      get { if ((_hasBits0 & 32) != 0) { return delta_; } else { return DeltaDefaultValue; } }
      set {
        _hasBits0 |= 32;
        delta_ = value;
      }
    }
    /// <summary>Gets whether the "delta" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDelta {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "delta" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDelta() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RelationshipTrack);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RelationshipTrack other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TrackScore, other.TrackScore)) return false;
      if (TrackBitId != other.TrackBitId) return false;
      if (TrackId != other.TrackId) return false;
      if (TrackPopupPriority != other.TrackPopupPriority) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ChangeRate, other.ChangeRate)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Delta, other.Delta)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTrackScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TrackScore);
      if (HasTrackBitId) hash ^= TrackBitId.GetHashCode();
      if (HasTrackId) hash ^= TrackId.GetHashCode();
      if (HasTrackPopupPriority) hash ^= TrackPopupPriority.GetHashCode();
      if (HasChangeRate) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ChangeRate);
      if (HasDelta) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Delta);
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
      if (HasTrackScore) {
        output.WriteRawTag(13);
        output.WriteFloat(TrackScore);
      }
      if (HasTrackBitId) {
        output.WriteRawTag(16);
        output.WriteUInt32(TrackBitId);
      }
      if (HasTrackId) {
        output.WriteRawTag(25);
        output.WriteFixed64(TrackId);
      }
      if (HasTrackPopupPriority) {
        output.WriteRawTag(32);
        output.WriteUInt32(TrackPopupPriority);
      }
      if (HasChangeRate) {
        output.WriteRawTag(45);
        output.WriteFloat(ChangeRate);
      }
      if (HasDelta) {
        output.WriteRawTag(61);
        output.WriteFloat(Delta);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTrackScore) {
        size += 1 + 4;
      }
      if (HasTrackBitId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackBitId);
      }
      if (HasTrackId) {
        size += 1 + 8;
      }
      if (HasTrackPopupPriority) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TrackPopupPriority);
      }
      if (HasChangeRate) {
        size += 1 + 4;
      }
      if (HasDelta) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RelationshipTrack other) {
      if (other == null) {
        return;
      }
      if (other.HasTrackScore) {
        TrackScore = other.TrackScore;
      }
      if (other.HasTrackBitId) {
        TrackBitId = other.TrackBitId;
      }
      if (other.HasTrackId) {
        TrackId = other.TrackId;
      }
      if (other.HasTrackPopupPriority) {
        TrackPopupPriority = other.TrackPopupPriority;
      }
      if (other.HasChangeRate) {
        ChangeRate = other.ChangeRate;
      }
      if (other.HasDelta) {
        Delta = other.Delta;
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
            TrackScore = input.ReadFloat();
            break;
          }
          case 16: {
            TrackBitId = input.ReadUInt32();
            break;
          }
          case 25: {
            TrackId = input.ReadFixed64();
            break;
          }
          case 32: {
            TrackPopupPriority = input.ReadUInt32();
            break;
          }
          case 45: {
            ChangeRate = input.ReadFloat();
            break;
          }
          case 61: {
            Delta = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GenderPreferenceUpdate : pb::IMessage<GenderPreferenceUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GenderPreferenceUpdate> _parser = new pb::MessageParser<GenderPreferenceUpdate>(() => new GenderPreferenceUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GenderPreferenceUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenderPreferenceUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenderPreferenceUpdate(GenderPreferenceUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      genderPreference_ = other.genderPreference_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GenderPreferenceUpdate Clone() {
      return new GenderPreferenceUpdate(this);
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

    /// <summary>Field number for the "gender_preference" field.</summary>
    public const int GenderPreferenceFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Types.GenderPreference GenderPreferenceDefaultValue = global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Types.GenderPreference.PreferNeither;

    private global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Types.GenderPreference genderPreference_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Types.GenderPreference GenderPreference {
      get { if ((_hasBits0 & 2) != 0) { return genderPreference_; } else { return GenderPreferenceDefaultValue; } }
      set {
        _hasBits0 |= 2;
        genderPreference_ = value;
      }
    }
    /// <summary>Gets whether the "gender_preference" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGenderPreference {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "gender_preference" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGenderPreference() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GenderPreferenceUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GenderPreferenceUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (GenderPreference != other.GenderPreference) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasGenderPreference) hash ^= GenderPreference.GetHashCode();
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
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (HasGenderPreference) {
        output.WriteRawTag(16);
        output.WriteEnum((int) GenderPreference);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasGenderPreference) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GenderPreference);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GenderPreferenceUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasGenderPreference) {
        GenderPreference = other.GenderPreference;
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
            SimId = input.ReadUInt64();
            break;
          }
          case 16: {
            GenderPreference = (global::DRASANEX.Sims4.Network.GenderPreferenceUpdate.Types.GenderPreference) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the GenderPreferenceUpdate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum GenderPreference {
        [pbr::OriginalName("PREFER_NEITHER")] PreferNeither = 0,
        [pbr::OriginalName("PREFER_GUYS")] PreferGuys = 1,
        [pbr::OriginalName("PREFER_GIRLS")] PreferGirls = 2,
        [pbr::OriginalName("PREFER_BOTH")] PreferBoth = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
