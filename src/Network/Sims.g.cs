#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class UpdateClientSim : pb::IMessage<UpdateClientSim>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateClientSim> _parser = new pb::MessageParser<UpdateClientSim>(() => new UpdateClientSim());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateClientSim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateClientSim() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateClientSim(UpdateClientSim other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      active_ = other.active_;
      plumbbobVisible_ = other.plumbbobVisible_;
      plumbbobColor_ = other.plumbbobColor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateClientSim Clone() {
      return new UpdateClientSim(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static ulong IdDefaultValue = 0UL;

    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "active" field.</summary>
    public const int ActiveFieldNumber = 2;
    private readonly static bool ActiveDefaultValue = false;

    private bool active_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Active {
      get { if ((_hasBits0 & 2) != 0) { return active_; } else { return ActiveDefaultValue; } }
      set {
        _hasBits0 |= 2;
        active_ = value;
      }
    }
    /// <summary>Gets whether the "active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActive {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActive() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "plumbbob_visible" field.</summary>
    public const int PlumbbobVisibleFieldNumber = 3;
    private readonly static bool PlumbbobVisibleDefaultValue = false;

    private bool plumbbobVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PlumbbobVisible {
      get { if ((_hasBits0 & 4) != 0) { return plumbbobVisible_; } else { return PlumbbobVisibleDefaultValue; } }
      set {
        _hasBits0 |= 4;
        plumbbobVisible_ = value;
      }
    }
    /// <summary>Gets whether the "plumbbob_visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlumbbobVisible {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "plumbbob_visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlumbbobVisible() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "plumbbob_color" field.</summary>
    public const int PlumbbobColorFieldNumber = 4;
    private readonly static global::DRASANEX.Sims4.Network.UpdateClientSim.Types.PB_Color PlumbbobColorDefaultValue = global::DRASANEX.Sims4.Network.UpdateClientSim.Types.PB_Color.Green;

    private global::DRASANEX.Sims4.Network.UpdateClientSim.Types.PB_Color plumbbobColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.UpdateClientSim.Types.PB_Color PlumbbobColor {
      get { if ((_hasBits0 & 8) != 0) { return plumbbobColor_; } else { return PlumbbobColorDefaultValue; } }
      set {
        _hasBits0 |= 8;
        plumbbobColor_ = value;
      }
    }
    /// <summary>Gets whether the "plumbbob_color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlumbbobColor {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "plumbbob_color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlumbbobColor() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateClientSim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateClientSim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Active != other.Active) return false;
      if (PlumbbobVisible != other.PlumbbobVisible) return false;
      if (PlumbbobColor != other.PlumbbobColor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasActive) hash ^= Active.GetHashCode();
      if (HasPlumbbobVisible) hash ^= PlumbbobVisible.GetHashCode();
      if (HasPlumbbobColor) hash ^= PlumbbobColor.GetHashCode();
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
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (HasActive) {
        output.WriteRawTag(16);
        output.WriteBool(Active);
      }
      if (HasPlumbbobVisible) {
        output.WriteRawTag(24);
        output.WriteBool(PlumbbobVisible);
      }
      if (HasPlumbbobColor) {
        output.WriteRawTag(32);
        output.WriteEnum((int) PlumbbobColor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (HasActive) {
        size += 1 + 1;
      }
      if (HasPlumbbobVisible) {
        size += 1 + 1;
      }
      if (HasPlumbbobColor) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlumbbobColor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateClientSim other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasActive) {
        Active = other.Active;
      }
      if (other.HasPlumbbobVisible) {
        PlumbbobVisible = other.PlumbbobVisible;
      }
      if (other.HasPlumbbobColor) {
        PlumbbobColor = other.PlumbbobColor;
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
            Id = input.ReadUInt64();
            break;
          }
          case 16: {
            Active = input.ReadBool();
            break;
          }
          case 24: {
            PlumbbobVisible = input.ReadBool();
            break;
          }
          case 32: {
            PlumbbobColor = (global::DRASANEX.Sims4.Network.UpdateClientSim.Types.PB_Color) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UpdateClientSim message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum PB_Color {
        [pbr::OriginalName("GREEN")] Green = 1,
        [pbr::OriginalName("BLUE")] Blue = 2,
      }

    }
    #endregion

  }

  public sealed partial class AspirationTrackerUpdate : pb::IMessage<AspirationTrackerUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AspirationTrackerUpdate> _parser = new pb::MessageParser<AspirationTrackerUpdate>(() => new AspirationTrackerUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AspirationTrackerUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AspirationTrackerUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AspirationTrackerUpdate(AspirationTrackerUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      aspirationsCompleted_ = other.aspirationsCompleted_.Clone();
      objectivesCompleted_ = other.objectivesCompleted_.Clone();
      initMessage_ = other.initMessage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AspirationTrackerUpdate Clone() {
      return new AspirationTrackerUpdate(this);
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

    /// <summary>Field number for the "aspirations_completed" field.</summary>
    public const int AspirationsCompletedFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_aspirationsCompleted_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> aspirationsCompleted_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> AspirationsCompleted {
      get { return aspirationsCompleted_; }
    }

    /// <summary>Field number for the "objectives_completed" field.</summary>
    public const int ObjectivesCompletedFieldNumber = 3;
    private static readonly pb::FieldCodec<uint> _repeated_objectivesCompleted_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> objectivesCompleted_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ObjectivesCompleted {
      get { return objectivesCompleted_; }
    }

    /// <summary>Field number for the "init_message" field.</summary>
    public const int InitMessageFieldNumber = 4;
    private readonly static bool InitMessageDefaultValue = false;

    private bool initMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InitMessage {
      get { if ((_hasBits0 & 2) != 0) { return initMessage_; } else { return InitMessageDefaultValue; } }
      set {
        _hasBits0 |= 2;
        initMessage_ = value;
      }
    }
    /// <summary>Gets whether the "init_message" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitMessage {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "init_message" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitMessage() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AspirationTrackerUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AspirationTrackerUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!aspirationsCompleted_.Equals(other.aspirationsCompleted_)) return false;
      if(!objectivesCompleted_.Equals(other.objectivesCompleted_)) return false;
      if (InitMessage != other.InitMessage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= aspirationsCompleted_.GetHashCode();
      hash ^= objectivesCompleted_.GetHashCode();
      if (HasInitMessage) hash ^= InitMessage.GetHashCode();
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
      aspirationsCompleted_.WriteTo(ref output, _repeated_aspirationsCompleted_codec);
      objectivesCompleted_.WriteTo(ref output, _repeated_objectivesCompleted_codec);
      if (HasInitMessage) {
        output.WriteRawTag(32);
        output.WriteBool(InitMessage);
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
      size += aspirationsCompleted_.CalculateSize(_repeated_aspirationsCompleted_codec);
      size += objectivesCompleted_.CalculateSize(_repeated_objectivesCompleted_codec);
      if (HasInitMessage) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AspirationTrackerUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      aspirationsCompleted_.Add(other.aspirationsCompleted_);
      objectivesCompleted_.Add(other.objectivesCompleted_);
      if (other.HasInitMessage) {
        InitMessage = other.InitMessage;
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
          case 18:
          case 16: {
            aspirationsCompleted_.AddEntriesFrom(ref input, _repeated_aspirationsCompleted_codec);
            break;
          }
          case 26:
          case 24: {
            objectivesCompleted_.AddEntriesFrom(ref input, _repeated_objectivesCompleted_codec);
            break;
          }
          case 32: {
            InitMessage = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GoalsStatusUpdate : pb::IMessage<GoalsStatusUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GoalsStatusUpdate> _parser = new pb::MessageParser<GoalsStatusUpdate>(() => new GoalsStatusUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GoalsStatusUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoalsStatusUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoalsStatusUpdate(GoalsStatusUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      goalsUpdated_ = other.goalsUpdated_.Clone();
      goalValues_ = other.goalValues_.Clone();
      goalObjectives_ = other.goalObjectives_.Clone();
      goalsThatAreMoney_ = other.goalsThatAreMoney_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GoalsStatusUpdate Clone() {
      return new GoalsStatusUpdate(this);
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

    /// <summary>Field number for the "goals_updated" field.</summary>
    public const int GoalsUpdatedFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_goalsUpdated_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> goalsUpdated_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> GoalsUpdated {
      get { return goalsUpdated_; }
    }

    /// <summary>Field number for the "goal_values" field.</summary>
    public const int GoalValuesFieldNumber = 3;
    private static readonly pb::FieldCodec<long> _repeated_goalValues_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> goalValues_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GoalValues {
      get { return goalValues_; }
    }

    /// <summary>Field number for the "goal_objectives" field.</summary>
    public const int GoalObjectivesFieldNumber = 4;
    private static readonly pb::FieldCodec<long> _repeated_goalObjectives_codec
        = pb::FieldCodec.ForInt64(34);
    private readonly pbc::RepeatedField<long> goalObjectives_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> GoalObjectives {
      get { return goalObjectives_; }
    }

    /// <summary>Field number for the "goals_that_are_money" field.</summary>
    public const int GoalsThatAreMoneyFieldNumber = 5;
    private static readonly pb::FieldCodec<bool> _repeated_goalsThatAreMoney_codec
        = pb::FieldCodec.ForBool(42);
    private readonly pbc::RepeatedField<bool> goalsThatAreMoney_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> GoalsThatAreMoney {
      get { return goalsThatAreMoney_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GoalsStatusUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GoalsStatusUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!goalsUpdated_.Equals(other.goalsUpdated_)) return false;
      if(!goalValues_.Equals(other.goalValues_)) return false;
      if(!goalObjectives_.Equals(other.goalObjectives_)) return false;
      if(!goalsThatAreMoney_.Equals(other.goalsThatAreMoney_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= goalsUpdated_.GetHashCode();
      hash ^= goalValues_.GetHashCode();
      hash ^= goalObjectives_.GetHashCode();
      hash ^= goalsThatAreMoney_.GetHashCode();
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
      goalsUpdated_.WriteTo(ref output, _repeated_goalsUpdated_codec);
      goalValues_.WriteTo(ref output, _repeated_goalValues_codec);
      goalObjectives_.WriteTo(ref output, _repeated_goalObjectives_codec);
      goalsThatAreMoney_.WriteTo(ref output, _repeated_goalsThatAreMoney_codec);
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
      size += goalsUpdated_.CalculateSize(_repeated_goalsUpdated_codec);
      size += goalValues_.CalculateSize(_repeated_goalValues_codec);
      size += goalObjectives_.CalculateSize(_repeated_goalObjectives_codec);
      size += goalsThatAreMoney_.CalculateSize(_repeated_goalsThatAreMoney_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GoalsStatusUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      goalsUpdated_.Add(other.goalsUpdated_);
      goalValues_.Add(other.goalValues_);
      goalObjectives_.Add(other.goalObjectives_);
      goalsThatAreMoney_.Add(other.goalsThatAreMoney_);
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
          case 18:
          case 16: {
            goalsUpdated_.AddEntriesFrom(ref input, _repeated_goalsUpdated_codec);
            break;
          }
          case 26:
          case 24: {
            goalValues_.AddEntriesFrom(ref input, _repeated_goalValues_codec);
            break;
          }
          case 34:
          case 32: {
            goalObjectives_.AddEntriesFrom(ref input, _repeated_goalObjectives_codec);
            break;
          }
          case 42:
          case 40: {
            goalsThatAreMoney_.AddEntriesFrom(ref input, _repeated_goalsThatAreMoney_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SelectedAspirationUpdate : pb::IMessage<SelectedAspirationUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SelectedAspirationUpdate> _parser = new pb::MessageParser<SelectedAspirationUpdate>(() => new SelectedAspirationUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SelectedAspirationUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SelectedAspirationUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SelectedAspirationUpdate(SelectedAspirationUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      aspirationSelected_ = other.aspirationSelected_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SelectedAspirationUpdate Clone() {
      return new SelectedAspirationUpdate(this);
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

    /// <summary>Field number for the "aspiration_selected" field.</summary>
    public const int AspirationSelectedFieldNumber = 2;
    private readonly static ulong AspirationSelectedDefaultValue = 0UL;

    private ulong aspirationSelected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AspirationSelected {
      get { if ((_hasBits0 & 2) != 0) { return aspirationSelected_; } else { return AspirationSelectedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        aspirationSelected_ = value;
      }
    }
    /// <summary>Gets whether the "aspiration_selected" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAspirationSelected {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "aspiration_selected" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAspirationSelected() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SelectedAspirationUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SelectedAspirationUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (AspirationSelected != other.AspirationSelected) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasAspirationSelected) hash ^= AspirationSelected.GetHashCode();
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
      if (HasAspirationSelected) {
        output.WriteRawTag(16);
        output.WriteUInt64(AspirationSelected);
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
      if (HasAspirationSelected) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AspirationSelected);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SelectedAspirationUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasAspirationSelected) {
        AspirationSelected = other.AspirationSelected;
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
            AspirationSelected = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SatisfactionReward : pb::IMessage<SatisfactionReward>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SatisfactionReward> _parser = new pb::MessageParser<SatisfactionReward>(() => new SatisfactionReward());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SatisfactionReward> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfactionReward() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfactionReward(SatisfactionReward other) : this() {
      _hasBits0 = other._hasBits0;
      rewardId_ = other.rewardId_;
      cost_ = other.cost_;
      affordable_ = other.affordable_;
      available_ = other.available_;
      type_ = other.type_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfactionReward Clone() {
      return new SatisfactionReward(this);
    }

    /// <summary>Field number for the "reward_id" field.</summary>
    public const int RewardIdFieldNumber = 1;
    private readonly static ulong RewardIdDefaultValue = 0UL;

    private ulong rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RewardId {
      get { if ((_hasBits0 & 1) != 0) { return rewardId_; } else { return RewardIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        rewardId_ = value;
      }
    }
    /// <summary>Gets whether the "reward_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRewardId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "reward_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRewardId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 2;
    private readonly static uint CostDefaultValue = 0;

    private uint cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Cost {
      get { if ((_hasBits0 & 2) != 0) { return cost_; } else { return CostDefaultValue; } }
      set {
        _hasBits0 |= 2;
        cost_ = value;
      }
    }
    /// <summary>Gets whether the "cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCost {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCost() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "affordable" field.</summary>
    public const int AffordableFieldNumber = 3;
    private readonly static bool AffordableDefaultValue = false;

    private bool affordable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Affordable {
      get { if ((_hasBits0 & 4) != 0) { return affordable_; } else { return AffordableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        affordable_ = value;
      }
    }
    /// <summary>Gets whether the "affordable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAffordable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "affordable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAffordable() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "available" field.</summary>
    public const int AvailableFieldNumber = 4;
    private readonly static bool AvailableDefaultValue = false;

    private bool available_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Available {
      get { if ((_hasBits0 & 8) != 0) { return available_; } else { return AvailableDefaultValue; } }
      set {
        _hasBits0 |= 8;
        available_ = value;
      }
    }
    /// <summary>Gets whether the "available" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAvailable {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "available" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAvailable() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    private readonly static global::DRASANEX.Sims4.Network.SatisfactionReward.Types.REWARD_TYPE TypeDefaultValue = global::DRASANEX.Sims4.Network.SatisfactionReward.Types.REWARD_TYPE.Money;

    private global::DRASANEX.Sims4.Network.SatisfactionReward.Types.REWARD_TYPE type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SatisfactionReward.Types.REWARD_TYPE Type {
      get { if ((_hasBits0 & 16) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SatisfactionReward);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SatisfactionReward other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RewardId != other.RewardId) return false;
      if (Cost != other.Cost) return false;
      if (Affordable != other.Affordable) return false;
      if (Available != other.Available) return false;
      if (Type != other.Type) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRewardId) hash ^= RewardId.GetHashCode();
      if (HasCost) hash ^= Cost.GetHashCode();
      if (HasAffordable) hash ^= Affordable.GetHashCode();
      if (HasAvailable) hash ^= Available.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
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
      if (HasRewardId) {
        output.WriteRawTag(8);
        output.WriteUInt64(RewardId);
      }
      if (HasCost) {
        output.WriteRawTag(16);
        output.WriteUInt32(Cost);
      }
      if (HasAffordable) {
        output.WriteRawTag(24);
        output.WriteBool(Affordable);
      }
      if (HasAvailable) {
        output.WriteRawTag(32);
        output.WriteBool(Available);
      }
      if (HasType) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRewardId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RewardId);
      }
      if (HasCost) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cost);
      }
      if (HasAffordable) {
        size += 1 + 1;
      }
      if (HasAvailable) {
        size += 1 + 1;
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SatisfactionReward other) {
      if (other == null) {
        return;
      }
      if (other.HasRewardId) {
        RewardId = other.RewardId;
      }
      if (other.HasCost) {
        Cost = other.Cost;
      }
      if (other.HasAffordable) {
        Affordable = other.Affordable;
      }
      if (other.HasAvailable) {
        Available = other.Available;
      }
      if (other.HasType) {
        Type = other.Type;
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
            RewardId = input.ReadUInt64();
            break;
          }
          case 16: {
            Cost = input.ReadUInt32();
            break;
          }
          case 24: {
            Affordable = input.ReadBool();
            break;
          }
          case 32: {
            Available = input.ReadBool();
            break;
          }
          case 40: {
            Type = (global::DRASANEX.Sims4.Network.SatisfactionReward.Types.REWARD_TYPE) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SatisfactionReward message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum REWARD_TYPE {
        [pbr::OriginalName("MONEY")] Money = 0,
        [pbr::OriginalName("BUFF")] Buff = 1,
        [pbr::OriginalName("OBJECT")] Object = 2,
        [pbr::OriginalName("TRAIT")] Trait = 3,
        [pbr::OriginalName("CASPART")] Caspart = 4,
      }

    }
    #endregion

  }

  public sealed partial class SatisfactionRewards : pb::IMessage<SatisfactionRewards>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SatisfactionRewards> _parser = new pb::MessageParser<SatisfactionRewards>(() => new SatisfactionRewards());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SatisfactionRewards> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfactionRewards() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfactionRewards(SatisfactionRewards other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      rewards_ = other.rewards_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfactionRewards Clone() {
      return new SatisfactionRewards(this);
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

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SatisfactionReward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.SatisfactionReward.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SatisfactionReward> rewards_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SatisfactionReward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SatisfactionReward> Rewards {
      get { return rewards_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SatisfactionRewards);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SatisfactionRewards other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!rewards_.Equals(other.rewards_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= rewards_.GetHashCode();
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
      rewards_.WriteTo(ref output, _repeated_rewards_codec);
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
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SatisfactionRewards other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      rewards_.Add(other.rewards_);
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
          case 18: {
            rewards_.AddEntriesFrom(ref input, _repeated_rewards_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class FamilyData : pb::IMessage<FamilyData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FamilyData> _parser = new pb::MessageParser<FamilyData>(() => new FamilyData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FamilyData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyData(FamilyData other) : this() {
      _hasBits0 = other._hasBits0;
      familyAccount_ = other.familyAccount_ != null ? other.familyAccount_.Clone() : null;
      lastplayedIdx_ = other.lastplayedIdx_;
      lastplayedSimid_ = other.lastplayedSimid_;
      lastplayedSimtime_ = other.lastplayedSimtime_;
      homezoneId_ = other.homezoneId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FamilyData Clone() {
      return new FamilyData(this);
    }

    /// <summary>Field number for the "family_account" field.</summary>
    public const int FamilyAccountFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.AccountFamilyData familyAccount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.AccountFamilyData FamilyAccount {
      get { return familyAccount_; }
      set {
        familyAccount_ = value;
      }
    }

    /// <summary>Field number for the "lastplayed_idx" field.</summary>
    public const int LastplayedIdxFieldNumber = 2;
    private readonly static ulong LastplayedIdxDefaultValue = 0UL;

    private ulong lastplayedIdx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastplayedIdx {
      get { if ((_hasBits0 & 1) != 0) { return lastplayedIdx_; } else { return LastplayedIdxDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lastplayedIdx_ = value;
      }
    }
    /// <summary>Gets whether the "lastplayed_idx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastplayedIdx {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lastplayed_idx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastplayedIdx() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lastplayed_simid" field.</summary>
    public const int LastplayedSimidFieldNumber = 3;
    private readonly static ulong LastplayedSimidDefaultValue = 0UL;

    private ulong lastplayedSimid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastplayedSimid {
      get { if ((_hasBits0 & 2) != 0) { return lastplayedSimid_; } else { return LastplayedSimidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        lastplayedSimid_ = value;
      }
    }
    /// <summary>Gets whether the "lastplayed_simid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastplayedSimid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "lastplayed_simid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastplayedSimid() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "lastplayed_simtime" field.</summary>
    public const int LastplayedSimtimeFieldNumber = 4;
    private readonly static float LastplayedSimtimeDefaultValue = 0F;

    private float lastplayedSimtime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LastplayedSimtime {
      get { if ((_hasBits0 & 4) != 0) { return lastplayedSimtime_; } else { return LastplayedSimtimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lastplayedSimtime_ = value;
      }
    }
    /// <summary>Gets whether the "lastplayed_simtime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastplayedSimtime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "lastplayed_simtime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastplayedSimtime() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "homezone_id" field.</summary>
    public const int HomezoneIdFieldNumber = 5;
    private readonly static ulong HomezoneIdDefaultValue = 0UL;

    private ulong homezoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HomezoneId {
      get { if ((_hasBits0 & 8) != 0) { return homezoneId_; } else { return HomezoneIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        homezoneId_ = value;
      }
    }
    /// <summary>Gets whether the "homezone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHomezoneId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "homezone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHomezoneId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FamilyData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FamilyData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FamilyAccount, other.FamilyAccount)) return false;
      if (LastplayedIdx != other.LastplayedIdx) return false;
      if (LastplayedSimid != other.LastplayedSimid) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LastplayedSimtime, other.LastplayedSimtime)) return false;
      if (HomezoneId != other.HomezoneId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (familyAccount_ != null) hash ^= FamilyAccount.GetHashCode();
      if (HasLastplayedIdx) hash ^= LastplayedIdx.GetHashCode();
      if (HasLastplayedSimid) hash ^= LastplayedSimid.GetHashCode();
      if (HasLastplayedSimtime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LastplayedSimtime);
      if (HasHomezoneId) hash ^= HomezoneId.GetHashCode();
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
      if (familyAccount_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(FamilyAccount);
      }
      if (HasLastplayedIdx) {
        output.WriteRawTag(16);
        output.WriteUInt64(LastplayedIdx);
      }
      if (HasLastplayedSimid) {
        output.WriteRawTag(24);
        output.WriteUInt64(LastplayedSimid);
      }
      if (HasLastplayedSimtime) {
        output.WriteRawTag(37);
        output.WriteFloat(LastplayedSimtime);
      }
      if (HasHomezoneId) {
        output.WriteRawTag(40);
        output.WriteUInt64(HomezoneId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (familyAccount_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FamilyAccount);
      }
      if (HasLastplayedIdx) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastplayedIdx);
      }
      if (HasLastplayedSimid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastplayedSimid);
      }
      if (HasLastplayedSimtime) {
        size += 1 + 4;
      }
      if (HasHomezoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HomezoneId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FamilyData other) {
      if (other == null) {
        return;
      }
      if (other.familyAccount_ != null) {
        if (familyAccount_ == null) {
          FamilyAccount = new global::DRASANEX.Sims4.Network.AccountFamilyData();
        }
        FamilyAccount.MergeFrom(other.FamilyAccount);
      }
      if (other.HasLastplayedIdx) {
        LastplayedIdx = other.LastplayedIdx;
      }
      if (other.HasLastplayedSimid) {
        LastplayedSimid = other.LastplayedSimid;
      }
      if (other.HasLastplayedSimtime) {
        LastplayedSimtime = other.LastplayedSimtime;
      }
      if (other.HasHomezoneId) {
        HomezoneId = other.HomezoneId;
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
            if (familyAccount_ == null) {
              FamilyAccount = new global::DRASANEX.Sims4.Network.AccountFamilyData();
            }
            input.ReadMessage(FamilyAccount);
            break;
          }
          case 16: {
            LastplayedIdx = input.ReadUInt64();
            break;
          }
          case 24: {
            LastplayedSimid = input.ReadUInt64();
            break;
          }
          case 37: {
            LastplayedSimtime = input.ReadFloat();
            break;
          }
          case 40: {
            HomezoneId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AccountFamilyDataPatch : pb::IMessage<AccountFamilyDataPatch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AccountFamilyDataPatch> _parser = new pb::MessageParser<AccountFamilyDataPatch>(() => new AccountFamilyDataPatch());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountFamilyDataPatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountFamilyDataPatch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountFamilyDataPatch(AccountFamilyDataPatch other) : this() {
      _hasBits0 = other._hasBits0;
      familyid_ = other.familyid_;
      oldfamilyid_ = other.oldfamilyid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountFamilyDataPatch Clone() {
      return new AccountFamilyDataPatch(this);
    }

    /// <summary>Field number for the "familyid" field.</summary>
    public const int FamilyidFieldNumber = 1;
    private readonly static ulong FamilyidDefaultValue = 0UL;

    private ulong familyid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Familyid {
      get { if ((_hasBits0 & 1) != 0) { return familyid_; } else { return FamilyidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        familyid_ = value;
      }
    }
    /// <summary>Gets whether the "familyid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFamilyid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "familyid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFamilyid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "oldfamilyid" field.</summary>
    public const int OldfamilyidFieldNumber = 2;
    private readonly static ulong OldfamilyidDefaultValue = 0UL;

    private ulong oldfamilyid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Oldfamilyid {
      get { if ((_hasBits0 & 2) != 0) { return oldfamilyid_; } else { return OldfamilyidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        oldfamilyid_ = value;
      }
    }
    /// <summary>Gets whether the "oldfamilyid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOldfamilyid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "oldfamilyid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOldfamilyid() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountFamilyDataPatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountFamilyDataPatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Familyid != other.Familyid) return false;
      if (Oldfamilyid != other.Oldfamilyid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFamilyid) hash ^= Familyid.GetHashCode();
      if (HasOldfamilyid) hash ^= Oldfamilyid.GetHashCode();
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
      if (HasFamilyid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Familyid);
      }
      if (HasOldfamilyid) {
        output.WriteRawTag(16);
        output.WriteUInt64(Oldfamilyid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFamilyid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Familyid);
      }
      if (HasOldfamilyid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Oldfamilyid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountFamilyDataPatch other) {
      if (other == null) {
        return;
      }
      if (other.HasFamilyid) {
        Familyid = other.Familyid;
      }
      if (other.HasOldfamilyid) {
        Oldfamilyid = other.Oldfamilyid;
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
            Familyid = input.ReadUInt64();
            break;
          }
          case 16: {
            Oldfamilyid = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SimLoadInfoVector : pb::IMessage<SimLoadInfoVector>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimLoadInfoVector> _parser = new pb::MessageParser<SimLoadInfoVector>(() => new SimLoadInfoVector());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimLoadInfoVector> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimLoadInfoVector() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimLoadInfoVector(SimLoadInfoVector other) : this() {
      simLoadInfoResponse_ = other.simLoadInfoResponse_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimLoadInfoVector Clone() {
      return new SimLoadInfoVector(this);
    }

    /// <summary>Field number for the "SimLoadInfoResponse" field.</summary>
    public const int SimLoadInfoResponseFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SimData> _repeated_simLoadInfoResponse_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.SimData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> simLoadInfoResponse_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> SimLoadInfoResponse {
      get { return simLoadInfoResponse_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimLoadInfoVector);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimLoadInfoVector other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!simLoadInfoResponse_.Equals(other.simLoadInfoResponse_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= simLoadInfoResponse_.GetHashCode();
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
      simLoadInfoResponse_.WriteTo(ref output, _repeated_simLoadInfoResponse_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += simLoadInfoResponse_.CalculateSize(_repeated_simLoadInfoResponse_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimLoadInfoVector other) {
      if (other == null) {
        return;
      }
      simLoadInfoResponse_.Add(other.simLoadInfoResponse_);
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
            simLoadInfoResponse_.AddEntriesFrom(ref input, _repeated_simLoadInfoResponse_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class UpdateClientActiveSim : pb::IMessage<UpdateClientActiveSim>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateClientActiveSim> _parser = new pb::MessageParser<UpdateClientActiveSim>(() => new UpdateClientActiveSim());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateClientActiveSim> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateClientActiveSim() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateClientActiveSim(UpdateClientActiveSim other) : this() {
      _hasBits0 = other._hasBits0;
      activeSimId_ = other.activeSimId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateClientActiveSim Clone() {
      return new UpdateClientActiveSim(this);
    }

    /// <summary>Field number for the "active_sim_id" field.</summary>
    public const int ActiveSimIdFieldNumber = 1;
    private readonly static ulong ActiveSimIdDefaultValue = 0UL;

    private ulong activeSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActiveSimId {
      get { if ((_hasBits0 & 1) != 0) { return activeSimId_; } else { return ActiveSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        activeSimId_ = value;
      }
    }
    /// <summary>Gets whether the "active_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "active_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveSimId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateClientActiveSim);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateClientActiveSim other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActiveSimId != other.ActiveSimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasActiveSimId) hash ^= ActiveSimId.GetHashCode();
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
      if (HasActiveSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ActiveSimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasActiveSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActiveSimId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdateClientActiveSim other) {
      if (other == null) {
        return;
      }
      if (other.HasActiveSimId) {
        ActiveSimId = other.ActiveSimId;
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
            ActiveSimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionsAdd : pb::IMessage<InteractionsAdd>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionsAdd> _parser = new pb::MessageParser<InteractionsAdd>(() => new InteractionsAdd());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionsAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsAdd() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsAdd(InteractionsAdd other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      interactions_ = other.interactions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsAdd Clone() {
      return new InteractionsAdd(this);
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

    /// <summary>Field number for the "interactions" field.</summary>
    public const int InteractionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Interaction> _repeated_interactions_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.Interaction.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Interaction> interactions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Interaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Interaction> Interactions {
      get { return interactions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionsAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionsAdd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!interactions_.Equals(other.interactions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= interactions_.GetHashCode();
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
      interactions_.WriteTo(ref output, _repeated_interactions_codec);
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
      size += interactions_.CalculateSize(_repeated_interactions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionsAdd other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      interactions_.Add(other.interactions_);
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
          case 18: {
            interactions_.AddEntriesFrom(ref input, _repeated_interactions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionsUpdate : pb::IMessage<InteractionsUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionsUpdate> _parser = new pb::MessageParser<InteractionsUpdate>(() => new InteractionsUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionsUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsUpdate(InteractionsUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      interactions_ = other.interactions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsUpdate Clone() {
      return new InteractionsUpdate(this);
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

    /// <summary>Field number for the "interactions" field.</summary>
    public const int InteractionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Interaction> _repeated_interactions_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.Interaction.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Interaction> interactions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Interaction>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Interaction> Interactions {
      get { return interactions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionsUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionsUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!interactions_.Equals(other.interactions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= interactions_.GetHashCode();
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
      interactions_.WriteTo(ref output, _repeated_interactions_codec);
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
      size += interactions_.CalculateSize(_repeated_interactions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionsUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      interactions_.Add(other.interactions_);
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
          case 18: {
            interactions_.AddEntriesFrom(ref input, _repeated_interactions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionMixerOptionsAdd : pb::IMessage<InteractionMixerOptionsAdd>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionMixerOptionsAdd> _parser = new pb::MessageParser<InteractionMixerOptionsAdd>(() => new InteractionMixerOptionsAdd());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionMixerOptionsAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionsAdd() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionsAdd(InteractionMixerOptionsAdd other) : this() {
      _hasBits0 = other._hasBits0;
      interactionId_ = other.interactionId_;
      serverReferenceId_ = other.serverReferenceId_;
      mixerOption_ = other.mixerOption_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionsAdd Clone() {
      return new InteractionMixerOptionsAdd(this);
    }

    /// <summary>Field number for the "interaction_id" field.</summary>
    public const int InteractionIdFieldNumber = 1;
    private readonly static ulong InteractionIdDefaultValue = 0UL;

    private ulong interactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InteractionId {
      get { if ((_hasBits0 & 1) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        interactionId_ = value;
      }
    }
    /// <summary>Gets whether the "interaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "interaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "server_reference_id" field.</summary>
    public const int ServerReferenceIdFieldNumber = 2;
    private readonly static uint ServerReferenceIdDefaultValue = 0;

    private uint serverReferenceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ServerReferenceId {
      get { if ((_hasBits0 & 2) != 0) { return serverReferenceId_; } else { return ServerReferenceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        serverReferenceId_ = value;
      }
    }
    /// <summary>Gets whether the "server_reference_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasServerReferenceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "server_reference_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServerReferenceId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "mixer_option" field.</summary>
    public const int MixerOptionFieldNumber = 3;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd> _repeated_mixerOption_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd> mixerOption_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionAdd> MixerOption {
      get { return mixerOption_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionMixerOptionsAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionMixerOptionsAdd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InteractionId != other.InteractionId) return false;
      if (ServerReferenceId != other.ServerReferenceId) return false;
      if(!mixerOption_.Equals(other.mixerOption_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInteractionId) hash ^= InteractionId.GetHashCode();
      if (HasServerReferenceId) hash ^= ServerReferenceId.GetHashCode();
      hash ^= mixerOption_.GetHashCode();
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
      if (HasInteractionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(InteractionId);
      }
      if (HasServerReferenceId) {
        output.WriteRawTag(16);
        output.WriteUInt32(ServerReferenceId);
      }
      mixerOption_.WriteTo(ref output, _repeated_mixerOption_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInteractionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
      }
      if (HasServerReferenceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerReferenceId);
      }
      size += mixerOption_.CalculateSize(_repeated_mixerOption_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionMixerOptionsAdd other) {
      if (other == null) {
        return;
      }
      if (other.HasInteractionId) {
        InteractionId = other.InteractionId;
      }
      if (other.HasServerReferenceId) {
        ServerReferenceId = other.ServerReferenceId;
      }
      mixerOption_.Add(other.mixerOption_);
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
            InteractionId = input.ReadUInt64();
            break;
          }
          case 16: {
            ServerReferenceId = input.ReadUInt32();
            break;
          }
          case 26: {
            mixerOption_.AddEntriesFrom(ref input, _repeated_mixerOption_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionMixerOptionsUpdate : pb::IMessage<InteractionMixerOptionsUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionMixerOptionsUpdate> _parser = new pb::MessageParser<InteractionMixerOptionsUpdate>(() => new InteractionMixerOptionsUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionMixerOptionsUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionsUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionsUpdate(InteractionMixerOptionsUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      interactionId_ = other.interactionId_;
      mixerOption_ = other.mixerOption_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionsUpdate Clone() {
      return new InteractionMixerOptionsUpdate(this);
    }

    /// <summary>Field number for the "interaction_id" field.</summary>
    public const int InteractionIdFieldNumber = 1;
    private readonly static ulong InteractionIdDefaultValue = 0UL;

    private ulong interactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InteractionId {
      get { if ((_hasBits0 & 1) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        interactionId_ = value;
      }
    }
    /// <summary>Gets whether the "interaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "interaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "mixer_option" field.</summary>
    public const int MixerOptionFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate> _repeated_mixerOption_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate> mixerOption_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionUpdate> MixerOption {
      get { return mixerOption_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionMixerOptionsUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionMixerOptionsUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InteractionId != other.InteractionId) return false;
      if(!mixerOption_.Equals(other.mixerOption_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInteractionId) hash ^= InteractionId.GetHashCode();
      hash ^= mixerOption_.GetHashCode();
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
      if (HasInteractionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(InteractionId);
      }
      mixerOption_.WriteTo(ref output, _repeated_mixerOption_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInteractionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
      }
      size += mixerOption_.CalculateSize(_repeated_mixerOption_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionMixerOptionsUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasInteractionId) {
        InteractionId = other.InteractionId;
      }
      mixerOption_.Add(other.mixerOption_);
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
            InteractionId = input.ReadUInt64();
            break;
          }
          case 18: {
            mixerOption_.AddEntriesFrom(ref input, _repeated_mixerOption_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionMixerOptionUpdate : pb::IMessage<InteractionMixerOptionUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionMixerOptionUpdate> _parser = new pb::MessageParser<InteractionMixerOptionUpdate>(() => new InteractionMixerOptionUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionMixerOptionUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionUpdate(InteractionMixerOptionUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      mixerId_ = other.mixerId_;
      state_ = other.state_;
      interactionId_ = other.interactionId_;
      mixerTarget_ = other.mixerTarget_;
      targetIsSocialGroup_ = other.targetIsSocialGroup_;
      successChance_ = other.successChance_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionUpdate Clone() {
      return new InteractionMixerOptionUpdate(this);
    }

    /// <summary>Field number for the "mixer_id" field.</summary>
    public const int MixerIdFieldNumber = 1;
    private readonly static uint MixerIdDefaultValue = 0;

    private uint mixerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MixerId {
      get { if ((_hasBits0 & 1) != 0) { return mixerId_; } else { return MixerIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mixerId_ = value;
      }
    }
    /// <summary>Gets whether the "mixer_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMixerId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mixer_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMixerId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.MixerStateTypes StateDefaultValue = global::DRASANEX.Sims4.Network.MixerStateTypes.MixerStateAvailable;

    private global::DRASANEX.Sims4.Network.MixerStateTypes state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.MixerStateTypes State {
      get { if ((_hasBits0 & 2) != 0) { return state_; } else { return StateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        state_ = value;
      }
    }
    /// <summary>Gets whether the "state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasState {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearState() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "interaction_id" field.</summary>
    public const int InteractionIdFieldNumber = 3;
    private readonly static ulong InteractionIdDefaultValue = 0UL;

    private ulong interactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InteractionId {
      get { if ((_hasBits0 & 4) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        interactionId_ = value;
      }
    }
    /// <summary>Gets whether the "interaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "interaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractionId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "mixer_target" field.</summary>
    public const int MixerTargetFieldNumber = 6;
    private readonly static ulong MixerTargetDefaultValue = 0UL;

    private ulong mixerTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MixerTarget {
      get { if ((_hasBits0 & 8) != 0) { return mixerTarget_; } else { return MixerTargetDefaultValue; } }
      set {
        _hasBits0 |= 8;
        mixerTarget_ = value;
      }
    }
    /// <summary>Gets whether the "mixer_target" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMixerTarget {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "mixer_target" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMixerTarget() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "target_is_social_group" field.</summary>
    public const int TargetIsSocialGroupFieldNumber = 7;
    private readonly static bool TargetIsSocialGroupDefaultValue = false;

    private bool targetIsSocialGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TargetIsSocialGroup {
      get { if ((_hasBits0 & 16) != 0) { return targetIsSocialGroup_; } else { return TargetIsSocialGroupDefaultValue; } }
      set {
        _hasBits0 |= 16;
        targetIsSocialGroup_ = value;
      }
    }
    /// <summary>Gets whether the "target_is_social_group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetIsSocialGroup {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "target_is_social_group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetIsSocialGroup() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "success_chance" field.</summary>
    public const int SuccessChanceFieldNumber = 8;
    private readonly static float SuccessChanceDefaultValue = 0F;

    private float successChance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SuccessChance {
      get { if ((_hasBits0 & 32) != 0) { return successChance_; } else { return SuccessChanceDefaultValue; } }
      set {
        _hasBits0 |= 32;
        successChance_ = value;
      }
    }
    /// <summary>Gets whether the "success_chance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuccessChance {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "success_chance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuccessChance() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionMixerOptionUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionMixerOptionUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MixerId != other.MixerId) return false;
      if (State != other.State) return false;
      if (InteractionId != other.InteractionId) return false;
      if (MixerTarget != other.MixerTarget) return false;
      if (TargetIsSocialGroup != other.TargetIsSocialGroup) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SuccessChance, other.SuccessChance)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMixerId) hash ^= MixerId.GetHashCode();
      if (HasState) hash ^= State.GetHashCode();
      if (HasInteractionId) hash ^= InteractionId.GetHashCode();
      if (HasMixerTarget) hash ^= MixerTarget.GetHashCode();
      if (HasTargetIsSocialGroup) hash ^= TargetIsSocialGroup.GetHashCode();
      if (HasSuccessChance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SuccessChance);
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
      if (HasMixerId) {
        output.WriteRawTag(8);
        output.WriteUInt32(MixerId);
      }
      if (HasState) {
        output.WriteRawTag(16);
        output.WriteEnum((int) State);
      }
      if (HasInteractionId) {
        output.WriteRawTag(24);
        output.WriteUInt64(InteractionId);
      }
      if (HasMixerTarget) {
        output.WriteRawTag(48);
        output.WriteUInt64(MixerTarget);
      }
      if (HasTargetIsSocialGroup) {
        output.WriteRawTag(56);
        output.WriteBool(TargetIsSocialGroup);
      }
      if (HasSuccessChance) {
        output.WriteRawTag(69);
        output.WriteFloat(SuccessChance);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMixerId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MixerId);
      }
      if (HasState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (HasInteractionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
      }
      if (HasMixerTarget) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MixerTarget);
      }
      if (HasTargetIsSocialGroup) {
        size += 1 + 1;
      }
      if (HasSuccessChance) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionMixerOptionUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasMixerId) {
        MixerId = other.MixerId;
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasInteractionId) {
        InteractionId = other.InteractionId;
      }
      if (other.HasMixerTarget) {
        MixerTarget = other.MixerTarget;
      }
      if (other.HasTargetIsSocialGroup) {
        TargetIsSocialGroup = other.TargetIsSocialGroup;
      }
      if (other.HasSuccessChance) {
        SuccessChance = other.SuccessChance;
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
            MixerId = input.ReadUInt32();
            break;
          }
          case 16: {
            State = (global::DRASANEX.Sims4.Network.MixerStateTypes) input.ReadEnum();
            break;
          }
          case 24: {
            InteractionId = input.ReadUInt64();
            break;
          }
          case 48: {
            MixerTarget = input.ReadUInt64();
            break;
          }
          case 56: {
            TargetIsSocialGroup = input.ReadBool();
            break;
          }
          case 69: {
            SuccessChance = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionQuickTimeMixerUpdate : pb::IMessage<InteractionQuickTimeMixerUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionQuickTimeMixerUpdate> _parser = new pb::MessageParser<InteractionQuickTimeMixerUpdate>(() => new InteractionQuickTimeMixerUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionQuickTimeMixerUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionQuickTimeMixerUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionQuickTimeMixerUpdate(InteractionQuickTimeMixerUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      mixerId_ = other.mixerId_;
      objectId_ = other.objectId_;
      serverReferenceId_ = other.serverReferenceId_;
      displayName_ = other.displayName_ != null ? other.displayName_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionQuickTimeMixerUpdate Clone() {
      return new InteractionQuickTimeMixerUpdate(this);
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

    /// <summary>Field number for the "mixer_id" field.</summary>
    public const int MixerIdFieldNumber = 2;
    private readonly static ulong MixerIdDefaultValue = 0UL;

    private ulong mixerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MixerId {
      get { if ((_hasBits0 & 2) != 0) { return mixerId_; } else { return MixerIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        mixerId_ = value;
      }
    }
    /// <summary>Gets whether the "mixer_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMixerId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "mixer_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMixerId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 3;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      get { if ((_hasBits0 & 4) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "server_reference_id" field.</summary>
    public const int ServerReferenceIdFieldNumber = 4;
    private readonly static uint ServerReferenceIdDefaultValue = 0;

    private uint serverReferenceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ServerReferenceId {
      get { if ((_hasBits0 & 8) != 0) { return serverReferenceId_; } else { return ServerReferenceIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        serverReferenceId_ = value;
      }
    }
    /// <summary>Gets whether the "server_reference_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasServerReferenceId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "server_reference_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServerReferenceId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "display_name" field.</summary>
    public const int DisplayNameFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.LocalizedString displayName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString DisplayName {
      get { return displayName_; }
      set {
        displayName_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionQuickTimeMixerUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionQuickTimeMixerUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (MixerId != other.MixerId) return false;
      if (ObjectId != other.ObjectId) return false;
      if (ServerReferenceId != other.ServerReferenceId) return false;
      if (!object.Equals(DisplayName, other.DisplayName)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasMixerId) hash ^= MixerId.GetHashCode();
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasServerReferenceId) hash ^= ServerReferenceId.GetHashCode();
      if (displayName_ != null) hash ^= DisplayName.GetHashCode();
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
      if (HasMixerId) {
        output.WriteRawTag(16);
        output.WriteUInt64(MixerId);
      }
      if (HasObjectId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ObjectId);
      }
      if (HasServerReferenceId) {
        output.WriteRawTag(32);
        output.WriteUInt32(ServerReferenceId);
      }
      if (displayName_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(DisplayName);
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
      if (HasMixerId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MixerId);
      }
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (HasServerReferenceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ServerReferenceId);
      }
      if (displayName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionQuickTimeMixerUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasMixerId) {
        MixerId = other.MixerId;
      }
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasServerReferenceId) {
        ServerReferenceId = other.ServerReferenceId;
      }
      if (other.displayName_ != null) {
        if (displayName_ == null) {
          DisplayName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        DisplayName.MergeFrom(other.DisplayName);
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
            MixerId = input.ReadUInt64();
            break;
          }
          case 24: {
            ObjectId = input.ReadUInt64();
            break;
          }
          case 32: {
            ServerReferenceId = input.ReadUInt32();
            break;
          }
          case 42: {
            if (displayName_ == null) {
              DisplayName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(DisplayName);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionQueueViewAdd : pb::IMessage<InteractionQueueViewAdd>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionQueueViewAdd> _parser = new pb::MessageParser<InteractionQueueViewAdd>(() => new InteractionQueueViewAdd());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionQueueViewAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionQueueViewAdd() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionQueueViewAdd(InteractionQueueViewAdd other) : this() {
      interactions_ = other.interactions_ != null ? other.interactions_.Clone() : null;
      mixerOptions_ = other.mixerOptions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionQueueViewAdd Clone() {
      return new InteractionQueueViewAdd(this);
    }

    /// <summary>Field number for the "interactions" field.</summary>
    public const int InteractionsFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.InteractionsAdd interactions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.InteractionsAdd Interactions {
      get { return interactions_; }
      set {
        interactions_ = value;
      }
    }

    /// <summary>Field number for the "mixer_options" field.</summary>
    public const int MixerOptionsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InteractionMixerOptionsAdd> _repeated_mixerOptions_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.InteractionMixerOptionsAdd.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionsAdd> mixerOptions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionsAdd>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InteractionMixerOptionsAdd> MixerOptions {
      get { return mixerOptions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionQueueViewAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionQueueViewAdd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Interactions, other.Interactions)) return false;
      if(!mixerOptions_.Equals(other.mixerOptions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (interactions_ != null) hash ^= Interactions.GetHashCode();
      hash ^= mixerOptions_.GetHashCode();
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
      if (interactions_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Interactions);
      }
      mixerOptions_.WriteTo(ref output, _repeated_mixerOptions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (interactions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interactions);
      }
      size += mixerOptions_.CalculateSize(_repeated_mixerOptions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionQueueViewAdd other) {
      if (other == null) {
        return;
      }
      if (other.interactions_ != null) {
        if (interactions_ == null) {
          Interactions = new global::DRASANEX.Sims4.Network.InteractionsAdd();
        }
        Interactions.MergeFrom(other.Interactions);
      }
      mixerOptions_.Add(other.mixerOptions_);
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
            if (interactions_ == null) {
              Interactions = new global::DRASANEX.Sims4.Network.InteractionsAdd();
            }
            input.ReadMessage(Interactions);
            break;
          }
          case 18: {
            mixerOptions_.AddEntriesFrom(ref input, _repeated_mixerOptions_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionsRemove : pb::IMessage<InteractionsRemove>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionsRemove> _parser = new pb::MessageParser<InteractionsRemove>(() => new InteractionsRemove());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionsRemove> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsRemove() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsRemove(InteractionsRemove other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      interactionIds_ = other.interactionIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsRemove Clone() {
      return new InteractionsRemove(this);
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

    /// <summary>Field number for the "interaction_ids" field.</summary>
    public const int InteractionIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_interactionIds_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> interactionIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> InteractionIds {
      get { return interactionIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionsRemove);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionsRemove other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!interactionIds_.Equals(other.interactionIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= interactionIds_.GetHashCode();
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
      interactionIds_.WriteTo(ref output, _repeated_interactionIds_codec);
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
      size += interactionIds_.CalculateSize(_repeated_interactionIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionsRemove other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      interactionIds_.Add(other.interactionIds_);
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
          case 18:
          case 16: {
            interactionIds_.AddEntriesFrom(ref input, _repeated_interactionIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionsRemoveAll : pb::IMessage<InteractionsRemoveAll>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionsRemoveAll> _parser = new pb::MessageParser<InteractionsRemoveAll>(() => new InteractionsRemoveAll());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionsRemoveAll> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsRemoveAll() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsRemoveAll(InteractionsRemoveAll other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionsRemoveAll Clone() {
      return new InteractionsRemoveAll(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionsRemoveAll);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionsRemoveAll other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionsRemoveAll other) {
      if (other == null) {
        return;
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
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionReplace : pb::IMessage<InteractionReplace>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionReplace> _parser = new pb::MessageParser<InteractionReplace>(() => new InteractionReplace());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionReplace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionReplace() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionReplace(InteractionReplace other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      oldInteractionId_ = other.oldInteractionId_;
      newInteraction_ = other.newInteraction_ != null ? other.newInteraction_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionReplace Clone() {
      return new InteractionReplace(this);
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

    /// <summary>Field number for the "old_interaction_id" field.</summary>
    public const int OldInteractionIdFieldNumber = 2;
    private readonly static ulong OldInteractionIdDefaultValue = 0UL;

    private ulong oldInteractionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OldInteractionId {
      get { if ((_hasBits0 & 2) != 0) { return oldInteractionId_; } else { return OldInteractionIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        oldInteractionId_ = value;
      }
    }
    /// <summary>Gets whether the "old_interaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOldInteractionId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "old_interaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOldInteractionId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "new_interaction" field.</summary>
    public const int NewInteractionFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.Interaction newInteraction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Interaction NewInteraction {
      get { return newInteraction_; }
      set {
        newInteraction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionReplace);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionReplace other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (OldInteractionId != other.OldInteractionId) return false;
      if (!object.Equals(NewInteraction, other.NewInteraction)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasOldInteractionId) hash ^= OldInteractionId.GetHashCode();
      if (newInteraction_ != null) hash ^= NewInteraction.GetHashCode();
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
      if (HasOldInteractionId) {
        output.WriteRawTag(16);
        output.WriteUInt64(OldInteractionId);
      }
      if (newInteraction_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(NewInteraction);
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
      if (HasOldInteractionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OldInteractionId);
      }
      if (newInteraction_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewInteraction);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionReplace other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasOldInteractionId) {
        OldInteractionId = other.OldInteractionId;
      }
      if (other.newInteraction_ != null) {
        if (newInteraction_ == null) {
          NewInteraction = new global::DRASANEX.Sims4.Network.Interaction();
        }
        NewInteraction.MergeFrom(other.NewInteraction);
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
            OldInteractionId = input.ReadUInt64();
            break;
          }
          case 26: {
            if (newInteraction_ == null) {
              NewInteraction = new global::DRASANEX.Sims4.Network.Interaction();
            }
            input.ReadMessage(NewInteraction);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionOutcome : pb::IMessage<InteractionOutcome>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionOutcome> _parser = new pb::MessageParser<InteractionOutcome>(() => new InteractionOutcome());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionOutcome> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionOutcome() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionOutcome(InteractionOutcome other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      result_ = other.result_;
      displayMessage_ = other.displayMessage_ != null ? other.displayMessage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionOutcome Clone() {
      return new InteractionOutcome(this);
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

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.InteractionOutcome.Types.Result ResultDefaultValue = global::DRASANEX.Sims4.Network.InteractionOutcome.Types.Result.Neutral;

    private global::DRASANEX.Sims4.Network.InteractionOutcome.Types.Result result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.InteractionOutcome.Types.Result Result {
      get { if ((_hasBits0 & 2) != 0) { return result_; } else { return ResultDefaultValue; } }
      set {
        _hasBits0 |= 2;
        result_ = value;
      }
    }
    /// <summary>Gets whether the "result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResult {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResult() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "display_message" field.</summary>
    public const int DisplayMessageFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString displayMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString DisplayMessage {
      get { return displayMessage_; }
      set {
        displayMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionOutcome);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionOutcome other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (Result != other.Result) return false;
      if (!object.Equals(DisplayMessage, other.DisplayMessage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasResult) hash ^= Result.GetHashCode();
      if (displayMessage_ != null) hash ^= DisplayMessage.GetHashCode();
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
      if (HasResult) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Result);
      }
      if (displayMessage_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DisplayMessage);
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
      if (HasResult) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (displayMessage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisplayMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionOutcome other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.displayMessage_ != null) {
        if (displayMessage_ == null) {
          DisplayMessage = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        DisplayMessage.MergeFrom(other.DisplayMessage);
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
            Result = (global::DRASANEX.Sims4.Network.InteractionOutcome.Types.Result) input.ReadEnum();
            break;
          }
          case 26: {
            if (displayMessage_ == null) {
              DisplayMessage = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(DisplayMessage);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the InteractionOutcome message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum Result {
        [pbr::OriginalName("NEUTRAL")] Neutral = 0,
        [pbr::OriginalName("NEGATIVE")] Negative = 1,
        [pbr::OriginalName("POSITIVE")] Positive = 2,
      }

    }
    #endregion

  }

  public sealed partial class InteractionStart : pb::IMessage<InteractionStart>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionStart> _parser = new pb::MessageParser<InteractionStart>(() => new InteractionStart());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionStart() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionStart(InteractionStart other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionStart Clone() {
      return new InteractionStart(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionStart other) {
      if (other == null) {
        return;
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
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionEnd : pb::IMessage<InteractionEnd>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionEnd> _parser = new pb::MessageParser<InteractionEnd>(() => new InteractionEnd());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionEnd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionEnd() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionEnd(InteractionEnd other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionEnd Clone() {
      return new InteractionEnd(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionEnd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionEnd other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionEnd other) {
      if (other == null) {
        return;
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
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionTurnStart : pb::IMessage<InteractionTurnStart>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionTurnStart> _parser = new pb::MessageParser<InteractionTurnStart>(() => new InteractionTurnStart());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionTurnStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionTurnStart() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionTurnStart(InteractionTurnStart other) : this() {
      _hasBits0 = other._hasBits0;
      simIds_ = other.simIds_.Clone();
      socialGroup_ = other.socialGroup_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionTurnStart Clone() {
      return new InteractionTurnStart(this);
    }

    /// <summary>Field number for the "sim_ids" field.</summary>
    public const int SimIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_simIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> simIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SimIds {
      get { return simIds_; }
    }

    /// <summary>Field number for the "social_group" field.</summary>
    public const int SocialGroupFieldNumber = 2;
    private readonly static ulong SocialGroupDefaultValue = 0UL;

    private ulong socialGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SocialGroup {
      get { if ((_hasBits0 & 1) != 0) { return socialGroup_; } else { return SocialGroupDefaultValue; } }
      set {
        _hasBits0 |= 1;
        socialGroup_ = value;
      }
    }
    /// <summary>Gets whether the "social_group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSocialGroup {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "social_group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSocialGroup() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionTurnStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionTurnStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!simIds_.Equals(other.simIds_)) return false;
      if (SocialGroup != other.SocialGroup) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= simIds_.GetHashCode();
      if (HasSocialGroup) hash ^= SocialGroup.GetHashCode();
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
      simIds_.WriteTo(ref output, _repeated_simIds_codec);
      if (HasSocialGroup) {
        output.WriteRawTag(16);
        output.WriteUInt64(SocialGroup);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += simIds_.CalculateSize(_repeated_simIds_codec);
      if (HasSocialGroup) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SocialGroup);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionTurnStart other) {
      if (other == null) {
        return;
      }
      simIds_.Add(other.simIds_);
      if (other.HasSocialGroup) {
        SocialGroup = other.SocialGroup;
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
          case 10:
          case 8: {
            simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
            break;
          }
          case 16: {
            SocialGroup = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InteractionLiabilityUpdate : pb::IMessage<InteractionLiabilityUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InteractionLiabilityUpdate> _parser = new pb::MessageParser<InteractionLiabilityUpdate>(() => new InteractionLiabilityUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionLiabilityUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionLiabilityUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionLiabilityUpdate(InteractionLiabilityUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      simId_ = other.simId_;
      liabiltyRelease_ = other.liabiltyRelease_;
      skillId_ = other.skillId_;
      skillPoints_ = other.skillPoints_;
      craftingItemName_ = other.craftingItemName_ != null ? other.craftingItemName_.Clone() : null;
      craftingQuality_ = other.craftingQuality_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionLiabilityUpdate Clone() {
      return new InteractionLiabilityUpdate(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate.Types.LiabilityType TypeDefaultValue = global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate.Types.LiabilityType.CraftingQuality;

    private global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate.Types.LiabilityType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate.Types.LiabilityType Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 2;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 2) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "liabilty_release" field.</summary>
    public const int LiabiltyReleaseFieldNumber = 3;
    private readonly static bool LiabiltyReleaseDefaultValue = false;

    private bool liabiltyRelease_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LiabiltyRelease {
      get { if ((_hasBits0 & 4) != 0) { return liabiltyRelease_; } else { return LiabiltyReleaseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        liabiltyRelease_ = value;
      }
    }
    /// <summary>Gets whether the "liabilty_release" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiabiltyRelease {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "liabilty_release" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiabiltyRelease() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 4;
    private readonly static ulong SkillIdDefaultValue = 0UL;

    private ulong skillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkillId {
      get { if ((_hasBits0 & 8) != 0) { return skillId_; } else { return SkillIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        skillId_ = value;
      }
    }
    /// <summary>Gets whether the "skill_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "skill_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "skill_points" field.</summary>
    public const int SkillPointsFieldNumber = 5;
    private readonly static uint SkillPointsDefaultValue = 0;

    private uint skillPoints_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SkillPoints {
      get { if ((_hasBits0 & 16) != 0) { return skillPoints_; } else { return SkillPointsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        skillPoints_ = value;
      }
    }
    /// <summary>Gets whether the "skill_points" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillPoints {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "skill_points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillPoints() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "crafting_item_name" field.</summary>
    public const int CraftingItemNameFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.LocalizedString craftingItemName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString CraftingItemName {
      get { return craftingItemName_; }
      set {
        craftingItemName_ = value;
      }
    }

    /// <summary>Field number for the "crafting_quality" field.</summary>
    public const int CraftingQualityFieldNumber = 7;
    private readonly static int CraftingQualityDefaultValue = 0;

    private int craftingQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CraftingQuality {
      get { if ((_hasBits0 & 32) != 0) { return craftingQuality_; } else { return CraftingQualityDefaultValue; } }
      set {
        _hasBits0 |= 32;
        craftingQuality_ = value;
      }
    }
    /// <summary>Gets whether the "crafting_quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCraftingQuality {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "crafting_quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCraftingQuality() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionLiabilityUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionLiabilityUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (SimId != other.SimId) return false;
      if (LiabiltyRelease != other.LiabiltyRelease) return false;
      if (SkillId != other.SkillId) return false;
      if (SkillPoints != other.SkillPoints) return false;
      if (!object.Equals(CraftingItemName, other.CraftingItemName)) return false;
      if (CraftingQuality != other.CraftingQuality) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasLiabiltyRelease) hash ^= LiabiltyRelease.GetHashCode();
      if (HasSkillId) hash ^= SkillId.GetHashCode();
      if (HasSkillPoints) hash ^= SkillPoints.GetHashCode();
      if (craftingItemName_ != null) hash ^= CraftingItemName.GetHashCode();
      if (HasCraftingQuality) hash ^= CraftingQuality.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(SimId);
      }
      if (HasLiabiltyRelease) {
        output.WriteRawTag(24);
        output.WriteBool(LiabiltyRelease);
      }
      if (HasSkillId) {
        output.WriteRawTag(32);
        output.WriteUInt64(SkillId);
      }
      if (HasSkillPoints) {
        output.WriteRawTag(40);
        output.WriteUInt32(SkillPoints);
      }
      if (craftingItemName_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CraftingItemName);
      }
      if (HasCraftingQuality) {
        output.WriteRawTag(56);
        output.WriteInt32(CraftingQuality);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasLiabiltyRelease) {
        size += 1 + 1;
      }
      if (HasSkillId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkillId);
      }
      if (HasSkillPoints) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillPoints);
      }
      if (craftingItemName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CraftingItemName);
      }
      if (HasCraftingQuality) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CraftingQuality);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionLiabilityUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasLiabiltyRelease) {
        LiabiltyRelease = other.LiabiltyRelease;
      }
      if (other.HasSkillId) {
        SkillId = other.SkillId;
      }
      if (other.HasSkillPoints) {
        SkillPoints = other.SkillPoints;
      }
      if (other.craftingItemName_ != null) {
        if (craftingItemName_ == null) {
          CraftingItemName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        CraftingItemName.MergeFrom(other.CraftingItemName);
      }
      if (other.HasCraftingQuality) {
        CraftingQuality = other.CraftingQuality;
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
            Type = (global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate.Types.LiabilityType) input.ReadEnum();
            break;
          }
          case 16: {
            SimId = input.ReadUInt64();
            break;
          }
          case 24: {
            LiabiltyRelease = input.ReadBool();
            break;
          }
          case 32: {
            SkillId = input.ReadUInt64();
            break;
          }
          case 40: {
            SkillPoints = input.ReadUInt32();
            break;
          }
          case 50: {
            if (craftingItemName_ == null) {
              CraftingItemName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(CraftingItemName);
            break;
          }
          case 56: {
            CraftingQuality = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the InteractionLiabilityUpdate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum LiabilityType {
        [pbr::OriginalName("CRAFTING_QUALITY")] CraftingQuality = 1,
      }

    }
    #endregion

  }

  public sealed partial class FocusCameraEvent : pb::IMessage<FocusCameraEvent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FocusCameraEvent> _parser = new pb::MessageParser<FocusCameraEvent>(() => new FocusCameraEvent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FocusCameraEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusCameraEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusCameraEvent(FocusCameraEvent other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      location_ = other.location_ != null ? other.location_.Clone() : null;
      followMode_ = other.followMode_;
      position_ = other.position_ != null ? other.position_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusCameraEvent Clone() {
      return new FocusCameraEvent(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private readonly static ulong IdDefaultValue = 0UL;

    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Id {
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.Vector3 location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Location {
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>Field number for the "follow_mode" field.</summary>
    public const int FollowModeFieldNumber = 3;
    private readonly static bool FollowModeDefaultValue = false;

    private bool followMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FollowMode {
      get { if ((_hasBits0 & 2) != 0) { return followMode_; } else { return FollowModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        followMode_ = value;
      }
    }
    /// <summary>Gets whether the "follow_mode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFollowMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "follow_mode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFollowMode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.Vector3 position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Position {
      get { return position_; }
      set {
        position_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FocusCameraEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FocusCameraEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (!object.Equals(Location, other.Location)) return false;
      if (FollowMode != other.FollowMode) return false;
      if (!object.Equals(Position, other.Position)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (location_ != null) hash ^= Location.GetHashCode();
      if (HasFollowMode) hash ^= FollowMode.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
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
      if (HasId) {
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (location_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Location);
      }
      if (HasFollowMode) {
        output.WriteRawTag(24);
        output.WriteBool(FollowMode);
      }
      if (position_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Position);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (location_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (HasFollowMode) {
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FocusCameraEvent other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::DRASANEX.Sims4.Network.Vector3();
        }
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
            Id = input.ReadUInt64();
            break;
          }
          case 18: {
            if (location_ == null) {
              Location = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Location);
            break;
          }
          case 24: {
            FollowMode = input.ReadBool();
            break;
          }
          case 34: {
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

  public sealed partial class EnablePendingInteractionHeadline : pb::IMessage<EnablePendingInteractionHeadline>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EnablePendingInteractionHeadline> _parser = new pb::MessageParser<EnablePendingInteractionHeadline>(() => new EnablePendingInteractionHeadline());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EnablePendingInteractionHeadline> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnablePendingInteractionHeadline() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnablePendingInteractionHeadline(EnablePendingInteractionHeadline other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      siId_ = other.siId_;
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EnablePendingInteractionHeadline Clone() {
      return new EnablePendingInteractionHeadline(this);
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

    /// <summary>Field number for the "si_id" field.</summary>
    public const int SiIdFieldNumber = 2;
    private readonly static ulong SiIdDefaultValue = 0UL;

    private ulong siId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SiId {
      get { if ((_hasBits0 & 2) != 0) { return siId_; } else { return SiIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        siId_ = value;
      }
    }
    /// <summary>Gets whether the "si_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSiId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "si_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSiId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EnablePendingInteractionHeadline);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EnablePendingInteractionHeadline other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (SiId != other.SiId) return false;
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasSiId) hash ^= SiId.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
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
      if (HasSiId) {
        output.WriteRawTag(16);
        output.WriteUInt64(SiId);
      }
      if (iconInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(IconInfo);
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
      if (HasSiId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SiId);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EnablePendingInteractionHeadline other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasSiId) {
        SiId = other.SiId;
      }
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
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
            SiId = input.ReadUInt64();
            break;
          }
          case 26: {
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
        }
      }
    }

  }

  public sealed partial class DisablePendingInteractionHeadline : pb::IMessage<DisablePendingInteractionHeadline>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DisablePendingInteractionHeadline> _parser = new pb::MessageParser<DisablePendingInteractionHeadline>(() => new DisablePendingInteractionHeadline());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DisablePendingInteractionHeadline> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisablePendingInteractionHeadline() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisablePendingInteractionHeadline(DisablePendingInteractionHeadline other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      groupId_ = other.groupId_;
      canceled_ = other.canceled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DisablePendingInteractionHeadline Clone() {
      return new DisablePendingInteractionHeadline(this);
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

    /// <summary>Field number for the "group_id" field.</summary>
    public const int GroupIdFieldNumber = 2;
    private readonly static ulong GroupIdDefaultValue = 0UL;

    private ulong groupId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong GroupId {
      get { if ((_hasBits0 & 2) != 0) { return groupId_; } else { return GroupIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        groupId_ = value;
      }
    }
    /// <summary>Gets whether the "group_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGroupId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "group_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGroupId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "canceled" field.</summary>
    public const int CanceledFieldNumber = 3;
    private readonly static bool CanceledDefaultValue = false;

    private bool canceled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Canceled {
      get { if ((_hasBits0 & 4) != 0) { return canceled_; } else { return CanceledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        canceled_ = value;
      }
    }
    /// <summary>Gets whether the "canceled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCanceled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "canceled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanceled() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DisablePendingInteractionHeadline);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DisablePendingInteractionHeadline other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (GroupId != other.GroupId) return false;
      if (Canceled != other.Canceled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasGroupId) hash ^= GroupId.GetHashCode();
      if (HasCanceled) hash ^= Canceled.GetHashCode();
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
      if (HasGroupId) {
        output.WriteRawTag(16);
        output.WriteUInt64(GroupId);
      }
      if (HasCanceled) {
        output.WriteRawTag(24);
        output.WriteBool(Canceled);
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
      if (HasGroupId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(GroupId);
      }
      if (HasCanceled) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DisablePendingInteractionHeadline other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasGroupId) {
        GroupId = other.GroupId;
      }
      if (other.HasCanceled) {
        Canceled = other.Canceled;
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
            GroupId = input.ReadUInt64();
            break;
          }
          case 24: {
            Canceled = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class BuffUpdate : pb::IMessage<BuffUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BuffUpdate> _parser = new pb::MessageParser<BuffUpdate>(() => new BuffUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BuffUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuffUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuffUpdate(BuffUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      buffId_ = other.buffId_;
      simId_ = other.simId_;
      equipped_ = other.equipped_;
      reason_ = other.reason_ != null ? other.reason_.Clone() : null;
      timeout_ = other.timeout_;
      isMoodBuff_ = other.isMoodBuff_;
      buffProgress_ = other.buffProgress_;
      commodityGuid_ = other.commodityGuid_;
      rateMultiplier_ = other.rateMultiplier_;
      moodTypeOverride_ = other.moodTypeOverride_;
      transitionIntoBuffId_ = other.transitionIntoBuffId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BuffUpdate Clone() {
      return new BuffUpdate(this);
    }

    /// <summary>Field number for the "buff_id" field.</summary>
    public const int BuffIdFieldNumber = 1;
    private readonly static ulong BuffIdDefaultValue = 0UL;

    private ulong buffId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BuffId {
      get { if ((_hasBits0 & 1) != 0) { return buffId_; } else { return BuffIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        buffId_ = value;
      }
    }
    /// <summary>Gets whether the "buff_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuffId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "buff_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuffId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 2;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 2) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "equipped" field.</summary>
    public const int EquippedFieldNumber = 3;
    private readonly static bool EquippedDefaultValue = false;

    private bool equipped_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equipped {
      get { if ((_hasBits0 & 4) != 0) { return equipped_; } else { return EquippedDefaultValue; } }
      set {
        _hasBits0 |= 4;
        equipped_ = value;
      }
    }
    /// <summary>Gets whether the "equipped" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEquipped {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "equipped" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEquipped() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.LocalizedString reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Reason {
      get { return reason_; }
      set {
        reason_ = value;
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 5;
    private readonly static ulong TimeoutDefaultValue = 0UL;

    private ulong timeout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timeout {
      get { if ((_hasBits0 & 8) != 0) { return timeout_; } else { return TimeoutDefaultValue; } }
      set {
        _hasBits0 |= 8;
        timeout_ = value;
      }
    }
    /// <summary>Gets whether the "timeout" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeout {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "timeout" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeout() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "is_mood_buff" field.</summary>
    public const int IsMoodBuffFieldNumber = 6;
    private readonly static bool IsMoodBuffDefaultValue = false;

    private bool isMoodBuff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsMoodBuff {
      get { if ((_hasBits0 & 16) != 0) { return isMoodBuff_; } else { return IsMoodBuffDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isMoodBuff_ = value;
      }
    }
    /// <summary>Gets whether the "is_mood_buff" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsMoodBuff {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "is_mood_buff" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsMoodBuff() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "buff_progress" field.</summary>
    public const int BuffProgressFieldNumber = 7;
    private readonly static global::DRASANEX.Sims4.Network.BuffProgressArrow BuffProgressDefaultValue = global::DRASANEX.Sims4.Network.BuffProgressArrow.BuffProgressNone;

    private global::DRASANEX.Sims4.Network.BuffProgressArrow buffProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.BuffProgressArrow BuffProgress {
      get { if ((_hasBits0 & 32) != 0) { return buffProgress_; } else { return BuffProgressDefaultValue; } }
      set {
        _hasBits0 |= 32;
        buffProgress_ = value;
      }
    }
    /// <summary>Gets whether the "buff_progress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBuffProgress {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "buff_progress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBuffProgress() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "commodity_guid" field.</summary>
    public const int CommodityGuidFieldNumber = 8;
    private readonly static ulong CommodityGuidDefaultValue = 0UL;

    private ulong commodityGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CommodityGuid {
      get { if ((_hasBits0 & 64) != 0) { return commodityGuid_; } else { return CommodityGuidDefaultValue; } }
      set {
        _hasBits0 |= 64;
        commodityGuid_ = value;
      }
    }
    /// <summary>Gets whether the "commodity_guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommodityGuid {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "commodity_guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommodityGuid() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "rate_multiplier" field.</summary>
    public const int RateMultiplierFieldNumber = 9;
    private readonly static float RateMultiplierDefaultValue = 1F;

    private float rateMultiplier_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RateMultiplier {
      get { if ((_hasBits0 & 128) != 0) { return rateMultiplier_; } else { return RateMultiplierDefaultValue; } }
      set {
        _hasBits0 |= 128;
        rateMultiplier_ = value;
      }
    }
    /// <summary>Gets whether the "rate_multiplier" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRateMultiplier {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "rate_multiplier" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRateMultiplier() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "mood_type_override" field.</summary>
    public const int MoodTypeOverrideFieldNumber = 10;
    private readonly static ulong MoodTypeOverrideDefaultValue = 0UL;

    private ulong moodTypeOverride_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MoodTypeOverride {
      get { if ((_hasBits0 & 256) != 0) { return moodTypeOverride_; } else { return MoodTypeOverrideDefaultValue; } }
      set {
        _hasBits0 |= 256;
        moodTypeOverride_ = value;
      }
    }
    /// <summary>Gets whether the "mood_type_override" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoodTypeOverride {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "mood_type_override" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoodTypeOverride() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "transition_into_buff_id" field.</summary>
    public const int TransitionIntoBuffIdFieldNumber = 11;
    private readonly static ulong TransitionIntoBuffIdDefaultValue = 0UL;

    private ulong transitionIntoBuffId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TransitionIntoBuffId {
      get { if ((_hasBits0 & 512) != 0) { return transitionIntoBuffId_; } else { return TransitionIntoBuffIdDefaultValue; } }
      set {
        _hasBits0 |= 512;
        transitionIntoBuffId_ = value;
      }
    }
    /// <summary>Gets whether the "transition_into_buff_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransitionIntoBuffId {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "transition_into_buff_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransitionIntoBuffId() {
      _hasBits0 &= ~512;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BuffUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BuffUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BuffId != other.BuffId) return false;
      if (SimId != other.SimId) return false;
      if (Equipped != other.Equipped) return false;
      if (!object.Equals(Reason, other.Reason)) return false;
      if (Timeout != other.Timeout) return false;
      if (IsMoodBuff != other.IsMoodBuff) return false;
      if (BuffProgress != other.BuffProgress) return false;
      if (CommodityGuid != other.CommodityGuid) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RateMultiplier, other.RateMultiplier)) return false;
      if (MoodTypeOverride != other.MoodTypeOverride) return false;
      if (TransitionIntoBuffId != other.TransitionIntoBuffId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBuffId) hash ^= BuffId.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasEquipped) hash ^= Equipped.GetHashCode();
      if (reason_ != null) hash ^= Reason.GetHashCode();
      if (HasTimeout) hash ^= Timeout.GetHashCode();
      if (HasIsMoodBuff) hash ^= IsMoodBuff.GetHashCode();
      if (HasBuffProgress) hash ^= BuffProgress.GetHashCode();
      if (HasCommodityGuid) hash ^= CommodityGuid.GetHashCode();
      if (HasRateMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RateMultiplier);
      if (HasMoodTypeOverride) hash ^= MoodTypeOverride.GetHashCode();
      if (HasTransitionIntoBuffId) hash ^= TransitionIntoBuffId.GetHashCode();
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
      if (HasBuffId) {
        output.WriteRawTag(8);
        output.WriteUInt64(BuffId);
      }
      if (HasSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(SimId);
      }
      if (HasEquipped) {
        output.WriteRawTag(24);
        output.WriteBool(Equipped);
      }
      if (reason_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Reason);
      }
      if (HasTimeout) {
        output.WriteRawTag(40);
        output.WriteUInt64(Timeout);
      }
      if (HasIsMoodBuff) {
        output.WriteRawTag(48);
        output.WriteBool(IsMoodBuff);
      }
      if (HasBuffProgress) {
        output.WriteRawTag(56);
        output.WriteEnum((int) BuffProgress);
      }
      if (HasCommodityGuid) {
        output.WriteRawTag(65);
        output.WriteFixed64(CommodityGuid);
      }
      if (HasRateMultiplier) {
        output.WriteRawTag(77);
        output.WriteFloat(RateMultiplier);
      }
      if (HasMoodTypeOverride) {
        output.WriteRawTag(80);
        output.WriteUInt64(MoodTypeOverride);
      }
      if (HasTransitionIntoBuffId) {
        output.WriteRawTag(88);
        output.WriteUInt64(TransitionIntoBuffId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBuffId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BuffId);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasEquipped) {
        size += 1 + 1;
      }
      if (reason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reason);
      }
      if (HasTimeout) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timeout);
      }
      if (HasIsMoodBuff) {
        size += 1 + 1;
      }
      if (HasBuffProgress) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BuffProgress);
      }
      if (HasCommodityGuid) {
        size += 1 + 8;
      }
      if (HasRateMultiplier) {
        size += 1 + 4;
      }
      if (HasMoodTypeOverride) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MoodTypeOverride);
      }
      if (HasTransitionIntoBuffId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TransitionIntoBuffId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BuffUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasBuffId) {
        BuffId = other.BuffId;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasEquipped) {
        Equipped = other.Equipped;
      }
      if (other.reason_ != null) {
        if (reason_ == null) {
          Reason = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Reason.MergeFrom(other.Reason);
      }
      if (other.HasTimeout) {
        Timeout = other.Timeout;
      }
      if (other.HasIsMoodBuff) {
        IsMoodBuff = other.IsMoodBuff;
      }
      if (other.HasBuffProgress) {
        BuffProgress = other.BuffProgress;
      }
      if (other.HasCommodityGuid) {
        CommodityGuid = other.CommodityGuid;
      }
      if (other.HasRateMultiplier) {
        RateMultiplier = other.RateMultiplier;
      }
      if (other.HasMoodTypeOverride) {
        MoodTypeOverride = other.MoodTypeOverride;
      }
      if (other.HasTransitionIntoBuffId) {
        TransitionIntoBuffId = other.TransitionIntoBuffId;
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
            BuffId = input.ReadUInt64();
            break;
          }
          case 16: {
            SimId = input.ReadUInt64();
            break;
          }
          case 24: {
            Equipped = input.ReadBool();
            break;
          }
          case 34: {
            if (reason_ == null) {
              Reason = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Reason);
            break;
          }
          case 40: {
            Timeout = input.ReadUInt64();
            break;
          }
          case 48: {
            IsMoodBuff = input.ReadBool();
            break;
          }
          case 56: {
            BuffProgress = (global::DRASANEX.Sims4.Network.BuffProgressArrow) input.ReadEnum();
            break;
          }
          case 65: {
            CommodityGuid = input.ReadFixed64();
            break;
          }
          case 77: {
            RateMultiplier = input.ReadFloat();
            break;
          }
          case 80: {
            MoodTypeOverride = input.ReadUInt64();
            break;
          }
          case 88: {
            TransitionIntoBuffId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class TutorialUpdate : pb::IMessage<TutorialUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TutorialUpdate> _parser = new pb::MessageParser<TutorialUpdate>(() => new TutorialUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TutorialUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialUpdate(TutorialUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      tutorialId_ = other.tutorialId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialUpdate Clone() {
      return new TutorialUpdate(this);
    }

    /// <summary>Field number for the "tutorial_id" field.</summary>
    public const int TutorialIdFieldNumber = 1;
    private readonly static ulong TutorialIdDefaultValue = 0UL;

    private ulong tutorialId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TutorialId {
      get { if ((_hasBits0 & 1) != 0) { return tutorialId_; } else { return TutorialIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tutorialId_ = value;
      }
    }
    /// <summary>Gets whether the "tutorial_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTutorialId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tutorial_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTutorialId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TutorialUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TutorialUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TutorialId != other.TutorialId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTutorialId) hash ^= TutorialId.GetHashCode();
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
      if (HasTutorialId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TutorialId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTutorialId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TutorialId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TutorialUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasTutorialId) {
        TutorialId = other.TutorialId;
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
            TutorialId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class TutorialViewedList : pb::IMessage<TutorialViewedList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TutorialViewedList> _parser = new pb::MessageParser<TutorialViewedList>(() => new TutorialViewedList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TutorialViewedList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialViewedList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialViewedList(TutorialViewedList other) : this() {
      tutorialIds_ = other.tutorialIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TutorialViewedList Clone() {
      return new TutorialViewedList(this);
    }

    /// <summary>Field number for the "tutorial_ids" field.</summary>
    public const int TutorialIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_tutorialIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> tutorialIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TutorialIds {
      get { return tutorialIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TutorialViewedList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TutorialViewedList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!tutorialIds_.Equals(other.tutorialIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= tutorialIds_.GetHashCode();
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
      tutorialIds_.WriteTo(ref output, _repeated_tutorialIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += tutorialIds_.CalculateSize(_repeated_tutorialIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TutorialViewedList other) {
      if (other == null) {
        return;
      }
      tutorialIds_.Add(other.tutorialIds_);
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
          case 10:
          case 8: {
            tutorialIds_.AddEntriesFrom(ref input, _repeated_tutorialIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class CareerSituationEnable : pb::IMessage<CareerSituationEnable>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CareerSituationEnable> _parser = new pb::MessageParser<CareerSituationEnable>(() => new CareerSituationEnable());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CareerSituationEnable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[47]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerSituationEnable() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerSituationEnable(CareerSituationEnable other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      careerSituationId_ = other.careerSituationId_;
      enable_ = other.enable_;
      careerUid_ = other.careerUid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CareerSituationEnable Clone() {
      return new CareerSituationEnable(this);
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

    /// <summary>Field number for the "career_situation_id" field.</summary>
    public const int CareerSituationIdFieldNumber = 2;
    private readonly static ulong CareerSituationIdDefaultValue = 0UL;

    private ulong careerSituationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerSituationId {
      get { if ((_hasBits0 & 2) != 0) { return careerSituationId_; } else { return CareerSituationIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        careerSituationId_ = value;
      }
    }
    /// <summary>Gets whether the "career_situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerSituationId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "career_situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerSituationId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "enable" field.</summary>
    public const int EnableFieldNumber = 3;
    private readonly static bool EnableDefaultValue = false;

    private bool enable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enable {
      get { if ((_hasBits0 & 4) != 0) { return enable_; } else { return EnableDefaultValue; } }
      set {
        _hasBits0 |= 4;
        enable_ = value;
      }
    }
    /// <summary>Gets whether the "enable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnable {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "enable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnable() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "career_uid" field.</summary>
    public const int CareerUidFieldNumber = 4;
    private readonly static ulong CareerUidDefaultValue = 0UL;

    private ulong careerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerUid {
      get { if ((_hasBits0 & 8) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
      set {
        _hasBits0 |= 8;
        careerUid_ = value;
      }
    }
    /// <summary>Gets whether the "career_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerUid {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "career_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerUid() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CareerSituationEnable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CareerSituationEnable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (CareerSituationId != other.CareerSituationId) return false;
      if (Enable != other.Enable) return false;
      if (CareerUid != other.CareerUid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasCareerSituationId) hash ^= CareerSituationId.GetHashCode();
      if (HasEnable) hash ^= Enable.GetHashCode();
      if (HasCareerUid) hash ^= CareerUid.GetHashCode();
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
      if (HasCareerSituationId) {
        output.WriteRawTag(16);
        output.WriteUInt64(CareerSituationId);
      }
      if (HasEnable) {
        output.WriteRawTag(24);
        output.WriteBool(Enable);
      }
      if (HasCareerUid) {
        output.WriteRawTag(32);
        output.WriteUInt64(CareerUid);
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
      if (HasCareerSituationId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerSituationId);
      }
      if (HasEnable) {
        size += 1 + 1;
      }
      if (HasCareerUid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerUid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CareerSituationEnable other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasCareerSituationId) {
        CareerSituationId = other.CareerSituationId;
      }
      if (other.HasEnable) {
        Enable = other.Enable;
      }
      if (other.HasCareerUid) {
        CareerUid = other.CareerUid;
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
            CareerSituationId = input.ReadUInt64();
            break;
          }
          case 24: {
            Enable = input.ReadBool();
            break;
          }
          case 32: {
            CareerUid = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RewardCount : pb::IMessage<RewardCount>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RewardCount> _parser = new pb::MessageParser<RewardCount>(() => new RewardCount());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardCount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardCount() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardCount(RewardCount other) : this() {
      _hasBits0 = other._hasBits0;
      count_ = other.count_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardCount Clone() {
      return new RewardCount(this);
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 1;
    private readonly static uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      get { if ((_hasBits0 & 1) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 1;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCount {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardCount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Count != other.Count) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCount) hash ^= Count.GetHashCode();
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
      if (HasCount) {
        output.WriteRawTag(8);
        output.WriteUInt32(Count);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardCount other) {
      if (other == null) {
        return;
      }
      if (other.HasCount) {
        Count = other.Count;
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
            Count = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RewardList : pb::IMessage<RewardList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RewardList> _parser = new pb::MessageParser<RewardList>(() => new RewardList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardList(RewardList other) : this() {
      instanceIds_ = other.instanceIds_.Clone();
      rewardIds_ = other.rewardIds_.Clone();
      simIds_ = other.simIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardList Clone() {
      return new RewardList(this);
    }

    /// <summary>Field number for the "instance_ids" field.</summary>
    public const int InstanceIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_instanceIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> instanceIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> InstanceIds {
      get { return instanceIds_; }
    }

    /// <summary>Field number for the "reward_ids" field.</summary>
    public const int RewardIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_rewardIds_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> rewardIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> RewardIds {
      get { return rewardIds_; }
    }

    /// <summary>Field number for the "sim_ids" field.</summary>
    public const int SimIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_simIds_codec
        = pb::FieldCodec.ForFixed64(26);
    private readonly pbc::RepeatedField<ulong> simIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SimIds {
      get { return simIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!instanceIds_.Equals(other.instanceIds_)) return false;
      if(!rewardIds_.Equals(other.rewardIds_)) return false;
      if(!simIds_.Equals(other.simIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= instanceIds_.GetHashCode();
      hash ^= rewardIds_.GetHashCode();
      hash ^= simIds_.GetHashCode();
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
      instanceIds_.WriteTo(ref output, _repeated_instanceIds_codec);
      rewardIds_.WriteTo(ref output, _repeated_rewardIds_codec);
      simIds_.WriteTo(ref output, _repeated_simIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += instanceIds_.CalculateSize(_repeated_instanceIds_codec);
      size += rewardIds_.CalculateSize(_repeated_rewardIds_codec);
      size += simIds_.CalculateSize(_repeated_simIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardList other) {
      if (other == null) {
        return;
      }
      instanceIds_.Add(other.instanceIds_);
      rewardIds_.Add(other.rewardIds_);
      simIds_.Add(other.simIds_);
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
          case 10:
          case 8: {
            instanceIds_.AddEntriesFrom(ref input, _repeated_instanceIds_codec);
            break;
          }
          case 18:
          case 16: {
            rewardIds_.AddEntriesFrom(ref input, _repeated_rewardIds_codec);
            break;
          }
          case 26:
          case 25: {
            simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class RewardPayout : pb::IMessage<RewardPayout>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RewardPayout> _parser = new pb::MessageParser<RewardPayout>(() => new RewardPayout());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardPayout> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPayout() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPayout(RewardPayout other) : this() {
      _hasBits0 = other._hasBits0;
      rewardId_ = other.rewardId_;
      money_ = other.money_.Clone();
      casPartKeys_ = other.casPartKeys_.Clone();
      traitIds_ = other.traitIds_.Clone();
      objectNames_ = other.objectNames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPayout Clone() {
      return new RewardPayout(this);
    }

    /// <summary>Field number for the "reward_id" field.</summary>
    public const int RewardIdFieldNumber = 1;
    private readonly static ulong RewardIdDefaultValue = 0UL;

    private ulong rewardId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RewardId {
      get { if ((_hasBits0 & 1) != 0) { return rewardId_; } else { return RewardIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        rewardId_ = value;
      }
    }
    /// <summary>Gets whether the "reward_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRewardId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "reward_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRewardId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_money_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> money_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Money {
      get { return money_; }
    }

    /// <summary>Field number for the "cas_part_keys" field.</summary>
    public const int CasPartKeysFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_casPartKeys_codec
        = pb::FieldCodec.ForFixed64(26);
    private readonly pbc::RepeatedField<ulong> casPartKeys_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> CasPartKeys {
      get { return casPartKeys_; }
    }

    /// <summary>Field number for the "trait_ids" field.</summary>
    public const int TraitIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<ulong> _repeated_traitIds_codec
        = pb::FieldCodec.ForUInt64(34);
    private readonly pbc::RepeatedField<ulong> traitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TraitIds {
      get { return traitIds_; }
    }

    /// <summary>Field number for the "object_names" field.</summary>
    public const int ObjectNamesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_objectNames_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> objectNames_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> ObjectNames {
      get { return objectNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardPayout);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardPayout other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RewardId != other.RewardId) return false;
      if(!money_.Equals(other.money_)) return false;
      if(!casPartKeys_.Equals(other.casPartKeys_)) return false;
      if(!traitIds_.Equals(other.traitIds_)) return false;
      if(!objectNames_.Equals(other.objectNames_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRewardId) hash ^= RewardId.GetHashCode();
      hash ^= money_.GetHashCode();
      hash ^= casPartKeys_.GetHashCode();
      hash ^= traitIds_.GetHashCode();
      hash ^= objectNames_.GetHashCode();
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
      if (HasRewardId) {
        output.WriteRawTag(8);
        output.WriteUInt64(RewardId);
      }
      money_.WriteTo(ref output, _repeated_money_codec);
      casPartKeys_.WriteTo(ref output, _repeated_casPartKeys_codec);
      traitIds_.WriteTo(ref output, _repeated_traitIds_codec);
      objectNames_.WriteTo(ref output, _repeated_objectNames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRewardId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RewardId);
      }
      size += money_.CalculateSize(_repeated_money_codec);
      size += casPartKeys_.CalculateSize(_repeated_casPartKeys_codec);
      size += traitIds_.CalculateSize(_repeated_traitIds_codec);
      size += objectNames_.CalculateSize(_repeated_objectNames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardPayout other) {
      if (other == null) {
        return;
      }
      if (other.HasRewardId) {
        RewardId = other.RewardId;
      }
      money_.Add(other.money_);
      casPartKeys_.Add(other.casPartKeys_);
      traitIds_.Add(other.traitIds_);
      objectNames_.Add(other.objectNames_);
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
            RewardId = input.ReadUInt64();
            break;
          }
          case 18:
          case 16: {
            money_.AddEntriesFrom(ref input, _repeated_money_codec);
            break;
          }
          case 26:
          case 25: {
            casPartKeys_.AddEntriesFrom(ref input, _repeated_casPartKeys_codec);
            break;
          }
          case 34:
          case 32: {
            traitIds_.AddEntriesFrom(ref input, _repeated_traitIds_codec);
            break;
          }
          case 42: {
            objectNames_.AddEntriesFrom(ref input, _repeated_objectNames_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialContextUpdate : pb::IMessage<SocialContextUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialContextUpdate> _parser = new pb::MessageParser<SocialContextUpdate>(() => new SocialContextUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialContextUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialContextUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialContextUpdate(SocialContextUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      bitId_ = other.bitId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialContextUpdate Clone() {
      return new SocialContextUpdate(this);
    }

    /// <summary>Field number for the "bit_id" field.</summary>
    public const int BitIdFieldNumber = 1;
    private readonly static ulong BitIdDefaultValue = 0UL;

    private ulong bitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BitId {
      get { if ((_hasBits0 & 1) != 0) { return bitId_; } else { return BitIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        bitId_ = value;
      }
    }
    /// <summary>Gets whether the "bit_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBitId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "bit_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBitId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialContextUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialContextUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BitId != other.BitId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBitId) hash ^= BitId.GetHashCode();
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
      if (HasBitId) {
        output.WriteRawTag(9);
        output.WriteFixed64(BitId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBitId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialContextUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasBitId) {
        BitId = other.BitId;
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
            BitId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
