#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  public sealed partial class IdList : pb::IMessage<IdList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IdList> _parser = new pb::MessageParser<IdList>(() => new IdList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IdList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdList(IdList other) : this() {
      ids_ = other.ids_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IdList Clone() {
      return new IdList(this);
    }

    /// <summary>Field number for the "ids" field.</summary>
    public const int IdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_ids_codec
        = pb::FieldCodec.ForFixed64(10);
    private readonly pbc::RepeatedField<ulong> ids_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> Ids {
      get { return ids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IdList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IdList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!ids_.Equals(other.ids_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ids_.GetHashCode();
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
      ids_.WriteTo(ref output, _repeated_ids_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += ids_.CalculateSize(_repeated_ids_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IdList other) {
      if (other == null) {
        return;
      }
      ids_.Add(other.ids_);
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
          case 9: {
            ids_.AddEntriesFrom(ref input, _repeated_ids_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class EntitlementData : pb::IMessage<EntitlementData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<EntitlementData> _parser = new pb::MessageParser<EntitlementData>(() => new EntitlementData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EntitlementData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementData(EntitlementData other) : this() {
      _hasBits0 = other._hasBits0;
      transactionId_ = other.transactionId_;
      payload_ = other.payload_;
      initiationTime_ = other.initiationTime_;
      completionTime_ = other.completionTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EntitlementData Clone() {
      return new EntitlementData(this);
    }

    /// <summary>Field number for the "transaction_id" field.</summary>
    public const int TransactionIdFieldNumber = 1;
    private readonly static ulong TransactionIdDefaultValue = 0UL;

    private ulong transactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TransactionId {
      get { if ((_hasBits0 & 1) != 0) { return transactionId_; } else { return TransactionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        transactionId_ = value;
      }
    }
    /// <summary>Gets whether the "transaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransactionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "transaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransactionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "payload" field.</summary>
    public const int PayloadFieldNumber = 2;
    private readonly static pb::ByteString PayloadDefaultValue = pb::ByteString.Empty;

    private pb::ByteString payload_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Payload {
      get { return payload_ ?? PayloadDefaultValue; }
      set {
        payload_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "payload" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPayload {
      get { return payload_ != null; }
    }
    /// <summary>Clears the value of the "payload" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPayload() {
      payload_ = null;
    }

    /// <summary>Field number for the "initiation_time" field.</summary>
    public const int InitiationTimeFieldNumber = 3;
    private readonly static ulong InitiationTimeDefaultValue = 0UL;

    private ulong initiationTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InitiationTime {
      get { if ((_hasBits0 & 2) != 0) { return initiationTime_; } else { return InitiationTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        initiationTime_ = value;
      }
    }
    /// <summary>Gets whether the "initiation_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitiationTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "initiation_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitiationTime() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "completion_time" field.</summary>
    public const int CompletionTimeFieldNumber = 4;
    private readonly static ulong CompletionTimeDefaultValue = 0UL;

    private ulong completionTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CompletionTime {
      get { if ((_hasBits0 & 4) != 0) { return completionTime_; } else { return CompletionTimeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        completionTime_ = value;
      }
    }
    /// <summary>Gets whether the "completion_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCompletionTime {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "completion_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompletionTime() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EntitlementData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EntitlementData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TransactionId != other.TransactionId) return false;
      if (Payload != other.Payload) return false;
      if (InitiationTime != other.InitiationTime) return false;
      if (CompletionTime != other.CompletionTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTransactionId) hash ^= TransactionId.GetHashCode();
      if (HasPayload) hash ^= Payload.GetHashCode();
      if (HasInitiationTime) hash ^= InitiationTime.GetHashCode();
      if (HasCompletionTime) hash ^= CompletionTime.GetHashCode();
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
      if (HasTransactionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TransactionId);
      }
      if (HasPayload) {
        output.WriteRawTag(18);
        output.WriteBytes(Payload);
      }
      if (HasInitiationTime) {
        output.WriteRawTag(24);
        output.WriteUInt64(InitiationTime);
      }
      if (HasCompletionTime) {
        output.WriteRawTag(32);
        output.WriteUInt64(CompletionTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTransactionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TransactionId);
      }
      if (HasPayload) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Payload);
      }
      if (HasInitiationTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InitiationTime);
      }
      if (HasCompletionTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CompletionTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EntitlementData other) {
      if (other == null) {
        return;
      }
      if (other.HasTransactionId) {
        TransactionId = other.TransactionId;
      }
      if (other.HasPayload) {
        Payload = other.Payload;
      }
      if (other.HasInitiationTime) {
        InitiationTime = other.InitiationTime;
      }
      if (other.HasCompletionTime) {
        CompletionTime = other.CompletionTime;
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
            TransactionId = input.ReadUInt64();
            break;
          }
          case 18: {
            Payload = input.ReadBytes();
            break;
          }
          case 24: {
            InitiationTime = input.ReadUInt64();
            break;
          }
          case 32: {
            CompletionTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class UiOptionsData : pb::IMessage<UiOptionsData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiOptionsData> _parser = new pb::MessageParser<UiOptionsData>(() => new UiOptionsData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiOptionsData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiOptionsData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiOptionsData(UiOptionsData other) : this() {
      _hasBits0 = other._hasBits0;
      isNewGame_ = other.isNewGame_;
      wasNotificationAlertShown_ = other.wasNotificationAlertShown_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiOptionsData Clone() {
      return new UiOptionsData(this);
    }

    /// <summary>Field number for the "is_new_game" field.</summary>
    public const int IsNewGameFieldNumber = 1;
    private readonly static bool IsNewGameDefaultValue = true;

    private bool isNewGame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNewGame {
      get { if ((_hasBits0 & 1) != 0) { return isNewGame_; } else { return IsNewGameDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isNewGame_ = value;
      }
    }
    /// <summary>Gets whether the "is_new_game" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsNewGame {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_new_game" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsNewGame() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "was_notification_alert_shown" field.</summary>
    public const int WasNotificationAlertShownFieldNumber = 2;
    private readonly static bool WasNotificationAlertShownDefaultValue = false;

    private bool wasNotificationAlertShown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WasNotificationAlertShown {
      get { if ((_hasBits0 & 2) != 0) { return wasNotificationAlertShown_; } else { return WasNotificationAlertShownDefaultValue; } }
      set {
        _hasBits0 |= 2;
        wasNotificationAlertShown_ = value;
      }
    }
    /// <summary>Gets whether the "was_notification_alert_shown" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWasNotificationAlertShown {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "was_notification_alert_shown" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWasNotificationAlertShown() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiOptionsData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiOptionsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsNewGame != other.IsNewGame) return false;
      if (WasNotificationAlertShown != other.WasNotificationAlertShown) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsNewGame) hash ^= IsNewGame.GetHashCode();
      if (HasWasNotificationAlertShown) hash ^= WasNotificationAlertShown.GetHashCode();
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
      if (HasIsNewGame) {
        output.WriteRawTag(8);
        output.WriteBool(IsNewGame);
      }
      if (HasWasNotificationAlertShown) {
        output.WriteRawTag(16);
        output.WriteBool(WasNotificationAlertShown);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsNewGame) {
        size += 1 + 1;
      }
      if (HasWasNotificationAlertShown) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiOptionsData other) {
      if (other == null) {
        return;
      }
      if (other.HasIsNewGame) {
        IsNewGame = other.IsNewGame;
      }
      if (other.HasWasNotificationAlertShown) {
        WasNotificationAlertShown = other.WasNotificationAlertShown;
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
            IsNewGame = input.ReadBool();
            break;
          }
          case 16: {
            WasNotificationAlertShown = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotCoord : pb::IMessage<LotCoord>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotCoord> _parser = new pb::MessageParser<LotCoord>(() => new LotCoord());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotCoord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotCoord() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotCoord(LotCoord other) : this() {
      _hasBits0 = other._hasBits0;
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      rotX_ = other.rotX_;
      rotY_ = other.rotY_;
      rotZ_ = other.rotZ_;
      rotW_ = other.rotW_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotCoord Clone() {
      return new LotCoord(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotCoord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotCoord other) {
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotCoord other) {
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
        }
      }
    }

  }

  public sealed partial class ZoneObjectData : pb::IMessage<ZoneObjectData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ZoneObjectData> _parser = new pb::MessageParser<ZoneObjectData>(() => new ZoneObjectData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZoneObjectData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneObjectData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneObjectData(ZoneObjectData other) : this() {
      _hasBits0 = other._hasBits0;
      zoneId_ = other.zoneId_;
      architectureData_ = other.architectureData_;
      objects_ = other.objects_ != null ? other.objects_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneObjectData Clone() {
      return new ZoneObjectData(this);
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 1;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 1) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "architecture_data" field.</summary>
    public const int ArchitectureDataFieldNumber = 2;
    private readonly static pb::ByteString ArchitectureDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString architectureData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ArchitectureData {
      get { return architectureData_ ?? ArchitectureDataDefaultValue; }
      set {
        architectureData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "architecture_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArchitectureData {
      get { return architectureData_ != null; }
    }
    /// <summary>Clears the value of the "architecture_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArchitectureData() {
      architectureData_ = null;
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 3;
    private global::DRASANEX.Sims4.Persistence.ObjectList objects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.ObjectList Objects {
      get { return objects_; }
      set {
        objects_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ZoneObjectData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneObjectData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ZoneId != other.ZoneId) return false;
      if (ArchitectureData != other.ArchitectureData) return false;
      if (!object.Equals(Objects, other.Objects)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasArchitectureData) hash ^= ArchitectureData.GetHashCode();
      if (objects_ != null) hash ^= Objects.GetHashCode();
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
      if (HasZoneId) {
        output.WriteRawTag(9);
        output.WriteFixed64(ZoneId);
      }
      if (HasArchitectureData) {
        output.WriteRawTag(18);
        output.WriteBytes(ArchitectureData);
      }
      if (objects_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Objects);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasZoneId) {
        size += 1 + 8;
      }
      if (HasArchitectureData) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArchitectureData);
      }
      if (objects_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objects);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneObjectData other) {
      if (other == null) {
        return;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasArchitectureData) {
        ArchitectureData = other.ArchitectureData;
      }
      if (other.objects_ != null) {
        if (objects_ == null) {
          Objects = new global::DRASANEX.Sims4.Persistence.ObjectList();
        }
        Objects.MergeFrom(other.Objects);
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
            ZoneId = input.ReadFixed64();
            break;
          }
          case 18: {
            ArchitectureData = input.ReadBytes();
            break;
          }
          case 26: {
            if (objects_ == null) {
              Objects = new global::DRASANEX.Sims4.Persistence.ObjectList();
            }
            input.ReadMessage(Objects);
            break;
          }
        }
      }
    }

  }

  public sealed partial class OpenStreetsData : pb::IMessage<OpenStreetsData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OpenStreetsData> _parser = new pb::MessageParser<OpenStreetsData>(() => new OpenStreetsData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OpenStreetsData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenStreetsData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenStreetsData(OpenStreetsData other) : this() {
      _hasBits0 = other._hasBits0;
      worldId_ = other.worldId_;
      nbhId_ = other.nbhId_;
      objects_ = other.objects_ != null ? other.objects_.Clone() : null;
      situationSeeds_ = other.situationSeeds_.Clone();
      activeHouseholdIdOnSave_ = other.activeHouseholdIdOnSave_;
      activeZoneIdOnSave_ = other.activeZoneIdOnSave_;
      simTimeOnSave_ = other.simTimeOnSave_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OpenStreetsData Clone() {
      return new OpenStreetsData(this);
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 1;
    private readonly static ulong WorldIdDefaultValue = 0UL;

    private ulong worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WorldId {
      get { if ((_hasBits0 & 1) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "nbh_id" field.</summary>
    public const int NbhIdFieldNumber = 2;
    private readonly static ulong NbhIdDefaultValue = 0UL;

    private ulong nbhId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NbhId {
      get { if ((_hasBits0 & 2) != 0) { return nbhId_; } else { return NbhIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        nbhId_ = value;
      }
    }
    /// <summary>Gets whether the "nbh_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNbhId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "nbh_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNbhId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "objects" field.</summary>
    public const int ObjectsFieldNumber = 4;
    private global::DRASANEX.Sims4.Persistence.ObjectList objects_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.ObjectList Objects {
      get { return objects_; }
      set {
        objects_ = value;
      }
    }

    /// <summary>Field number for the "situation_seeds" field.</summary>
    public const int SituationSeedsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationSeedData> _repeated_situationSeeds_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Persistence.SituationSeedData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationSeedData> situationSeeds_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationSeedData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationSeedData> SituationSeeds {
      get { return situationSeeds_; }
    }

    /// <summary>Field number for the "active_household_id_on_save" field.</summary>
    public const int ActiveHouseholdIdOnSaveFieldNumber = 6;
    private readonly static ulong ActiveHouseholdIdOnSaveDefaultValue = 0UL;

    private ulong activeHouseholdIdOnSave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActiveHouseholdIdOnSave {
      get { if ((_hasBits0 & 4) != 0) { return activeHouseholdIdOnSave_; } else { return ActiveHouseholdIdOnSaveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        activeHouseholdIdOnSave_ = value;
      }
    }
    /// <summary>Gets whether the "active_household_id_on_save" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveHouseholdIdOnSave {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "active_household_id_on_save" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveHouseholdIdOnSave() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "active_zone_id_on_save" field.</summary>
    public const int ActiveZoneIdOnSaveFieldNumber = 7;
    private readonly static ulong ActiveZoneIdOnSaveDefaultValue = 0UL;

    private ulong activeZoneIdOnSave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActiveZoneIdOnSave {
      get { if ((_hasBits0 & 8) != 0) { return activeZoneIdOnSave_; } else { return ActiveZoneIdOnSaveDefaultValue; } }
      set {
        _hasBits0 |= 8;
        activeZoneIdOnSave_ = value;
      }
    }
    /// <summary>Gets whether the "active_zone_id_on_save" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveZoneIdOnSave {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "active_zone_id_on_save" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveZoneIdOnSave() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "sim_time_on_save" field.</summary>
    public const int SimTimeOnSaveFieldNumber = 8;
    private readonly static ulong SimTimeOnSaveDefaultValue = 0UL;

    private ulong simTimeOnSave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimTimeOnSave {
      get { if ((_hasBits0 & 16) != 0) { return simTimeOnSave_; } else { return SimTimeOnSaveDefaultValue; } }
      set {
        _hasBits0 |= 16;
        simTimeOnSave_ = value;
      }
    }
    /// <summary>Gets whether the "sim_time_on_save" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimTimeOnSave {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "sim_time_on_save" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimTimeOnSave() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OpenStreetsData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OpenStreetsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WorldId != other.WorldId) return false;
      if (NbhId != other.NbhId) return false;
      if (!object.Equals(Objects, other.Objects)) return false;
      if(!situationSeeds_.Equals(other.situationSeeds_)) return false;
      if (ActiveHouseholdIdOnSave != other.ActiveHouseholdIdOnSave) return false;
      if (ActiveZoneIdOnSave != other.ActiveZoneIdOnSave) return false;
      if (SimTimeOnSave != other.SimTimeOnSave) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasNbhId) hash ^= NbhId.GetHashCode();
      if (objects_ != null) hash ^= Objects.GetHashCode();
      hash ^= situationSeeds_.GetHashCode();
      if (HasActiveHouseholdIdOnSave) hash ^= ActiveHouseholdIdOnSave.GetHashCode();
      if (HasActiveZoneIdOnSave) hash ^= ActiveZoneIdOnSave.GetHashCode();
      if (HasSimTimeOnSave) hash ^= SimTimeOnSave.GetHashCode();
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
      if (HasWorldId) {
        output.WriteRawTag(8);
        output.WriteUInt64(WorldId);
      }
      if (HasNbhId) {
        output.WriteRawTag(16);
        output.WriteUInt64(NbhId);
      }
      if (objects_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Objects);
      }
      situationSeeds_.WriteTo(ref output, _repeated_situationSeeds_codec);
      if (HasActiveHouseholdIdOnSave) {
        output.WriteRawTag(49);
        output.WriteFixed64(ActiveHouseholdIdOnSave);
      }
      if (HasActiveZoneIdOnSave) {
        output.WriteRawTag(57);
        output.WriteFixed64(ActiveZoneIdOnSave);
      }
      if (HasSimTimeOnSave) {
        output.WriteRawTag(64);
        output.WriteUInt64(SimTimeOnSave);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWorldId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WorldId);
      }
      if (HasNbhId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NbhId);
      }
      if (objects_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Objects);
      }
      size += situationSeeds_.CalculateSize(_repeated_situationSeeds_codec);
      if (HasActiveHouseholdIdOnSave) {
        size += 1 + 8;
      }
      if (HasActiveZoneIdOnSave) {
        size += 1 + 8;
      }
      if (HasSimTimeOnSave) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimTimeOnSave);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OpenStreetsData other) {
      if (other == null) {
        return;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasNbhId) {
        NbhId = other.NbhId;
      }
      if (other.objects_ != null) {
        if (objects_ == null) {
          Objects = new global::DRASANEX.Sims4.Persistence.ObjectList();
        }
        Objects.MergeFrom(other.Objects);
      }
      situationSeeds_.Add(other.situationSeeds_);
      if (other.HasActiveHouseholdIdOnSave) {
        ActiveHouseholdIdOnSave = other.ActiveHouseholdIdOnSave;
      }
      if (other.HasActiveZoneIdOnSave) {
        ActiveZoneIdOnSave = other.ActiveZoneIdOnSave;
      }
      if (other.HasSimTimeOnSave) {
        SimTimeOnSave = other.SimTimeOnSave;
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
            WorldId = input.ReadUInt64();
            break;
          }
          case 16: {
            NbhId = input.ReadUInt64();
            break;
          }
          case 34: {
            if (objects_ == null) {
              Objects = new global::DRASANEX.Sims4.Persistence.ObjectList();
            }
            input.ReadMessage(Objects);
            break;
          }
          case 42: {
            situationSeeds_.AddEntriesFrom(ref input, _repeated_situationSeeds_codec);
            break;
          }
          case 49: {
            ActiveHouseholdIdOnSave = input.ReadFixed64();
            break;
          }
          case 57: {
            ActiveZoneIdOnSave = input.ReadFixed64();
            break;
          }
          case 64: {
            SimTimeOnSave = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PartData : pb::IMessage<PartData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartData> _parser = new pb::MessageParser<PartData>(() => new PartData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartData(PartData other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      bodyType_ = other.bodyType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartData Clone() {
      return new PartData(this);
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

    /// <summary>Field number for the "body_type" field.</summary>
    public const int BodyTypeFieldNumber = 2;
    private readonly static uint BodyTypeDefaultValue = 0;

    private uint bodyType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BodyType {
      get { if ((_hasBits0 & 2) != 0) { return bodyType_; } else { return BodyTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        bodyType_ = value;
      }
    }
    /// <summary>Gets whether the "body_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBodyType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "body_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBodyType() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (BodyType != other.BodyType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasBodyType) hash ^= BodyType.GetHashCode();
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
      if (HasBodyType) {
        output.WriteRawTag(16);
        output.WriteUInt32(BodyType);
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
      if (HasBodyType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BodyType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartData other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasBodyType) {
        BodyType = other.BodyType;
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
            BodyType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class PartDataList : pb::IMessage<PartDataList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartDataList> _parser = new pb::MessageParser<PartDataList>(() => new PartDataList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartDataList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartDataList(PartDataList other) : this() {
      parts_ = other.parts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartDataList Clone() {
      return new PartDataList(this);
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PartData> _repeated_parts_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.PartData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PartData> parts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PartData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PartData> Parts {
      get { return parts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartDataList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartDataList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!parts_.Equals(other.parts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= parts_.GetHashCode();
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
      parts_.WriteTo(ref output, _repeated_parts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += parts_.CalculateSize(_repeated_parts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartDataList other) {
      if (other == null) {
        return;
      }
      parts_.Add(other.parts_);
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
            parts_.AddEntriesFrom(ref input, _repeated_parts_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class GeneticData : pb::IMessage<GeneticData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GeneticData> _parser = new pb::MessageParser<GeneticData>(() => new GeneticData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GeneticData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneticData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneticData(GeneticData other) : this() {
      _hasBits0 = other._hasBits0;
      sculptsAndModsAttr_ = other.sculptsAndModsAttr_;
      physique_ = other.physique_;
      voicePitch_ = other.voicePitch_;
      voiceActor_ = other.voiceActor_;
      partsList_ = other.partsList_ != null ? other.partsList_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneticData Clone() {
      return new GeneticData(this);
    }

    /// <summary>Field number for the "sculpts_and_mods_attr" field.</summary>
    public const int SculptsAndModsAttrFieldNumber = 1;
    private readonly static pb::ByteString SculptsAndModsAttrDefaultValue = pb::ByteString.Empty;

    private pb::ByteString sculptsAndModsAttr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString SculptsAndModsAttr {
      get { return sculptsAndModsAttr_ ?? SculptsAndModsAttrDefaultValue; }
      set {
        sculptsAndModsAttr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "sculpts_and_mods_attr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSculptsAndModsAttr {
      get { return sculptsAndModsAttr_ != null; }
    }
    /// <summary>Clears the value of the "sculpts_and_mods_attr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSculptsAndModsAttr() {
      sculptsAndModsAttr_ = null;
    }

    /// <summary>Field number for the "physique" field.</summary>
    public const int PhysiqueFieldNumber = 2;
    private readonly static string PhysiqueDefaultValue = "";

    private string physique_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Physique {
      get { return physique_ ?? PhysiqueDefaultValue; }
      set {
        physique_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "physique" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhysique {
      get { return physique_ != null; }
    }
    /// <summary>Clears the value of the "physique" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhysique() {
      physique_ = null;
    }

    /// <summary>Field number for the "voice_pitch" field.</summary>
    public const int VoicePitchFieldNumber = 3;
    private readonly static float VoicePitchDefaultValue = 0F;

    private float voicePitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float VoicePitch {
      get { if ((_hasBits0 & 1) != 0) { return voicePitch_; } else { return VoicePitchDefaultValue; } }
      set {
        _hasBits0 |= 1;
        voicePitch_ = value;
      }
    }
    /// <summary>Gets whether the "voice_pitch" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoicePitch {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "voice_pitch" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoicePitch() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "voice_actor" field.</summary>
    public const int VoiceActorFieldNumber = 4;
    private readonly static uint VoiceActorDefaultValue = 0;

    private uint voiceActor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VoiceActor {
      get { if ((_hasBits0 & 2) != 0) { return voiceActor_; } else { return VoiceActorDefaultValue; } }
      set {
        _hasBits0 |= 2;
        voiceActor_ = value;
      }
    }
    /// <summary>Gets whether the "voice_actor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoiceActor {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "voice_actor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoiceActor() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "parts_list" field.</summary>
    public const int PartsListFieldNumber = 5;
    private global::DRASANEX.Sims4.Persistence.PartDataList partsList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PartDataList PartsList {
      get { return partsList_; }
      set {
        partsList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GeneticData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GeneticData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SculptsAndModsAttr != other.SculptsAndModsAttr) return false;
      if (Physique != other.Physique) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VoicePitch, other.VoicePitch)) return false;
      if (VoiceActor != other.VoiceActor) return false;
      if (!object.Equals(PartsList, other.PartsList)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSculptsAndModsAttr) hash ^= SculptsAndModsAttr.GetHashCode();
      if (HasPhysique) hash ^= Physique.GetHashCode();
      if (HasVoicePitch) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VoicePitch);
      if (HasVoiceActor) hash ^= VoiceActor.GetHashCode();
      if (partsList_ != null) hash ^= PartsList.GetHashCode();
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
      if (HasSculptsAndModsAttr) {
        output.WriteRawTag(10);
        output.WriteBytes(SculptsAndModsAttr);
      }
      if (HasPhysique) {
        output.WriteRawTag(18);
        output.WriteString(Physique);
      }
      if (HasVoicePitch) {
        output.WriteRawTag(29);
        output.WriteFloat(VoicePitch);
      }
      if (HasVoiceActor) {
        output.WriteRawTag(32);
        output.WriteUInt32(VoiceActor);
      }
      if (partsList_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PartsList);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSculptsAndModsAttr) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SculptsAndModsAttr);
      }
      if (HasPhysique) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Physique);
      }
      if (HasVoicePitch) {
        size += 1 + 4;
      }
      if (HasVoiceActor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoiceActor);
      }
      if (partsList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartsList);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GeneticData other) {
      if (other == null) {
        return;
      }
      if (other.HasSculptsAndModsAttr) {
        SculptsAndModsAttr = other.SculptsAndModsAttr;
      }
      if (other.HasPhysique) {
        Physique = other.Physique;
      }
      if (other.HasVoicePitch) {
        VoicePitch = other.VoicePitch;
      }
      if (other.HasVoiceActor) {
        VoiceActor = other.VoiceActor;
      }
      if (other.partsList_ != null) {
        if (partsList_ == null) {
          PartsList = new global::DRASANEX.Sims4.Persistence.PartDataList();
        }
        PartsList.MergeFrom(other.PartsList);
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
            SculptsAndModsAttr = input.ReadBytes();
            break;
          }
          case 18: {
            Physique = input.ReadString();
            break;
          }
          case 29: {
            VoicePitch = input.ReadFloat();
            break;
          }
          case 32: {
            VoiceActor = input.ReadUInt32();
            break;
          }
          case 42: {
            if (partsList_ == null) {
              PartsList = new global::DRASANEX.Sims4.Persistence.PartDataList();
            }
            input.ReadMessage(PartsList);
            break;
          }
        }
      }
    }

  }

  public sealed partial class BodyTypesList : pb::IMessage<BodyTypesList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BodyTypesList> _parser = new pb::MessageParser<BodyTypesList>(() => new BodyTypesList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BodyTypesList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BodyTypesList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BodyTypesList(BodyTypesList other) : this() {
      bodyTypes_ = other.bodyTypes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BodyTypesList Clone() {
      return new BodyTypesList(this);
    }

    /// <summary>Field number for the "body_types" field.</summary>
    public const int BodyTypesFieldNumber = 1;
    private static readonly pb::FieldCodec<uint> _repeated_bodyTypes_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> bodyTypes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> BodyTypes {
      get { return bodyTypes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BodyTypesList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BodyTypesList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!bodyTypes_.Equals(other.bodyTypes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= bodyTypes_.GetHashCode();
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
      bodyTypes_.WriteTo(ref output, _repeated_bodyTypes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += bodyTypes_.CalculateSize(_repeated_bodyTypes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BodyTypesList other) {
      if (other == null) {
        return;
      }
      bodyTypes_.Add(other.bodyTypes_);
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
            bodyTypes_.AddEntriesFrom(ref input, _repeated_bodyTypes_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SimList : pb::IMessage<SimList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimList> _parser = new pb::MessageParser<SimList>(() => new SimList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimList(SimList other) : this() {
      sims_ = other.sims_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimList Clone() {
      return new SimList(this);
    }

    /// <summary>Field number for the "sims" field.</summary>
    public const int SimsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SimData> _repeated_sims_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.SimData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> sims_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> Sims {
      get { return sims_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!sims_.Equals(other.sims_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= sims_.GetHashCode();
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
      sims_.WriteTo(ref output, _repeated_sims_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += sims_.CalculateSize(_repeated_sims_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimList other) {
      if (other == null) {
        return;
      }
      sims_.Add(other.sims_);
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
            sims_.AddEntriesFrom(ref input, _repeated_sims_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class RewardPartData : pb::IMessage<RewardPartData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RewardPartData> _parser = new pb::MessageParser<RewardPartData>(() => new RewardPartData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardPartData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPartData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPartData(RewardPartData other) : this() {
      _hasBits0 = other._hasBits0;
      partId_ = other.partId_;
      isNewReward_ = other.isNewReward_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPartData Clone() {
      return new RewardPartData(this);
    }

    /// <summary>Field number for the "part_id" field.</summary>
    public const int PartIdFieldNumber = 1;
    private readonly static ulong PartIdDefaultValue = 0UL;

    private ulong partId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PartId {
      get { if ((_hasBits0 & 1) != 0) { return partId_; } else { return PartIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        partId_ = value;
      }
    }
    /// <summary>Gets whether the "part_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPartId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "part_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPartId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_new_reward" field.</summary>
    public const int IsNewRewardFieldNumber = 2;
    private readonly static bool IsNewRewardDefaultValue = false;

    private bool isNewReward_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNewReward {
      get { if ((_hasBits0 & 2) != 0) { return isNewReward_; } else { return IsNewRewardDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isNewReward_ = value;
      }
    }
    /// <summary>Gets whether the "is_new_reward" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsNewReward {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_new_reward" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsNewReward() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardPartData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardPartData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PartId != other.PartId) return false;
      if (IsNewReward != other.IsNewReward) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPartId) hash ^= PartId.GetHashCode();
      if (HasIsNewReward) hash ^= IsNewReward.GetHashCode();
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
      if (HasPartId) {
        output.WriteRawTag(8);
        output.WriteUInt64(PartId);
      }
      if (HasIsNewReward) {
        output.WriteRawTag(16);
        output.WriteBool(IsNewReward);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPartId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PartId);
      }
      if (HasIsNewReward) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardPartData other) {
      if (other == null) {
        return;
      }
      if (other.HasPartId) {
        PartId = other.PartId;
      }
      if (other.HasIsNewReward) {
        IsNewReward = other.IsNewReward;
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
            PartId = input.ReadUInt64();
            break;
          }
          case 16: {
            IsNewReward = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class RewardPartList : pb::IMessage<RewardPartList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RewardPartList> _parser = new pb::MessageParser<RewardPartList>(() => new RewardPartList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RewardPartList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPartList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPartList(RewardPartList other) : this() {
      rewardParts_ = other.rewardParts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RewardPartList Clone() {
      return new RewardPartList(this);
    }

    /// <summary>Field number for the "reward_parts" field.</summary>
    public const int RewardPartsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.RewardPartData> _repeated_rewardParts_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.RewardPartData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.RewardPartData> rewardParts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.RewardPartData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.RewardPartData> RewardParts {
      get { return rewardParts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RewardPartList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RewardPartList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!rewardParts_.Equals(other.rewardParts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rewardParts_.GetHashCode();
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
      rewardParts_.WriteTo(ref output, _repeated_rewardParts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rewardParts_.CalculateSize(_repeated_rewardParts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RewardPartList other) {
      if (other == null) {
        return;
      }
      rewardParts_.Add(other.rewardParts_);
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
            rewardParts_.AddEntriesFrom(ref input, _repeated_rewardParts_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class NeighborhoodData : pb::IMessage<NeighborhoodData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NeighborhoodData> _parser = new pb::MessageParser<NeighborhoodData>(() => new NeighborhoodData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NeighborhoodData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeighborhoodData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeighborhoodData(NeighborhoodData other) : this() {
      _hasBits0 = other._hasBits0;
      neighborhoodId_ = other.neighborhoodId_;
      ownerId_ = other.ownerId_;
      name_ = other.name_;
      regionId_ = other.regionId_;
      lots_ = other.lots_.Clone();
      permissions_ = other.permissions_;
      households_ = other.households_.Clone();
      npcHouseholds_ = other.npcHouseholds_.Clone();
      gameplayData_ = other.gameplayData_ != null ? other.gameplayData_.Clone() : null;
      description_ = other.description_;
      bedroomCount_ = other.bedroomCount_;
      bathroomCount_ = other.bathroomCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeighborhoodData Clone() {
      return new NeighborhoodData(this);
    }

    /// <summary>Field number for the "neighborhood_id" field.</summary>
    public const int NeighborhoodIdFieldNumber = 1;
    private readonly static ulong NeighborhoodIdDefaultValue = 0UL;

    private ulong neighborhoodId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NeighborhoodId {
      get { if ((_hasBits0 & 1) != 0) { return neighborhoodId_; } else { return NeighborhoodIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        neighborhoodId_ = value;
      }
    }
    /// <summary>Gets whether the "neighborhood_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNeighborhoodId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "neighborhood_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNeighborhoodId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "owner_id" field.</summary>
    public const int OwnerIdFieldNumber = 2;
    private readonly static ulong OwnerIdDefaultValue = 0UL;

    private ulong ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OwnerId {
      get { if ((_hasBits0 & 2) != 0) { return ownerId_; } else { return OwnerIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ownerId_ = value;
      }
    }
    /// <summary>Gets whether the "owner_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwnerId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "owner_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnerId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private readonly static string NameDefaultValue = "";

    private string name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName {
      get { return name_ != null; }
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = null;
    }

    /// <summary>Field number for the "region_id" field.</summary>
    public const int RegionIdFieldNumber = 4;
    private readonly static ulong RegionIdDefaultValue = 0UL;

    private ulong regionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong RegionId {
      get { if ((_hasBits0 & 4) != 0) { return regionId_; } else { return RegionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        regionId_ = value;
      }
    }
    /// <summary>Gets whether the "region_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRegionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "region_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRegionId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "lots" field.</summary>
    public const int LotsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.LotOwnerInfo> _repeated_lots_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Persistence.LotOwnerInfo.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.LotOwnerInfo> lots_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.LotOwnerInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.LotOwnerInfo> Lots {
      get { return lots_; }
    }

    /// <summary>Field number for the "permissions" field.</summary>
    public const int PermissionsFieldNumber = 6;
    private readonly static uint PermissionsDefaultValue = 0;

    private uint permissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Permissions {
      get { if ((_hasBits0 & 8) != 0) { return permissions_; } else { return PermissionsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        permissions_ = value;
      }
    }
    /// <summary>Gets whether the "permissions" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPermissions {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "permissions" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPermissions() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "households" field.</summary>
    public const int HouseholdsFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> _repeated_households_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Persistence.HouseholdAccountPair.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> households_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> Households {
      get { return households_; }
    }

    /// <summary>Field number for the "npc_households" field.</summary>
    public const int NpcHouseholdsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> _repeated_npcHouseholds_codec
        = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Persistence.HouseholdAccountPair.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> npcHouseholds_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> NpcHouseholds {
      get { return npcHouseholds_; }
    }

    /// <summary>Field number for the "gameplay_data" field.</summary>
    public const int GameplayDataFieldNumber = 9;
    private global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData gameplayData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData GameplayData {
      get { return gameplayData_; }
      set {
        gameplayData_ = value;
      }
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 10;
    private readonly static string DescriptionDefaultValue = "";

    private string description_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Description {
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "bedroom_count" field.</summary>
    public const int BedroomCountFieldNumber = 11;
    private readonly static uint BedroomCountDefaultValue = 0;

    private uint bedroomCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BedroomCount {
      get { if ((_hasBits0 & 16) != 0) { return bedroomCount_; } else { return BedroomCountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        bedroomCount_ = value;
      }
    }
    /// <summary>Gets whether the "bedroom_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBedroomCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "bedroom_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBedroomCount() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "bathroom_count" field.</summary>
    public const int BathroomCountFieldNumber = 12;
    private readonly static uint BathroomCountDefaultValue = 0;

    private uint bathroomCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BathroomCount {
      get { if ((_hasBits0 & 32) != 0) { return bathroomCount_; } else { return BathroomCountDefaultValue; } }
      set {
        _hasBits0 |= 32;
        bathroomCount_ = value;
      }
    }
    /// <summary>Gets whether the "bathroom_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBathroomCount {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "bathroom_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBathroomCount() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NeighborhoodData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NeighborhoodData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NeighborhoodId != other.NeighborhoodId) return false;
      if (OwnerId != other.OwnerId) return false;
      if (Name != other.Name) return false;
      if (RegionId != other.RegionId) return false;
      if(!lots_.Equals(other.lots_)) return false;
      if (Permissions != other.Permissions) return false;
      if(!households_.Equals(other.households_)) return false;
      if(!npcHouseholds_.Equals(other.npcHouseholds_)) return false;
      if (!object.Equals(GameplayData, other.GameplayData)) return false;
      if (Description != other.Description) return false;
      if (BedroomCount != other.BedroomCount) return false;
      if (BathroomCount != other.BathroomCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasNeighborhoodId) hash ^= NeighborhoodId.GetHashCode();
      if (HasOwnerId) hash ^= OwnerId.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (HasRegionId) hash ^= RegionId.GetHashCode();
      hash ^= lots_.GetHashCode();
      if (HasPermissions) hash ^= Permissions.GetHashCode();
      hash ^= households_.GetHashCode();
      hash ^= npcHouseholds_.GetHashCode();
      if (gameplayData_ != null) hash ^= GameplayData.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasBedroomCount) hash ^= BedroomCount.GetHashCode();
      if (HasBathroomCount) hash ^= BathroomCount.GetHashCode();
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
      if (HasNeighborhoodId) {
        output.WriteRawTag(9);
        output.WriteFixed64(NeighborhoodId);
      }
      if (HasOwnerId) {
        output.WriteRawTag(17);
        output.WriteFixed64(OwnerId);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasRegionId) {
        output.WriteRawTag(32);
        output.WriteUInt64(RegionId);
      }
      lots_.WriteTo(ref output, _repeated_lots_codec);
      if (HasPermissions) {
        output.WriteRawTag(48);
        output.WriteUInt32(Permissions);
      }
      households_.WriteTo(ref output, _repeated_households_codec);
      npcHouseholds_.WriteTo(ref output, _repeated_npcHouseholds_codec);
      if (gameplayData_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(GameplayData);
      }
      if (HasDescription) {
        output.WriteRawTag(82);
        output.WriteString(Description);
      }
      if (HasBedroomCount) {
        output.WriteRawTag(88);
        output.WriteUInt32(BedroomCount);
      }
      if (HasBathroomCount) {
        output.WriteRawTag(96);
        output.WriteUInt32(BathroomCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNeighborhoodId) {
        size += 1 + 8;
      }
      if (HasOwnerId) {
        size += 1 + 8;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasRegionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RegionId);
      }
      size += lots_.CalculateSize(_repeated_lots_codec);
      if (HasPermissions) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Permissions);
      }
      size += households_.CalculateSize(_repeated_households_codec);
      size += npcHouseholds_.CalculateSize(_repeated_npcHouseholds_codec);
      if (gameplayData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameplayData);
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasBedroomCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BedroomCount);
      }
      if (HasBathroomCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BathroomCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NeighborhoodData other) {
      if (other == null) {
        return;
      }
      if (other.HasNeighborhoodId) {
        NeighborhoodId = other.NeighborhoodId;
      }
      if (other.HasOwnerId) {
        OwnerId = other.OwnerId;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasRegionId) {
        RegionId = other.RegionId;
      }
      lots_.Add(other.lots_);
      if (other.HasPermissions) {
        Permissions = other.Permissions;
      }
      households_.Add(other.households_);
      npcHouseholds_.Add(other.npcHouseholds_);
      if (other.gameplayData_ != null) {
        if (gameplayData_ == null) {
          GameplayData = new global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData();
        }
        GameplayData.MergeFrom(other.GameplayData);
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasBedroomCount) {
        BedroomCount = other.BedroomCount;
      }
      if (other.HasBathroomCount) {
        BathroomCount = other.BathroomCount;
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
            NeighborhoodId = input.ReadFixed64();
            break;
          }
          case 17: {
            OwnerId = input.ReadFixed64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 32: {
            RegionId = input.ReadUInt64();
            break;
          }
          case 42: {
            lots_.AddEntriesFrom(ref input, _repeated_lots_codec);
            break;
          }
          case 48: {
            Permissions = input.ReadUInt32();
            break;
          }
          case 58: {
            households_.AddEntriesFrom(ref input, _repeated_households_codec);
            break;
          }
          case 66: {
            npcHouseholds_.AddEntriesFrom(ref input, _repeated_npcHouseholds_codec);
            break;
          }
          case 74: {
            if (gameplayData_ == null) {
              GameplayData = new global::DRASANEX.Sims4.Persistence.GameplayNeighborhoodData();
            }
            input.ReadMessage(GameplayData);
            break;
          }
          case 82: {
            Description = input.ReadString();
            break;
          }
          case 88: {
            BedroomCount = input.ReadUInt32();
            break;
          }
          case 96: {
            BathroomCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class NeighborhoodDataMessage : pb::IMessage<NeighborhoodDataMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<NeighborhoodDataMessage> _parser = new pb::MessageParser<NeighborhoodDataMessage>(() => new NeighborhoodDataMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NeighborhoodDataMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeighborhoodDataMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeighborhoodDataMessage(NeighborhoodDataMessage other) : this() {
      neighborhoods_ = other.neighborhoods_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NeighborhoodDataMessage Clone() {
      return new NeighborhoodDataMessage(this);
    }

    /// <summary>Field number for the "neighborhoods" field.</summary>
    public const int NeighborhoodsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.NeighborhoodData> _repeated_neighborhoods_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.NeighborhoodData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.NeighborhoodData> neighborhoods_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.NeighborhoodData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.NeighborhoodData> Neighborhoods {
      get { return neighborhoods_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NeighborhoodDataMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NeighborhoodDataMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!neighborhoods_.Equals(other.neighborhoods_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= neighborhoods_.GetHashCode();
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
      neighborhoods_.WriteTo(ref output, _repeated_neighborhoods_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += neighborhoods_.CalculateSize(_repeated_neighborhoods_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NeighborhoodDataMessage other) {
      if (other == null) {
        return;
      }
      neighborhoods_.Add(other.neighborhoods_);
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
            neighborhoods_.AddEntriesFrom(ref input, _repeated_neighborhoods_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class AccountSettingsData : pb::IMessage<AccountSettingsData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AccountSettingsData> _parser = new pb::MessageParser<AccountSettingsData>(() => new AccountSettingsData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountSettingsData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSettingsData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSettingsData(AccountSettingsData other) : this() {
      data_ = other.data_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountSettingsData Clone() {
      return new AccountSettingsData(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private readonly static string DataDefaultValue = "";

    private string data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Data {
      get { return data_ ?? DataDefaultValue; }
      set {
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData {
      get { return data_ != null; }
    }
    /// <summary>Clears the value of the "data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountSettingsData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountSettingsData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Data != other.Data) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasData) hash ^= Data.GetHashCode();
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
      if (HasData) {
        output.WriteRawTag(10);
        output.WriteString(Data);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasData) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Data);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountSettingsData other) {
      if (other == null) {
        return;
      }
      if (other.HasData) {
        Data = other.Data;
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
            Data = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
