#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class OperationList : pb::IMessage<OperationList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OperationList> _parser = new pb::MessageParser<OperationList>(() => new OperationList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OperationList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OperationList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OperationList(OperationList other) : this() {
      operations_ = other.operations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OperationList Clone() {
      return new OperationList(this);
    }

    /// <summary>Field number for the "operations" field.</summary>
    public const int OperationsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Operation> _repeated_operations_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.Operation.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Operation> operations_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Operation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Operation> Operations {
      get { return operations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OperationList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OperationList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!operations_.Equals(other.operations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= operations_.GetHashCode();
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
      operations_.WriteTo(ref output, _repeated_operations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += operations_.CalculateSize(_repeated_operations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OperationList other) {
      if (other == null) {
        return;
      }
      operations_.Add(other.operations_);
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
            operations_.AddEntriesFrom(ref input, _repeated_operations_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ObjectCreate : pb::IMessage<ObjectCreate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectCreate> _parser = new pb::MessageParser<ObjectCreate>(() => new ObjectCreate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectCreate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectCreate(ObjectCreate other) : this() {
      _hasBits0 = other._hasBits0;
      components_ = other.components_.Clone();
      operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
      defId_ = other.defId_;
      visibleToAutomation_ = other.visibleToAutomation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectCreate Clone() {
      return new ObjectCreate(this);
    }

    /// <summary>Field number for the "components" field.</summary>
    public const int ComponentsFieldNumber = 1;
    private static readonly pb::FieldCodec<uint> _repeated_components_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> components_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Components {
      get { return components_; }
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    /// <summary>Field number for the "def_id" field.</summary>
    public const int DefIdFieldNumber = 3;
    private readonly static ulong DefIdDefaultValue = 0UL;

    private ulong defId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DefId {
      get { if ((_hasBits0 & 1) != 0) { return defId_; } else { return DefIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        defId_ = value;
      }
    }
    /// <summary>Gets whether the "def_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "def_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "visible_to_automation" field.</summary>
    public const int VisibleToAutomationFieldNumber = 4;
    private readonly static bool VisibleToAutomationDefaultValue = true;

    private bool visibleToAutomation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VisibleToAutomation {
      get { if ((_hasBits0 & 2) != 0) { return visibleToAutomation_; } else { return VisibleToAutomationDefaultValue; } }
      set {
        _hasBits0 |= 2;
        visibleToAutomation_ = value;
      }
    }
    /// <summary>Gets whether the "visible_to_automation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisibleToAutomation {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "visible_to_automation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisibleToAutomation() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!components_.Equals(other.components_)) return false;
      if (!object.Equals(OperationList, other.OperationList)) return false;
      if (DefId != other.DefId) return false;
      if (VisibleToAutomation != other.VisibleToAutomation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= components_.GetHashCode();
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
      if (HasDefId) hash ^= DefId.GetHashCode();
      if (HasVisibleToAutomation) hash ^= VisibleToAutomation.GetHashCode();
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
      components_.WriteTo(ref output, _repeated_components_codec);
      if (operationList_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(OperationList);
      }
      if (HasDefId) {
        output.WriteRawTag(24);
        output.WriteUInt64(DefId);
      }
      if (HasVisibleToAutomation) {
        output.WriteRawTag(32);
        output.WriteBool(VisibleToAutomation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += components_.CalculateSize(_repeated_components_codec);
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (HasDefId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefId);
      }
      if (HasVisibleToAutomation) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectCreate other) {
      if (other == null) {
        return;
      }
      components_.Add(other.components_);
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
      }
      if (other.HasDefId) {
        DefId = other.DefId;
      }
      if (other.HasVisibleToAutomation) {
        VisibleToAutomation = other.VisibleToAutomation;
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
            components_.AddEntriesFrom(ref input, _repeated_components_codec);
            break;
          }
          case 18: {
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
          case 24: {
            DefId = input.ReadUInt64();
            break;
          }
          case 32: {
            VisibleToAutomation = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ObjectReset : pb::IMessage<ObjectReset>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectReset> _parser = new pb::MessageParser<ObjectReset>(() => new ObjectReset());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ObjectReset> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectReset() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectReset(ObjectReset other) : this() {
      _hasBits0 = other._hasBits0;
      objectId_ = other.objectId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectReset Clone() {
      return new ObjectReset(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      get { if ((_hasBits0 & 1) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ObjectReset);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ObjectReset other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ObjectId != other.ObjectId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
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
      if (HasObjectId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ObjectId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ObjectReset other) {
      if (other == null) {
        return;
      }
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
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
            ObjectId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialGroupCreate : pb::IMessage<SocialGroupCreate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialGroupCreate> _parser = new pb::MessageParser<SocialGroupCreate>(() => new SocialGroupCreate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialGroupCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGroupCreate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGroupCreate(SocialGroupCreate other) : this() {
      operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGroupCreate Clone() {
      return new SocialGroupCreate(this);
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialGroupCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialGroupCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OperationList, other.OperationList)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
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
      if (operationList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OperationList);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialGroupCreate other) {
      if (other == null) {
        return;
      }
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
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
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SocialGroupUpdate : pb::IMessage<SocialGroupUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialGroupUpdate> _parser = new pb::MessageParser<SocialGroupUpdate>(() => new SocialGroupUpdate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialGroupUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGroupUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGroupUpdate(SocialGroupUpdate other) : this() {
      members_ = other.members_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGroupUpdate Clone() {
      return new SocialGroupUpdate(this);
    }

    /// <summary>Field number for the "members" field.</summary>
    public const int MembersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SocialGroupUpdate.Types.SocialGroupMember> _repeated_members_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.SocialGroupUpdate.Types.SocialGroupMember.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialGroupUpdate.Types.SocialGroupMember> members_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialGroupUpdate.Types.SocialGroupMember>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SocialGroupUpdate.Types.SocialGroupMember> Members {
      get { return members_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialGroupUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialGroupUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!members_.Equals(other.members_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= members_.GetHashCode();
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
      members_.WriteTo(ref output, _repeated_members_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += members_.CalculateSize(_repeated_members_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialGroupUpdate other) {
      if (other == null) {
        return;
      }
      members_.Add(other.members_);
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
            members_.AddEntriesFrom(ref input, _repeated_members_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SocialGroupUpdate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class SocialGroupMember : pb::IMessage<SocialGroupMember>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<SocialGroupMember> _parser = new pb::MessageParser<SocialGroupMember>(() => new SocialGroupMember());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SocialGroupMember> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.SocialGroupUpdate.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialGroupMember() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialGroupMember(SocialGroupMember other) : this() {
          _hasBits0 = other._hasBits0;
          simId_ = other.simId_;
          socialContextBitId_ = other.socialContextBitId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public SocialGroupMember Clone() {
          return new SocialGroupMember(this);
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

        /// <summary>Field number for the "social_context_bit_id" field.</summary>
        public const int SocialContextBitIdFieldNumber = 2;
        private readonly static ulong SocialContextBitIdDefaultValue = 0UL;

        private ulong socialContextBitId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong SocialContextBitId {
          get { if ((_hasBits0 & 2) != 0) { return socialContextBitId_; } else { return SocialContextBitIdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            socialContextBitId_ = value;
          }
        }
        /// <summary>Gets whether the "social_context_bit_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSocialContextBitId {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "social_context_bit_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSocialContextBitId() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as SocialGroupMember);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(SocialGroupMember other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SimId != other.SimId) return false;
          if (SocialContextBitId != other.SocialContextBitId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasSimId) hash ^= SimId.GetHashCode();
          if (HasSocialContextBitId) hash ^= SocialContextBitId.GetHashCode();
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
          if (HasSocialContextBitId) {
            output.WriteRawTag(17);
            output.WriteFixed64(SocialContextBitId);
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
          if (HasSocialContextBitId) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(SocialGroupMember other) {
          if (other == null) {
            return;
          }
          if (other.HasSimId) {
            SimId = other.SimId;
          }
          if (other.HasSocialContextBitId) {
            SocialContextBitId = other.SocialContextBitId;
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
                SocialContextBitId = input.ReadFixed64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class PartyMember : pb::IMessage<PartyMember>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartyMember> _parser = new pb::MessageParser<PartyMember>(() => new PartyMember());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartyMember> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyMember() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyMember(PartyMember other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      brbSimIds_ = other.brbSimIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyMember Clone() {
      return new PartyMember(this);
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

    /// <summary>Field number for the "brb_sim_ids" field.</summary>
    public const int BrbSimIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_brbSimIds_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> brbSimIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> BrbSimIds {
      get { return brbSimIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartyMember);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartyMember other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if(!brbSimIds_.Equals(other.brbSimIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      hash ^= brbSimIds_.GetHashCode();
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
      brbSimIds_.WriteTo(ref output, _repeated_brbSimIds_codec);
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
      size += brbSimIds_.CalculateSize(_repeated_brbSimIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartyMember other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      brbSimIds_.Add(other.brbSimIds_);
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
            brbSimIds_.AddEntriesFrom(ref input, _repeated_brbSimIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PartyCreate : pb::IMessage<PartyCreate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartyCreate> _parser = new pb::MessageParser<PartyCreate>(() => new PartyCreate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartyCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyCreate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyCreate(PartyCreate other) : this() {
      operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyCreate Clone() {
      return new PartyCreate(this);
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartyCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartyCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OperationList, other.OperationList)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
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
      if (operationList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OperationList);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartyCreate other) {
      if (other == null) {
        return;
      }
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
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
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PartyUpdate : pb::IMessage<PartyUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartyUpdate> _parser = new pb::MessageParser<PartyUpdate>(() => new PartyUpdate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartyUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyUpdate(PartyUpdate other) : this() {
      partyMembers_ = other.partyMembers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyUpdate Clone() {
      return new PartyUpdate(this);
    }

    /// <summary>Field number for the "party_members" field.</summary>
    public const int PartyMembersFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PartyMember> _repeated_partyMembers_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.PartyMember.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PartyMember> partyMembers_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PartyMember>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PartyMember> PartyMembers {
      get { return partyMembers_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartyUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartyUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!partyMembers_.Equals(other.partyMembers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= partyMembers_.GetHashCode();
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
      partyMembers_.WriteTo(ref output, _repeated_partyMembers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += partyMembers_.CalculateSize(_repeated_partyMembers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartyUpdate other) {
      if (other == null) {
        return;
      }
      partyMembers_.Add(other.partyMembers_);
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
            partyMembers_.AddEntriesFrom(ref input, _repeated_partyMembers_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PartyTurnUpdate : pb::IMessage<PartyTurnUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartyTurnUpdate> _parser = new pb::MessageParser<PartyTurnUpdate>(() => new PartyTurnUpdate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartyTurnUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyTurnUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyTurnUpdate(PartyTurnUpdate other) : this() {
      activeSimIds_ = other.activeSimIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyTurnUpdate Clone() {
      return new PartyTurnUpdate(this);
    }

    /// <summary>Field number for the "active_sim_ids" field.</summary>
    public const int ActiveSimIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_activeSimIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> activeSimIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> ActiveSimIds {
      get { return activeSimIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartyTurnUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartyTurnUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!activeSimIds_.Equals(other.activeSimIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= activeSimIds_.GetHashCode();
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
      activeSimIds_.WriteTo(ref output, _repeated_activeSimIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += activeSimIds_.CalculateSize(_repeated_activeSimIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartyTurnUpdate other) {
      if (other == null) {
        return;
      }
      activeSimIds_.Add(other.activeSimIds_);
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
            activeSimIds_.AddEntriesFrom(ref input, _repeated_activeSimIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class PartyKickout : pb::IMessage<PartyKickout>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartyKickout> _parser = new pb::MessageParser<PartyKickout>(() => new PartyKickout());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartyKickout> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyKickout() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyKickout(PartyKickout other) : this() {
      _hasBits0 = other._hasBits0;
      initiatorSimId_ = other.initiatorSimId_;
      receiverSimId_ = other.receiverSimId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartyKickout Clone() {
      return new PartyKickout(this);
    }

    /// <summary>Field number for the "initiator_sim_id" field.</summary>
    public const int InitiatorSimIdFieldNumber = 1;
    private readonly static ulong InitiatorSimIdDefaultValue = 0UL;

    private ulong initiatorSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InitiatorSimId {
      get { if ((_hasBits0 & 1) != 0) { return initiatorSimId_; } else { return InitiatorSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        initiatorSimId_ = value;
      }
    }
    /// <summary>Gets whether the "initiator_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitiatorSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "initiator_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitiatorSimId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "receiver_sim_id" field.</summary>
    public const int ReceiverSimIdFieldNumber = 2;
    private readonly static ulong ReceiverSimIdDefaultValue = 0UL;

    private ulong receiverSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ReceiverSimId {
      get { if ((_hasBits0 & 2) != 0) { return receiverSimId_; } else { return ReceiverSimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        receiverSimId_ = value;
      }
    }
    /// <summary>Gets whether the "receiver_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReceiverSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "receiver_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReceiverSimId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartyKickout);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartyKickout other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (InitiatorSimId != other.InitiatorSimId) return false;
      if (ReceiverSimId != other.ReceiverSimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInitiatorSimId) hash ^= InitiatorSimId.GetHashCode();
      if (HasReceiverSimId) hash ^= ReceiverSimId.GetHashCode();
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
      if (HasInitiatorSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(InitiatorSimId);
      }
      if (HasReceiverSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ReceiverSimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInitiatorSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InitiatorSimId);
      }
      if (HasReceiverSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ReceiverSimId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PartyKickout other) {
      if (other == null) {
        return;
      }
      if (other.HasInitiatorSimId) {
        InitiatorSimId = other.InitiatorSimId;
      }
      if (other.HasReceiverSimId) {
        ReceiverSimId = other.ReceiverSimId;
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
            InitiatorSimId = input.ReadUInt64();
            break;
          }
          case 16: {
            ReceiverSimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SimInfoCreate : pb::IMessage<SimInfoCreate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimInfoCreate> _parser = new pb::MessageParser<SimInfoCreate>(() => new SimInfoCreate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimInfoCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimInfoCreate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimInfoCreate(SimInfoCreate other) : this() {
      operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimInfoCreate Clone() {
      return new SimInfoCreate(this);
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimInfoCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimInfoCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OperationList, other.OperationList)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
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
      if (operationList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OperationList);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimInfoCreate other) {
      if (other == null) {
        return;
      }
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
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
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ClientCreate : pb::IMessage<ClientCreate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ClientCreate> _parser = new pb::MessageParser<ClientCreate>(() => new ClientCreate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ClientCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientCreate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientCreate(ClientCreate other) : this() {
      _hasBits0 = other._hasBits0;
      operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
      accountId_ = other.accountId_;
      householdId_ = other.householdId_;
      isActive_ = other.isActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ClientCreate Clone() {
      return new ClientCreate(this);
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private readonly static ulong AccountIdDefaultValue = 0UL;

    private ulong accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AccountId {
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 3;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
      get { if ((_hasBits0 & 2) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 4;
    private readonly static bool IsActiveDefaultValue = false;

    private bool isActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActive {
      get { if ((_hasBits0 & 4) != 0) { return isActive_; } else { return IsActiveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isActive_ = value;
      }
    }
    /// <summary>Gets whether the "is_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsActive {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsActive() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ClientCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ClientCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OperationList, other.OperationList)) return false;
      if (AccountId != other.AccountId) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (IsActive != other.IsActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasIsActive) hash ^= IsActive.GetHashCode();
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
      if (operationList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OperationList);
      }
      if (HasAccountId) {
        output.WriteRawTag(16);
        output.WriteUInt64(AccountId);
      }
      if (HasHouseholdId) {
        output.WriteRawTag(24);
        output.WriteUInt64(HouseholdId);
      }
      if (HasIsActive) {
        output.WriteRawTag(32);
        output.WriteBool(IsActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AccountId);
      }
      if (HasHouseholdId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdId);
      }
      if (HasIsActive) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ClientCreate other) {
      if (other == null) {
        return;
      }
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasIsActive) {
        IsActive = other.IsActive;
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
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
          case 16: {
            AccountId = input.ReadUInt64();
            break;
          }
          case 24: {
            HouseholdId = input.ReadUInt64();
            break;
          }
          case 32: {
            IsActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLocation : pb::IMessage<SetLocation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetLocation> _parser = new pb::MessageParser<SetLocation>(() => new SetLocation());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetLocation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLocation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLocation(SetLocation other) : this() {
      _hasBits0 = other._hasBits0;
      transform_ = other.transform_ != null ? other.transform_.Clone() : null;
      level_ = other.level_;
      parentId_ = other.parentId_;
      jointNameHash_ = other.jointNameHash_;
      slotHash_ = other.slotHash_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLocation Clone() {
      return new SetLocation(this);
    }

    /// <summary>Field number for the "transform" field.</summary>
    public const int TransformFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.Transform transform_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Transform Transform {
      get { return transform_; }
      set {
        transform_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    private readonly static int LevelDefaultValue = 0;

    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Level {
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

    /// <summary>Field number for the "parent_id" field.</summary>
    public const int ParentIdFieldNumber = 3;
    private readonly static ulong ParentIdDefaultValue = 0UL;

    private ulong parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ParentId {
      get { if ((_hasBits0 & 2) != 0) { return parentId_; } else { return ParentIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        parentId_ = value;
      }
    }
    /// <summary>Gets whether the "parent_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "parent_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "joint_name_hash" field.</summary>
    public const int JointNameHashFieldNumber = 4;
    private readonly static uint JointNameHashDefaultValue = 0;

    private uint jointNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint JointNameHash {
      get { if ((_hasBits0 & 4) != 0) { return jointNameHash_; } else { return JointNameHashDefaultValue; } }
      set {
        _hasBits0 |= 4;
        jointNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "joint_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJointNameHash {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "joint_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJointNameHash() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "slot_hash" field.</summary>
    public const int SlotHashFieldNumber = 5;
    private readonly static uint SlotHashDefaultValue = 0;

    private uint slotHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SlotHash {
      get { if ((_hasBits0 & 8) != 0) { return slotHash_; } else { return SlotHashDefaultValue; } }
      set {
        _hasBits0 |= 8;
        slotHash_ = value;
      }
    }
    /// <summary>Gets whether the "slot_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSlotHash {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "slot_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSlotHash() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetLocation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetLocation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Transform, other.Transform)) return false;
      if (Level != other.Level) return false;
      if (ParentId != other.ParentId) return false;
      if (JointNameHash != other.JointNameHash) return false;
      if (SlotHash != other.SlotHash) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (transform_ != null) hash ^= Transform.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      if (HasParentId) hash ^= ParentId.GetHashCode();
      if (HasJointNameHash) hash ^= JointNameHash.GetHashCode();
      if (HasSlotHash) hash ^= SlotHash.GetHashCode();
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
      if (transform_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Transform);
      }
      if (HasLevel) {
        output.WriteRawTag(16);
        output.WriteInt32(Level);
      }
      if (HasParentId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ParentId);
      }
      if (HasJointNameHash) {
        output.WriteRawTag(32);
        output.WriteUInt32(JointNameHash);
      }
      if (HasSlotHash) {
        output.WriteRawTag(40);
        output.WriteUInt32(SlotHash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (transform_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transform);
      }
      if (HasLevel) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (HasParentId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ParentId);
      }
      if (HasJointNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JointNameHash);
      }
      if (HasSlotHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotHash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetLocation other) {
      if (other == null) {
        return;
      }
      if (other.transform_ != null) {
        if (transform_ == null) {
          Transform = new global::DRASANEX.Sims4.Network.Transform();
        }
        Transform.MergeFrom(other.Transform);
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasParentId) {
        ParentId = other.ParentId;
      }
      if (other.HasJointNameHash) {
        JointNameHash = other.JointNameHash;
      }
      if (other.HasSlotHash) {
        SlotHash = other.SlotHash;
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
            if (transform_ == null) {
              Transform = new global::DRASANEX.Sims4.Network.Transform();
            }
            input.ReadMessage(Transform);
            break;
          }
          case 16: {
            Level = input.ReadInt32();
            break;
          }
          case 24: {
            ParentId = input.ReadUInt64();
            break;
          }
          case 32: {
            JointNameHash = input.ReadUInt32();
            break;
          }
          case 40: {
            SlotHash = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetModel : pb::IMessage<SetModel>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetModel> _parser = new pb::MessageParser<SetModel>(() => new SetModel());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetModel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetModel() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetModel(SetModel other) : this() {
      _hasBits0 = other._hasBits0;
      key_ = other.key_ != null ? other.key_.Clone() : null;
      variantId_ = other.variantId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetModel Clone() {
      return new SetModel(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    /// <summary>Field number for the "variant_id" field.</summary>
    public const int VariantIdFieldNumber = 2;
    private readonly static uint VariantIdDefaultValue = 0;

    private uint variantId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VariantId {
      get { if ((_hasBits0 & 1) != 0) { return variantId_; } else { return VariantIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        variantId_ = value;
      }
    }
    /// <summary>Gets whether the "variant_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVariantId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "variant_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVariantId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetModel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetModel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      if (VariantId != other.VariantId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
      if (HasVariantId) hash ^= VariantId.GetHashCode();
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
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      if (HasVariantId) {
        output.WriteRawTag(16);
        output.WriteUInt32(VariantId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      if (HasVariantId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VariantId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetModel other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Key.MergeFrom(other.Key);
      }
      if (other.HasVariantId) {
        VariantId = other.VariantId;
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
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Key);
            break;
          }
          case 16: {
            VariantId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetRig : pb::IMessage<SetRig>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetRig> _parser = new pb::MessageParser<SetRig>(() => new SetRig());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetRig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRig() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRig(SetRig other) : this() {
      key_ = other.key_ != null ? other.key_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRig Clone() {
      return new SetRig(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetRig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetRig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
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
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetRig other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Key.MergeFrom(other.Key);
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
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Key);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetVoicePitch : pb::IMessage<SetVoicePitch>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetVoicePitch> _parser = new pb::MessageParser<SetVoicePitch>(() => new SetVoicePitch());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetVoicePitch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoicePitch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoicePitch(SetVoicePitch other) : this() {
      _hasBits0 = other._hasBits0;
      voicePitch_ = other.voicePitch_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoicePitch Clone() {
      return new SetVoicePitch(this);
    }

    /// <summary>Field number for the "voice_pitch" field.</summary>
    public const int VoicePitchFieldNumber = 1;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetVoicePitch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetVoicePitch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VoicePitch, other.VoicePitch)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasVoicePitch) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VoicePitch);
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
      if (HasVoicePitch) {
        output.WriteRawTag(13);
        output.WriteFloat(VoicePitch);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVoicePitch) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetVoicePitch other) {
      if (other == null) {
        return;
      }
      if (other.HasVoicePitch) {
        VoicePitch = other.VoicePitch;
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
            VoicePitch = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSkinTone : pb::IMessage<SetSkinTone>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSkinTone> _parser = new pb::MessageParser<SetSkinTone>(() => new SetSkinTone());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSkinTone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSkinTone() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSkinTone(SetSkinTone other) : this() {
      _hasBits0 = other._hasBits0;
      skinTone_ = other.skinTone_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSkinTone Clone() {
      return new SetSkinTone(this);
    }

    /// <summary>Field number for the "skin_tone" field.</summary>
    public const int SkinToneFieldNumber = 1;
    private readonly static ulong SkinToneDefaultValue = 0UL;

    private ulong skinTone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkinTone {
      get { if ((_hasBits0 & 1) != 0) { return skinTone_; } else { return SkinToneDefaultValue; } }
      set {
        _hasBits0 |= 1;
        skinTone_ = value;
      }
    }
    /// <summary>Gets whether the "skin_tone" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkinTone {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "skin_tone" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkinTone() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSkinTone);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSkinTone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SkinTone != other.SkinTone) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSkinTone) hash ^= SkinTone.GetHashCode();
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
      if (HasSkinTone) {
        output.WriteRawTag(8);
        output.WriteUInt64(SkinTone);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSkinTone) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkinTone);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSkinTone other) {
      if (other == null) {
        return;
      }
      if (other.HasSkinTone) {
        SkinTone = other.SkinTone;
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
            SkinTone = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetVoiceActor : pb::IMessage<SetVoiceActor>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetVoiceActor> _parser = new pb::MessageParser<SetVoiceActor>(() => new SetVoiceActor());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetVoiceActor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoiceActor() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoiceActor(SetVoiceActor other) : this() {
      _hasBits0 = other._hasBits0;
      voiceActor_ = other.voiceActor_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoiceActor Clone() {
      return new SetVoiceActor(this);
    }

    /// <summary>Field number for the "voice_actor" field.</summary>
    public const int VoiceActorFieldNumber = 1;
    private readonly static uint VoiceActorDefaultValue = 0;

    private uint voiceActor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VoiceActor {
      get { if ((_hasBits0 & 1) != 0) { return voiceActor_; } else { return VoiceActorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        voiceActor_ = value;
      }
    }
    /// <summary>Gets whether the "voice_actor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoiceActor {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "voice_actor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoiceActor() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetVoiceActor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetVoiceActor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VoiceActor != other.VoiceActor) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasVoiceActor) hash ^= VoiceActor.GetHashCode();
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
      if (HasVoiceActor) {
        output.WriteRawTag(8);
        output.WriteUInt32(VoiceActor);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVoiceActor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoiceActor);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetVoiceActor other) {
      if (other == null) {
        return;
      }
      if (other.HasVoiceActor) {
        VoiceActor = other.VoiceActor;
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
            VoiceActor = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetVoiceEffect : pb::IMessage<SetVoiceEffect>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetVoiceEffect> _parser = new pb::MessageParser<SetVoiceEffect>(() => new SetVoiceEffect());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetVoiceEffect> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoiceEffect() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoiceEffect(SetVoiceEffect other) : this() {
      _hasBits0 = other._hasBits0;
      voiceEffect_ = other.voiceEffect_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVoiceEffect Clone() {
      return new SetVoiceEffect(this);
    }

    /// <summary>Field number for the "voice_effect" field.</summary>
    public const int VoiceEffectFieldNumber = 1;
    private readonly static ulong VoiceEffectDefaultValue = 0UL;

    private ulong voiceEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VoiceEffect {
      get { if ((_hasBits0 & 1) != 0) { return voiceEffect_; } else { return VoiceEffectDefaultValue; } }
      set {
        _hasBits0 |= 1;
        voiceEffect_ = value;
      }
    }
    /// <summary>Gets whether the "voice_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoiceEffect {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "voice_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoiceEffect() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetVoiceEffect);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetVoiceEffect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VoiceEffect != other.VoiceEffect) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasVoiceEffect) hash ^= VoiceEffect.GetHashCode();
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
      if (HasVoiceEffect) {
        output.WriteRawTag(8);
        output.WriteUInt64(VoiceEffect);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVoiceEffect) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(VoiceEffect);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetVoiceEffect other) {
      if (other == null) {
        return;
      }
      if (other.HasVoiceEffect) {
        VoiceEffect = other.VoiceEffect;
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
            VoiceEffect = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetPhysique : pb::IMessage<SetPhysique>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetPhysique> _parser = new pb::MessageParser<SetPhysique>(() => new SetPhysique());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPhysique> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPhysique() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPhysique(SetPhysique other) : this() {
      physique_ = other.physique_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPhysique Clone() {
      return new SetPhysique(this);
    }

    /// <summary>Field number for the "physique" field.</summary>
    public const int PhysiqueFieldNumber = 1;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPhysique);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPhysique other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Physique != other.Physique) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPhysique) hash ^= Physique.GetHashCode();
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
      if (HasPhysique) {
        output.WriteRawTag(10);
        output.WriteString(Physique);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPhysique) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Physique);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPhysique other) {
      if (other == null) {
        return;
      }
      if (other.HasPhysique) {
        Physique = other.Physique;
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
            Physique = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSimName : pb::IMessage<SetSimName>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSimName> _parser = new pb::MessageParser<SetSimName>(() => new SetSimName());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSimName> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimName() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimName(SetSimName other) : this() {
      first_ = other.first_;
      last_ = other.last_;
      persona_ = other.persona_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimName Clone() {
      return new SetSimName(this);
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 1;
    private readonly static string FirstDefaultValue = "";

    private string first_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string First {
      get { return first_ ?? FirstDefaultValue; }
      set {
        first_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "first" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirst {
      get { return first_ != null; }
    }
    /// <summary>Clears the value of the "first" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirst() {
      first_ = null;
    }

    /// <summary>Field number for the "last" field.</summary>
    public const int LastFieldNumber = 2;
    private readonly static string LastDefaultValue = "";

    private string last_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Last {
      get { return last_ ?? LastDefaultValue; }
      set {
        last_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "last" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLast {
      get { return last_ != null; }
    }
    /// <summary>Clears the value of the "last" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLast() {
      last_ = null;
    }

    /// <summary>Field number for the "persona" field.</summary>
    public const int PersonaFieldNumber = 3;
    private readonly static string PersonaDefaultValue = "";

    private string persona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Persona {
      get { return persona_ ?? PersonaDefaultValue; }
      set {
        persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersona {
      get { return persona_ != null; }
    }
    /// <summary>Clears the value of the "persona" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersona() {
      persona_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSimName);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSimName other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (First != other.First) return false;
      if (Last != other.Last) return false;
      if (Persona != other.Persona) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasFirst) hash ^= First.GetHashCode();
      if (HasLast) hash ^= Last.GetHashCode();
      if (HasPersona) hash ^= Persona.GetHashCode();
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
      if (HasFirst) {
        output.WriteRawTag(10);
        output.WriteString(First);
      }
      if (HasLast) {
        output.WriteRawTag(18);
        output.WriteString(Last);
      }
      if (HasPersona) {
        output.WriteRawTag(26);
        output.WriteString(Persona);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFirst) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(First);
      }
      if (HasLast) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Last);
      }
      if (HasPersona) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Persona);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSimName other) {
      if (other == null) {
        return;
      }
      if (other.HasFirst) {
        First = other.First;
      }
      if (other.HasLast) {
        Last = other.Last;
      }
      if (other.HasPersona) {
        Persona = other.Persona;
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
            First = input.ReadString();
            break;
          }
          case 18: {
            Last = input.ReadString();
            break;
          }
          case 26: {
            Persona = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetFootprint : pb::IMessage<SetFootprint>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetFootprint> _parser = new pb::MessageParser<SetFootprint>(() => new SetFootprint());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetFootprint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetFootprint() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetFootprint(SetFootprint other) : this() {
      key_ = other.key_ != null ? other.key_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetFootprint Clone() {
      return new SetFootprint(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetFootprint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetFootprint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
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
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetFootprint other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Key.MergeFrom(other.Key);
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
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Key);
            break;
          }
        }
      }
    }

  }

  public sealed partial class UpdateFootprintStatus : pb::IMessage<UpdateFootprintStatus>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UpdateFootprintStatus> _parser = new pb::MessageParser<UpdateFootprintStatus>(() => new UpdateFootprintStatus());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdateFootprintStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateFootprintStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateFootprintStatus(UpdateFootprintStatus other) : this() {
      _hasBits0 = other._hasBits0;
      key_ = other.key_ != null ? other.key_.Clone() : null;
      enabled_ = other.enabled_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdateFootprintStatus Clone() {
      return new UpdateFootprintStatus(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 2;
    private readonly static bool EnabledDefaultValue = false;

    private bool enabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Enabled {
      get { if ((_hasBits0 & 1) != 0) { return enabled_; } else { return EnabledDefaultValue; } }
      set {
        _hasBits0 |= 1;
        enabled_ = value;
      }
    }
    /// <summary>Gets whether the "enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnabled() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdateFootprintStatus);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdateFootprintStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      if (Enabled != other.Enabled) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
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
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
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
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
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
    public void MergeFrom(UpdateFootprintStatus other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Key.MergeFrom(other.Key);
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
          case 10: {
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Key);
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

  public sealed partial class SetSlot : pb::IMessage<SetSlot>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSlot> _parser = new pb::MessageParser<SetSlot>(() => new SetSlot());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSlot> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSlot() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSlot(SetSlot other) : this() {
      key_ = other.key_ != null ? other.key_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSlot Clone() {
      return new SetSlot(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSlot);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSlot other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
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
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSlot other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Key.MergeFrom(other.Key);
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
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Key);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetScale : pb::IMessage<SetScale>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetScale> _parser = new pb::MessageParser<SetScale>(() => new SetScale());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetScale> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScale() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScale(SetScale other) : this() {
      _hasBits0 = other._hasBits0;
      scale_ = other.scale_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetScale Clone() {
      return new SetScale(this);
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 1;
    private readonly static float ScaleDefaultValue = 0F;

    private float scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Scale {
      get { if ((_hasBits0 & 1) != 0) { return scale_; } else { return ScaleDefaultValue; } }
      set {
        _hasBits0 |= 1;
        scale_ = value;
      }
    }
    /// <summary>Gets whether the "scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScale {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScale() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetScale);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetScale other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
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
      if (HasScale) {
        output.WriteRawTag(13);
        output.WriteFloat(Scale);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasScale) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetScale other) {
      if (other == null) {
        return;
      }
      if (other.HasScale) {
        Scale = other.Scale;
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
            Scale = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetTint : pb::IMessage<SetTint>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetTint> _parser = new pb::MessageParser<SetTint>(() => new SetTint());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetTint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetTint() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetTint(SetTint other) : this() {
      tint_ = other.tint_ != null ? other.tint_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetTint Clone() {
      return new SetTint(this);
    }

    /// <summary>Field number for the "tint" field.</summary>
    public const int TintFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.Vector3 tint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Tint {
      get { return tint_; }
      set {
        tint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetTint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetTint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Tint, other.Tint)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (tint_ != null) hash ^= Tint.GetHashCode();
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
      if (tint_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Tint);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tint);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetTint other) {
      if (other == null) {
        return;
      }
      if (other.tint_ != null) {
        if (tint_ == null) {
          Tint = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Tint.MergeFrom(other.Tint);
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
            if (tint_ == null) {
              Tint = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Tint);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetOpacity : pb::IMessage<SetOpacity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetOpacity> _parser = new pb::MessageParser<SetOpacity>(() => new SetOpacity());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetOpacity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetOpacity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetOpacity(SetOpacity other) : this() {
      _hasBits0 = other._hasBits0;
      opacity_ = other.opacity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetOpacity Clone() {
      return new SetOpacity(this);
    }

    /// <summary>Field number for the "opacity" field.</summary>
    public const int OpacityFieldNumber = 1;
    private readonly static float OpacityDefaultValue = 0F;

    private float opacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Opacity {
      get { if ((_hasBits0 & 1) != 0) { return opacity_; } else { return OpacityDefaultValue; } }
      set {
        _hasBits0 |= 1;
        opacity_ = value;
      }
    }
    /// <summary>Gets whether the "opacity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpacity {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "opacity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpacity() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetOpacity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetOpacity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Opacity, other.Opacity)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOpacity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Opacity);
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
      if (HasOpacity) {
        output.WriteRawTag(13);
        output.WriteFloat(Opacity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOpacity) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetOpacity other) {
      if (other == null) {
        return;
      }
      if (other.HasOpacity) {
        Opacity = other.Opacity;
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
            Opacity = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetPregnancyProgress : pb::IMessage<SetPregnancyProgress>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetPregnancyProgress> _parser = new pb::MessageParser<SetPregnancyProgress>(() => new SetPregnancyProgress());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPregnancyProgress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPregnancyProgress() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPregnancyProgress(SetPregnancyProgress other) : this() {
      _hasBits0 = other._hasBits0;
      pregnancyProgress_ = other.pregnancyProgress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPregnancyProgress Clone() {
      return new SetPregnancyProgress(this);
    }

    /// <summary>Field number for the "pregnancy_progress" field.</summary>
    public const int PregnancyProgressFieldNumber = 1;
    private readonly static float PregnancyProgressDefaultValue = 0F;

    private float pregnancyProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PregnancyProgress {
      get { if ((_hasBits0 & 1) != 0) { return pregnancyProgress_; } else { return PregnancyProgressDefaultValue; } }
      set {
        _hasBits0 |= 1;
        pregnancyProgress_ = value;
      }
    }
    /// <summary>Gets whether the "pregnancy_progress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPregnancyProgress {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "pregnancy_progress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPregnancyProgress() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPregnancyProgress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPregnancyProgress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PregnancyProgress, other.PregnancyProgress)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPregnancyProgress) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PregnancyProgress);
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
      if (HasPregnancyProgress) {
        output.WriteRawTag(13);
        output.WriteFloat(PregnancyProgress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPregnancyProgress) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPregnancyProgress other) {
      if (other == null) {
        return;
      }
      if (other.HasPregnancyProgress) {
        PregnancyProgress = other.PregnancyProgress;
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
            PregnancyProgress = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSinged : pb::IMessage<SetSinged>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSinged> _parser = new pb::MessageParser<SetSinged>(() => new SetSinged());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSinged> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSinged() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSinged(SetSinged other) : this() {
      _hasBits0 = other._hasBits0;
      isSinged_ = other.isSinged_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSinged Clone() {
      return new SetSinged(this);
    }

    /// <summary>Field number for the "is_singed" field.</summary>
    public const int IsSingedFieldNumber = 1;
    private readonly static bool IsSingedDefaultValue = false;

    private bool isSinged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsSinged {
      get { if ((_hasBits0 & 1) != 0) { return isSinged_; } else { return IsSingedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isSinged_ = value;
      }
    }
    /// <summary>Gets whether the "is_singed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsSinged {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_singed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsSinged() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSinged);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSinged other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsSinged != other.IsSinged) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsSinged) hash ^= IsSinged.GetHashCode();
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
      if (HasIsSinged) {
        output.WriteRawTag(8);
        output.WriteBool(IsSinged);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsSinged) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSinged other) {
      if (other == null) {
        return;
      }
      if (other.HasIsSinged) {
        IsSinged = other.IsSinged;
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
            IsSinged = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetGeometryState : pb::IMessage<SetGeometryState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetGeometryState> _parser = new pb::MessageParser<SetGeometryState>(() => new SetGeometryState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetGeometryState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGeometryState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGeometryState(SetGeometryState other) : this() {
      _hasBits0 = other._hasBits0;
      stateNameHash_ = other.stateNameHash_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGeometryState Clone() {
      return new SetGeometryState(this);
    }

    /// <summary>Field number for the "state_name_hash" field.</summary>
    public const int StateNameHashFieldNumber = 1;
    private readonly static uint StateNameHashDefaultValue = 0;

    private uint stateNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StateNameHash {
      get { if ((_hasBits0 & 1) != 0) { return stateNameHash_; } else { return StateNameHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        stateNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "state_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStateNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "state_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStateNameHash() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetGeometryState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetGeometryState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StateNameHash != other.StateNameHash) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStateNameHash) hash ^= StateNameHash.GetHashCode();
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
      if (HasStateNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt32(StateNameHash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStateNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StateNameHash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetGeometryState other) {
      if (other == null) {
        return;
      }
      if (other.HasStateNameHash) {
        StateNameHash = other.StateNameHash;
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
            StateNameHash = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetVisibility : pb::IMessage<SetVisibility>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetVisibility> _parser = new pb::MessageParser<SetVisibility>(() => new SetVisibility());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetVisibility> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[36]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVisibility() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVisibility(SetVisibility other) : this() {
      _hasBits0 = other._hasBits0;
      visibility_ = other.visibility_;
      inherits_ = other.inherits_;
      enableDropShadow_ = other.enableDropShadow_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetVisibility Clone() {
      return new SetVisibility(this);
    }

    /// <summary>Field number for the "visibility" field.</summary>
    public const int VisibilityFieldNumber = 1;
    private readonly static bool VisibilityDefaultValue = false;

    private bool visibility_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visibility {
      get { if ((_hasBits0 & 1) != 0) { return visibility_; } else { return VisibilityDefaultValue; } }
      set {
        _hasBits0 |= 1;
        visibility_ = value;
      }
    }
    /// <summary>Gets whether the "visibility" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisibility {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "visibility" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisibility() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "inherits" field.</summary>
    public const int InheritsFieldNumber = 2;
    private readonly static bool InheritsDefaultValue = false;

    private bool inherits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Inherits {
      get { if ((_hasBits0 & 2) != 0) { return inherits_; } else { return InheritsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        inherits_ = value;
      }
    }
    /// <summary>Gets whether the "inherits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInherits {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "inherits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInherits() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "enable_drop_shadow" field.</summary>
    public const int EnableDropShadowFieldNumber = 3;
    private readonly static bool EnableDropShadowDefaultValue = false;

    private bool enableDropShadow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableDropShadow {
      get { if ((_hasBits0 & 4) != 0) { return enableDropShadow_; } else { return EnableDropShadowDefaultValue; } }
      set {
        _hasBits0 |= 4;
        enableDropShadow_ = value;
      }
    }
    /// <summary>Gets whether the "enable_drop_shadow" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnableDropShadow {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "enable_drop_shadow" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnableDropShadow() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetVisibility);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetVisibility other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visibility != other.Visibility) return false;
      if (Inherits != other.Inherits) return false;
      if (EnableDropShadow != other.EnableDropShadow) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasVisibility) hash ^= Visibility.GetHashCode();
      if (HasInherits) hash ^= Inherits.GetHashCode();
      if (HasEnableDropShadow) hash ^= EnableDropShadow.GetHashCode();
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
      if (HasVisibility) {
        output.WriteRawTag(8);
        output.WriteBool(Visibility);
      }
      if (HasInherits) {
        output.WriteRawTag(16);
        output.WriteBool(Inherits);
      }
      if (HasEnableDropShadow) {
        output.WriteRawTag(24);
        output.WriteBool(EnableDropShadow);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisibility) {
        size += 1 + 1;
      }
      if (HasInherits) {
        size += 1 + 1;
      }
      if (HasEnableDropShadow) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetVisibility other) {
      if (other == null) {
        return;
      }
      if (other.HasVisibility) {
        Visibility = other.Visibility;
      }
      if (other.HasInherits) {
        Inherits = other.Inherits;
      }
      if (other.HasEnableDropShadow) {
        EnableDropShadow = other.EnableDropShadow;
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
            Visibility = input.ReadBool();
            break;
          }
          case 16: {
            Inherits = input.ReadBool();
            break;
          }
          case 24: {
            EnableDropShadow = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetMaterialState : pb::IMessage<SetMaterialState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetMaterialState> _parser = new pb::MessageParser<SetMaterialState>(() => new SetMaterialState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetMaterialState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[37]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetMaterialState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetMaterialState(SetMaterialState other) : this() {
      _hasBits0 = other._hasBits0;
      stateNameHash_ = other.stateNameHash_;
      opacity_ = other.opacity_;
      transition_ = other.transition_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetMaterialState Clone() {
      return new SetMaterialState(this);
    }

    /// <summary>Field number for the "state_name_hash" field.</summary>
    public const int StateNameHashFieldNumber = 1;
    private readonly static uint StateNameHashDefaultValue = 0;

    private uint stateNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StateNameHash {
      get { if ((_hasBits0 & 1) != 0) { return stateNameHash_; } else { return StateNameHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        stateNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "state_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStateNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "state_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStateNameHash() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "opacity" field.</summary>
    public const int OpacityFieldNumber = 2;
    private readonly static float OpacityDefaultValue = 0F;

    private float opacity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Opacity {
      get { if ((_hasBits0 & 2) != 0) { return opacity_; } else { return OpacityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        opacity_ = value;
      }
    }
    /// <summary>Gets whether the "opacity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpacity {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "opacity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpacity() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "transition" field.</summary>
    public const int TransitionFieldNumber = 3;
    private readonly static float TransitionDefaultValue = 0F;

    private float transition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Transition {
      get { if ((_hasBits0 & 4) != 0) { return transition_; } else { return TransitionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        transition_ = value;
      }
    }
    /// <summary>Gets whether the "transition" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransition {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "transition" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransition() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetMaterialState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetMaterialState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StateNameHash != other.StateNameHash) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Opacity, other.Opacity)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Transition, other.Transition)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStateNameHash) hash ^= StateNameHash.GetHashCode();
      if (HasOpacity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Opacity);
      if (HasTransition) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Transition);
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
      if (HasStateNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt32(StateNameHash);
      }
      if (HasOpacity) {
        output.WriteRawTag(21);
        output.WriteFloat(Opacity);
      }
      if (HasTransition) {
        output.WriteRawTag(29);
        output.WriteFloat(Transition);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStateNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StateNameHash);
      }
      if (HasOpacity) {
        size += 1 + 4;
      }
      if (HasTransition) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetMaterialState other) {
      if (other == null) {
        return;
      }
      if (other.HasStateNameHash) {
        StateNameHash = other.StateNameHash;
      }
      if (other.HasOpacity) {
        Opacity = other.Opacity;
      }
      if (other.HasTransition) {
        Transition = other.Transition;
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
            StateNameHash = input.ReadUInt32();
            break;
          }
          case 21: {
            Opacity = input.ReadFloat();
            break;
          }
          case 29: {
            Transition = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSortOrder : pb::IMessage<SetSortOrder>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSortOrder> _parser = new pb::MessageParser<SetSortOrder>(() => new SetSortOrder());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSortOrder> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[38]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSortOrder() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSortOrder(SetSortOrder other) : this() {
      _hasBits0 = other._hasBits0;
      sortOrder_ = other.sortOrder_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSortOrder Clone() {
      return new SetSortOrder(this);
    }

    /// <summary>Field number for the "sort_order" field.</summary>
    public const int SortOrderFieldNumber = 1;
    private readonly static uint SortOrderDefaultValue = 0;

    private uint sortOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SortOrder {
      get { if ((_hasBits0 & 1) != 0) { return sortOrder_; } else { return SortOrderDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sortOrder_ = value;
      }
    }
    /// <summary>Gets whether the "sort_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSortOrder {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sort_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSortOrder() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSortOrder);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSortOrder other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SortOrder != other.SortOrder) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSortOrder) hash ^= SortOrder.GetHashCode();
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
      if (HasSortOrder) {
        output.WriteRawTag(8);
        output.WriteUInt32(SortOrder);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSortOrder) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SortOrder);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSortOrder other) {
      if (other == null) {
        return;
      }
      if (other.HasSortOrder) {
        SortOrder = other.SortOrder;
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
            SortOrder = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetInteractable : pb::IMessage<SetInteractable>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetInteractable> _parser = new pb::MessageParser<SetInteractable>(() => new SetInteractable());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetInteractable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[39]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetInteractable() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetInteractable(SetInteractable other) : this() {
      _hasBits0 = other._hasBits0;
      interactable_ = other.interactable_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetInteractable Clone() {
      return new SetInteractable(this);
    }

    /// <summary>Field number for the "interactable" field.</summary>
    public const int InteractableFieldNumber = 1;
    private readonly static bool InteractableDefaultValue = false;

    private bool interactable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Interactable {
      get { if ((_hasBits0 & 1) != 0) { return interactable_; } else { return InteractableDefaultValue; } }
      set {
        _hasBits0 |= 1;
        interactable_ = value;
      }
    }
    /// <summary>Gets whether the "interactable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractable {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "interactable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractable() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetInteractable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetInteractable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Interactable != other.Interactable) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInteractable) hash ^= Interactable.GetHashCode();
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
      if (HasInteractable) {
        output.WriteRawTag(8);
        output.WriteBool(Interactable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasInteractable) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetInteractable other) {
      if (other == null) {
        return;
      }
      if (other.HasInteractable) {
        Interactable = other.Interactable;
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
            Interactable = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetParentType : pb::IMessage<SetParentType>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetParentType> _parser = new pb::MessageParser<SetParentType>(() => new SetParentType());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetParentType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetParentType() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetParentType(SetParentType other) : this() {
      _hasBits0 = other._hasBits0;
      parentType_ = other.parentType_;
      parentLocation_ = other.parentLocation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetParentType Clone() {
      return new SetParentType(this);
    }

    /// <summary>Field number for the "parent_type" field.</summary>
    public const int ParentTypeFieldNumber = 1;
    private readonly static uint ParentTypeDefaultValue = 0;

    private uint parentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ParentType {
      get { if ((_hasBits0 & 1) != 0) { return parentType_; } else { return ParentTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        parentType_ = value;
      }
    }
    /// <summary>Gets whether the "parent_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "parent_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "parent_location" field.</summary>
    public const int ParentLocationFieldNumber = 2;
    private readonly static ulong ParentLocationDefaultValue = 0UL;

    private ulong parentLocation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ParentLocation {
      get { if ((_hasBits0 & 2) != 0) { return parentLocation_; } else { return ParentLocationDefaultValue; } }
      set {
        _hasBits0 |= 2;
        parentLocation_ = value;
      }
    }
    /// <summary>Gets whether the "parent_location" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasParentLocation {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "parent_location" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearParentLocation() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetParentType);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetParentType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ParentType != other.ParentType) return false;
      if (ParentLocation != other.ParentLocation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasParentType) hash ^= ParentType.GetHashCode();
      if (HasParentLocation) hash ^= ParentLocation.GetHashCode();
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
      if (HasParentType) {
        output.WriteRawTag(8);
        output.WriteUInt32(ParentType);
      }
      if (HasParentLocation) {
        output.WriteRawTag(16);
        output.WriteUInt64(ParentLocation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasParentType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ParentType);
      }
      if (HasParentLocation) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ParentLocation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetParentType other) {
      if (other == null) {
        return;
      }
      if (other.HasParentType) {
        ParentType = other.ParentType;
      }
      if (other.HasParentLocation) {
        ParentLocation = other.ParentLocation;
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
            ParentType = input.ReadUInt32();
            break;
          }
          case 16: {
            ParentLocation = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAudioEffects : pb::IMessage<SetAudioEffects>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetAudioEffects> _parser = new pb::MessageParser<SetAudioEffects>(() => new SetAudioEffects());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetAudioEffects> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[41]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAudioEffects() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAudioEffects(SetAudioEffects other) : this() {
      audioEffects_ = other.audioEffects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAudioEffects Clone() {
      return new SetAudioEffects(this);
    }

    /// <summary>Field number for the "audio_effects" field.</summary>
    public const int AudioEffectsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SetAudioEffects.Types.AudioEffect> _repeated_audioEffects_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.SetAudioEffects.Types.AudioEffect.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetAudioEffects.Types.AudioEffect> audioEffects_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetAudioEffects.Types.AudioEffect>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetAudioEffects.Types.AudioEffect> AudioEffects {
      get { return audioEffects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetAudioEffects);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetAudioEffects other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!audioEffects_.Equals(other.audioEffects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= audioEffects_.GetHashCode();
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
      audioEffects_.WriteTo(ref output, _repeated_audioEffects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += audioEffects_.CalculateSize(_repeated_audioEffects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetAudioEffects other) {
      if (other == null) {
        return;
      }
      audioEffects_.Add(other.audioEffects_);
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
            audioEffects_.AddEntriesFrom(ref input, _repeated_audioEffects_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SetAudioEffects message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class AudioEffect : pb::IMessage<AudioEffect>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AudioEffect> _parser = new pb::MessageParser<AudioEffect>(() => new AudioEffect());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AudioEffect> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.SetAudioEffects.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioEffect() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioEffect(AudioEffect other) : this() {
          _hasBits0 = other._hasBits0;
          key_ = other.key_;
          effectId_ = other.effectId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AudioEffect Clone() {
          return new AudioEffect(this);
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 1;
        private readonly static ulong KeyDefaultValue = 0UL;

        private ulong key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong Key {
          get { if ((_hasBits0 & 1) != 0) { return key_; } else { return KeyDefaultValue; } }
          set {
            _hasBits0 |= 1;
            key_ = value;
          }
        }
        /// <summary>Gets whether the "key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasKey {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearKey() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "effect_id" field.</summary>
        public const int EffectIdFieldNumber = 2;
        private readonly static ulong EffectIdDefaultValue = 0UL;

        private ulong effectId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong EffectId {
          get { if ((_hasBits0 & 2) != 0) { return effectId_; } else { return EffectIdDefaultValue; } }
          set {
            _hasBits0 |= 2;
            effectId_ = value;
          }
        }
        /// <summary>Gets whether the "effect_id" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasEffectId {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "effect_id" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearEffectId() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AudioEffect);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AudioEffect other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Key != other.Key) return false;
          if (EffectId != other.EffectId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasKey) hash ^= Key.GetHashCode();
          if (HasEffectId) hash ^= EffectId.GetHashCode();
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
          if (HasKey) {
            output.WriteRawTag(8);
            output.WriteUInt64(Key);
          }
          if (HasEffectId) {
            output.WriteRawTag(16);
            output.WriteUInt64(EffectId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasKey) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Key);
          }
          if (HasEffectId) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EffectId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AudioEffect other) {
          if (other == null) {
            return;
          }
          if (other.HasKey) {
            Key = other.Key;
          }
          if (other.HasEffectId) {
            EffectId = other.EffectId;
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
                Key = input.ReadUInt64();
                break;
              }
              case 16: {
                EffectId = input.ReadUInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class FxEvent : pb::IMessage<FxEvent>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FxEvent> _parser = new pb::MessageParser<FxEvent>(() => new FxEvent());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FxEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[42]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FxEvent() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FxEvent(FxEvent other) : this() {
      _hasBits0 = other._hasBits0;
      eventType_ = other.eventType_;
      effectName_ = other.effectName_;
      boneName_ = other.boneName_;
      offset_ = other.offset_ != null ? other.offset_.Clone() : null;
      textureOverride_ = other.textureOverride_ != null ? other.textureOverride_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FxEvent Clone() {
      return new FxEvent(this);
    }

    /// <summary>Field number for the "event_type" field.</summary>
    public const int EventTypeFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.FxEvent.Types.EventType EventTypeDefaultValue = global::DRASANEX.Sims4.Network.FxEvent.Types.EventType.EffectStart;

    private global::DRASANEX.Sims4.Network.FxEvent.Types.EventType eventType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.FxEvent.Types.EventType EventType {
      get { if ((_hasBits0 & 1) != 0) { return eventType_; } else { return EventTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        eventType_ = value;
      }
    }
    /// <summary>Gets whether the "event_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEventType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "event_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "effect_name" field.</summary>
    public const int EffectNameFieldNumber = 2;
    private readonly static string EffectNameDefaultValue = "";

    private string effectName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EffectName {
      get { return effectName_ ?? EffectNameDefaultValue; }
      set {
        effectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "effect_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEffectName {
      get { return effectName_ != null; }
    }
    /// <summary>Clears the value of the "effect_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEffectName() {
      effectName_ = null;
    }

    /// <summary>Field number for the "bone_name" field.</summary>
    public const int BoneNameFieldNumber = 3;
    private readonly static string BoneNameDefaultValue = "";

    private string boneName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string BoneName {
      get { return boneName_ ?? BoneNameDefaultValue; }
      set {
        boneName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "bone_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBoneName {
      get { return boneName_ != null; }
    }
    /// <summary>Clears the value of the "bone_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBoneName() {
      boneName_ = null;
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.Vector3 offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "texture_override" field.</summary>
    public const int TextureOverrideFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.FxEvent.Types.TextureOverride textureOverride_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.FxEvent.Types.TextureOverride TextureOverride {
      get { return textureOverride_; }
      set {
        textureOverride_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FxEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FxEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EventType != other.EventType) return false;
      if (EffectName != other.EffectName) return false;
      if (BoneName != other.BoneName) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      if (!object.Equals(TextureOverride, other.TextureOverride)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasEventType) hash ^= EventType.GetHashCode();
      if (HasEffectName) hash ^= EffectName.GetHashCode();
      if (HasBoneName) hash ^= BoneName.GetHashCode();
      if (offset_ != null) hash ^= Offset.GetHashCode();
      if (textureOverride_ != null) hash ^= TextureOverride.GetHashCode();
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
      if (HasEventType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) EventType);
      }
      if (HasEffectName) {
        output.WriteRawTag(18);
        output.WriteString(EffectName);
      }
      if (HasBoneName) {
        output.WriteRawTag(26);
        output.WriteString(BoneName);
      }
      if (offset_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Offset);
      }
      if (textureOverride_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TextureOverride);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasEventType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventType);
      }
      if (HasEffectName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EffectName);
      }
      if (HasBoneName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BoneName);
      }
      if (offset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      if (textureOverride_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextureOverride);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FxEvent other) {
      if (other == null) {
        return;
      }
      if (other.HasEventType) {
        EventType = other.EventType;
      }
      if (other.HasEffectName) {
        EffectName = other.EffectName;
      }
      if (other.HasBoneName) {
        BoneName = other.BoneName;
      }
      if (other.offset_ != null) {
        if (offset_ == null) {
          Offset = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Offset.MergeFrom(other.Offset);
      }
      if (other.textureOverride_ != null) {
        if (textureOverride_ == null) {
          TextureOverride = new global::DRASANEX.Sims4.Network.FxEvent.Types.TextureOverride();
        }
        TextureOverride.MergeFrom(other.TextureOverride);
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
            EventType = (global::DRASANEX.Sims4.Network.FxEvent.Types.EventType) input.ReadEnum();
            break;
          }
          case 18: {
            EffectName = input.ReadString();
            break;
          }
          case 26: {
            BoneName = input.ReadString();
            break;
          }
          case 34: {
            if (offset_ == null) {
              Offset = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Offset);
            break;
          }
          case 42: {
            if (textureOverride_ == null) {
              TextureOverride = new global::DRASANEX.Sims4.Network.FxEvent.Types.TextureOverride();
            }
            input.ReadMessage(TextureOverride);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FxEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum EventType {
        [pbr::OriginalName("EFFECT_START")] EffectStart = 0,
        [pbr::OriginalName("EFFECT_STOP")] EffectStop = 1,
      }

      public sealed partial class TextureOverride : pb::IMessage<TextureOverride>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<TextureOverride> _parser = new pb::MessageParser<TextureOverride>(() => new TextureOverride());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<TextureOverride> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.FxEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TextureOverride() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TextureOverride(TextureOverride other) : this() {
          _hasBits0 = other._hasBits0;
          index_ = other.index_;
          key_ = other.key_ != null ? other.key_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TextureOverride Clone() {
          return new TextureOverride(this);
        }

        /// <summary>Field number for the "index" field.</summary>
        public const int IndexFieldNumber = 1;
        private readonly static int IndexDefaultValue = 0;

        private int index_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int Index {
          get { if ((_hasBits0 & 1) != 0) { return index_; } else { return IndexDefaultValue; } }
          set {
            _hasBits0 |= 1;
            index_ = value;
          }
        }
        /// <summary>Gets whether the "index" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasIndex {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "index" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearIndex() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "key" field.</summary>
        public const int KeyFieldNumber = 2;
        private global::DRASANEX.Sims4.Network.ResourceKey key_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.ResourceKey Key {
          get { return key_; }
          set {
            key_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as TextureOverride);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TextureOverride other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Index != other.Index) return false;
          if (!object.Equals(Key, other.Key)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasIndex) hash ^= Index.GetHashCode();
          if (key_ != null) hash ^= Key.GetHashCode();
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
          if (HasIndex) {
            output.WriteRawTag(8);
            output.WriteInt32(Index);
          }
          if (key_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Key);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasIndex) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
          }
          if (key_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TextureOverride other) {
          if (other == null) {
            return;
          }
          if (other.HasIndex) {
            Index = other.Index;
          }
          if (other.key_ != null) {
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            Key.MergeFrom(other.Key);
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
                Index = input.ReadInt32();
                break;
              }
              case 18: {
                if (key_ == null) {
                  Key = new global::DRASANEX.Sims4.Network.ResourceKey();
                }
                input.ReadMessage(Key);
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class SetActorData : pb::IMessage<SetActorData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetActorData> _parser = new pb::MessageParser<SetActorData>(() => new SetActorData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetActorData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetActorData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetActorData(SetActorData other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      data_ = other.data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetActorData Clone() {
      return new SetActorData(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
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

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    private static readonly pb::FieldCodec<uint> _repeated_data_codec
        = pb::FieldCodec.ForUInt32(18);
    private readonly pbc::RepeatedField<uint> data_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Data {
      get { return data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetActorData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetActorData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if(!data_.Equals(other.data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      hash ^= data_.GetHashCode();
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
        output.WriteUInt32(Type);
      }
      data_.WriteTo(ref output, _repeated_data_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      size += data_.CalculateSize(_repeated_data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetActorData other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      data_.Add(other.data_);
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
            Type = input.ReadUInt32();
            break;
          }
          case 18:
          case 16: {
            data_.AddEntriesFrom(ref input, _repeated_data_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSimActive : pb::IMessage<SetSimActive>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSimActive> _parser = new pb::MessageParser<SetSimActive>(() => new SetSimActive());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSimActive> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimActive() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimActive(SetSimActive other) : this() {
      _hasBits0 = other._hasBits0;
      simActive_ = other.simActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimActive Clone() {
      return new SetSimActive(this);
    }

    /// <summary>Field number for the "sim_active" field.</summary>
    public const int SimActiveFieldNumber = 1;
    private readonly static bool SimActiveDefaultValue = false;

    private bool simActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SimActive {
      get { if ((_hasBits0 & 1) != 0) { return simActive_; } else { return SimActiveDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simActive_ = value;
      }
    }
    /// <summary>Gets whether the "sim_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimActive {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimActive() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSimActive);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSimActive other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimActive != other.SimActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimActive) hash ^= SimActive.GetHashCode();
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
      if (HasSimActive) {
        output.WriteRawTag(8);
        output.WriteBool(SimActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimActive) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSimActive other) {
      if (other == null) {
        return;
      }
      if (other.HasSimActive) {
        SimActive = other.SimActive;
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
            SimActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class OutfitMessage : pb::IMessage<OutfitMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OutfitMessage> _parser = new pb::MessageParser<OutfitMessage>(() => new OutfitMessage());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OutfitMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitMessage(OutfitMessage other) : this() {
      _hasBits0 = other._hasBits0;
      outfitId_ = other.outfitId_;
      simId_ = other.simId_;
      version_ = other.version_;
      partIds_ = other.partIds_.Clone();
      type_ = other.type_;
      bodyTypes_ = other.bodyTypes_.Clone();
      matchHairStyle_ = other.matchHairStyle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitMessage Clone() {
      return new OutfitMessage(this);
    }

    /// <summary>Field number for the "outfit_id" field.</summary>
    public const int OutfitIdFieldNumber = 1;
    private readonly static ulong OutfitIdDefaultValue = 0UL;

    private ulong outfitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OutfitId {
      get { if ((_hasBits0 & 1) != 0) { return outfitId_; } else { return OutfitIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        outfitId_ = value;
      }
    }
    /// <summary>Gets whether the "outfit_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOutfitId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "outfit_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOutfitId() {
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

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 3;
    private readonly static uint VersionDefaultValue = 0;

    private uint version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Version {
      get { if ((_hasBits0 & 4) != 0) { return version_; } else { return VersionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        version_ = value;
      }
    }
    /// <summary>Gets whether the "version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersion {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "part_ids" field.</summary>
    public const int PartIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<ulong> _repeated_partIds_codec
        = pb::FieldCodec.ForUInt64(34);
    private readonly pbc::RepeatedField<ulong> partIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> PartIds {
      get { return partIds_; }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { if ((_hasBits0 & 8) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "body_types" field.</summary>
    public const int BodyTypesFieldNumber = 6;
    private static readonly pb::FieldCodec<uint> _repeated_bodyTypes_codec
        = pb::FieldCodec.ForUInt32(50);
    private readonly pbc::RepeatedField<uint> bodyTypes_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> BodyTypes {
      get { return bodyTypes_; }
    }

    /// <summary>Field number for the "match_hair_style" field.</summary>
    public const int MatchHairStyleFieldNumber = 7;
    private readonly static bool MatchHairStyleDefaultValue = false;

    private bool matchHairStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool MatchHairStyle {
      get { if ((_hasBits0 & 16) != 0) { return matchHairStyle_; } else { return MatchHairStyleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        matchHairStyle_ = value;
      }
    }
    /// <summary>Gets whether the "match_hair_style" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMatchHairStyle {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "match_hair_style" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMatchHairStyle() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OutfitMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OutfitMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OutfitId != other.OutfitId) return false;
      if (SimId != other.SimId) return false;
      if (Version != other.Version) return false;
      if(!partIds_.Equals(other.partIds_)) return false;
      if (Type != other.Type) return false;
      if(!bodyTypes_.Equals(other.bodyTypes_)) return false;
      if (MatchHairStyle != other.MatchHairStyle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasOutfitId) hash ^= OutfitId.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasVersion) hash ^= Version.GetHashCode();
      hash ^= partIds_.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      hash ^= bodyTypes_.GetHashCode();
      if (HasMatchHairStyle) hash ^= MatchHairStyle.GetHashCode();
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
      if (HasOutfitId) {
        output.WriteRawTag(8);
        output.WriteUInt64(OutfitId);
      }
      if (HasSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(SimId);
      }
      if (HasVersion) {
        output.WriteRawTag(24);
        output.WriteUInt32(Version);
      }
      partIds_.WriteTo(ref output, _repeated_partIds_codec);
      if (HasType) {
        output.WriteRawTag(40);
        output.WriteUInt32(Type);
      }
      bodyTypes_.WriteTo(ref output, _repeated_bodyTypes_codec);
      if (HasMatchHairStyle) {
        output.WriteRawTag(56);
        output.WriteBool(MatchHairStyle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOutfitId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OutfitId);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasVersion) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      size += partIds_.CalculateSize(_repeated_partIds_codec);
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      size += bodyTypes_.CalculateSize(_repeated_bodyTypes_codec);
      if (HasMatchHairStyle) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OutfitMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasOutfitId) {
        OutfitId = other.OutfitId;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasVersion) {
        Version = other.Version;
      }
      partIds_.Add(other.partIds_);
      if (other.HasType) {
        Type = other.Type;
      }
      bodyTypes_.Add(other.bodyTypes_);
      if (other.HasMatchHairStyle) {
        MatchHairStyle = other.MatchHairStyle;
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
            OutfitId = input.ReadUInt64();
            break;
          }
          case 16: {
            SimId = input.ReadUInt64();
            break;
          }
          case 24: {
            Version = input.ReadUInt32();
            break;
          }
          case 34:
          case 32: {
            partIds_.AddEntriesFrom(ref input, _repeated_partIds_codec);
            break;
          }
          case 40: {
            Type = input.ReadUInt32();
            break;
          }
          case 50:
          case 48: {
            bodyTypes_.AddEntriesFrom(ref input, _repeated_bodyTypes_codec);
            break;
          }
          case 56: {
            MatchHairStyle = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSimOutfits : pb::IMessage<SetSimOutfits>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSimOutfits> _parser = new pb::MessageParser<SetSimOutfits>(() => new SetSimOutfits());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSimOutfits> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimOutfits() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimOutfits(SetSimOutfits other) : this() {
      outfits_ = other.outfits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimOutfits Clone() {
      return new SetSimOutfits(this);
    }

    /// <summary>Field number for the "outfits" field.</summary>
    public const int OutfitsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.OutfitMessage> _repeated_outfits_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.OutfitMessage.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitMessage> outfits_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitMessage> Outfits {
      get { return outfits_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSimOutfits);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSimOutfits other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!outfits_.Equals(other.outfits_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= outfits_.GetHashCode();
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
      outfits_.WriteTo(ref output, _repeated_outfits_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += outfits_.CalculateSize(_repeated_outfits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSimOutfits other) {
      if (other == null) {
        return;
      }
      outfits_.Add(other.outfits_);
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
            outfits_.AddEntriesFrom(ref input, _repeated_outfits_codec);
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
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[47]; }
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

  public sealed partial class PartDataListMessage : pb::IMessage<PartDataListMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PartDataListMessage> _parser = new pb::MessageParser<PartDataListMessage>(() => new PartDataListMessage());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PartDataListMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[48]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartDataListMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartDataListMessage(PartDataListMessage other) : this() {
      parts_ = other.parts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PartDataListMessage Clone() {
      return new PartDataListMessage(this);
    }

    /// <summary>Field number for the "parts" field.</summary>
    public const int PartsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.PartData> _repeated_parts_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.PartData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.PartData> parts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.PartData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.PartData> Parts {
      get { return parts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PartDataListMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PartDataListMessage other) {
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
    public void MergeFrom(PartDataListMessage other) {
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

  public sealed partial class SetGeneticData : pb::IMessage<SetGeneticData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetGeneticData> _parser = new pb::MessageParser<SetGeneticData>(() => new SetGeneticData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetGeneticData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[49]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGeneticData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGeneticData(SetGeneticData other) : this() {
      _hasBits0 = other._hasBits0;
      sculptsAndModsAttr_ = other.sculptsAndModsAttr_;
      physique_ = other.physique_;
      voicePitch_ = other.voicePitch_;
      voiceActor_ = other.voiceActor_;
      partsList_ = other.partsList_ != null ? other.partsList_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGeneticData Clone() {
      return new SetGeneticData(this);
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
    private global::DRASANEX.Sims4.Network.PartDataListMessage partsList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.PartDataListMessage PartsList {
      get { return partsList_; }
      set {
        partsList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetGeneticData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetGeneticData other) {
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
    public void MergeFrom(SetGeneticData other) {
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
          PartsList = new global::DRASANEX.Sims4.Network.PartDataListMessage();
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
              PartsList = new global::DRASANEX.Sims4.Network.PartDataListMessage();
            }
            input.ReadMessage(PartsList);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetThumbnail : pb::IMessage<SetThumbnail>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetThumbnail> _parser = new pb::MessageParser<SetThumbnail>(() => new SetThumbnail());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetThumbnail> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[50]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetThumbnail() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetThumbnail(SetThumbnail other) : this() {
      key_ = other.key_ != null ? other.key_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetThumbnail Clone() {
      return new SetThumbnail(this);
    }

    /// <summary>Field number for the "key" field.</summary>
    public const int KeyFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey key_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Key {
      get { return key_; }
      set {
        key_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetThumbnail);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetThumbnail other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Key, other.Key)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (key_ != null) hash ^= Key.GetHashCode();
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
      if (key_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Key);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (key_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Key);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetThumbnail other) {
      if (other == null) {
        return;
      }
      if (other.key_ != null) {
        if (key_ == null) {
          Key = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Key.MergeFrom(other.Key);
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
            if (key_ == null) {
              Key = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Key);
            break;
          }
        }
      }
    }

  }

  public sealed partial class VideoSetPlaylist : pb::IMessage<VideoSetPlaylist>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VideoSetPlaylist> _parser = new pb::MessageParser<VideoSetPlaylist>(() => new VideoSetPlaylist());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<VideoSetPlaylist> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[51]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoSetPlaylist() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoSetPlaylist(VideoSetPlaylist other) : this() {
      _hasBits0 = other._hasBits0;
      versionId_ = other.versionId_;
      clipKeys_ = other.clipKeys_.Clone();
      finalLoop_ = other.finalLoop_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public VideoSetPlaylist Clone() {
      return new VideoSetPlaylist(this);
    }

    /// <summary>Field number for the "version_id" field.</summary>
    public const int VersionIdFieldNumber = 1;
    private readonly static uint VersionIdDefaultValue = 0;

    private uint versionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VersionId {
      get { if ((_hasBits0 & 1) != 0) { return versionId_; } else { return VersionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        versionId_ = value;
      }
    }
    /// <summary>Gets whether the "version_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "version_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "clip_keys" field.</summary>
    public const int ClipKeysFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ResourceKey> _repeated_clipKeys_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.ResourceKey.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> clipKeys_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> ClipKeys {
      get { return clipKeys_; }
    }

    /// <summary>Field number for the "final_loop" field.</summary>
    public const int FinalLoopFieldNumber = 3;
    private readonly static bool FinalLoopDefaultValue = false;

    private bool finalLoop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FinalLoop {
      get { if ((_hasBits0 & 2) != 0) { return finalLoop_; } else { return FinalLoopDefaultValue; } }
      set {
        _hasBits0 |= 2;
        finalLoop_ = value;
      }
    }
    /// <summary>Gets whether the "final_loop" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFinalLoop {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "final_loop" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFinalLoop() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as VideoSetPlaylist);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(VideoSetPlaylist other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VersionId != other.VersionId) return false;
      if(!clipKeys_.Equals(other.clipKeys_)) return false;
      if (FinalLoop != other.FinalLoop) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasVersionId) hash ^= VersionId.GetHashCode();
      hash ^= clipKeys_.GetHashCode();
      if (HasFinalLoop) hash ^= FinalLoop.GetHashCode();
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
      if (HasVersionId) {
        output.WriteRawTag(8);
        output.WriteUInt32(VersionId);
      }
      clipKeys_.WriteTo(ref output, _repeated_clipKeys_codec);
      if (HasFinalLoop) {
        output.WriteRawTag(24);
        output.WriteBool(FinalLoop);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVersionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VersionId);
      }
      size += clipKeys_.CalculateSize(_repeated_clipKeys_codec);
      if (HasFinalLoop) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(VideoSetPlaylist other) {
      if (other == null) {
        return;
      }
      if (other.HasVersionId) {
        VersionId = other.VersionId;
      }
      clipKeys_.Add(other.clipKeys_);
      if (other.HasFinalLoop) {
        FinalLoop = other.FinalLoop;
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
            VersionId = input.ReadUInt32();
            break;
          }
          case 18: {
            clipKeys_.AddEntriesFrom(ref input, _repeated_clipKeys_codec);
            break;
          }
          case 24: {
            FinalLoop = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLightDimmer : pb::IMessage<SetLightDimmer>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetLightDimmer> _parser = new pb::MessageParser<SetLightDimmer>(() => new SetLightDimmer());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetLightDimmer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[52]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLightDimmer() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLightDimmer(SetLightDimmer other) : this() {
      _hasBits0 = other._hasBits0;
      dimmer_ = other.dimmer_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLightDimmer Clone() {
      return new SetLightDimmer(this);
    }

    /// <summary>Field number for the "dimmer" field.</summary>
    public const int DimmerFieldNumber = 1;
    private readonly static float DimmerDefaultValue = 0F;

    private float dimmer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dimmer {
      get { if ((_hasBits0 & 1) != 0) { return dimmer_; } else { return DimmerDefaultValue; } }
      set {
        _hasBits0 |= 1;
        dimmer_ = value;
      }
    }
    /// <summary>Gets whether the "dimmer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDimmer {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "dimmer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDimmer() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetLightDimmer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetLightDimmer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Dimmer, other.Dimmer)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDimmer) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Dimmer);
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
      if (HasDimmer) {
        output.WriteRawTag(13);
        output.WriteFloat(Dimmer);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDimmer) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetLightDimmer other) {
      if (other == null) {
        return;
      }
      if (other.HasDimmer) {
        Dimmer = other.Dimmer;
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
            Dimmer = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetLightColor : pb::IMessage<SetLightColor>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetLightColor> _parser = new pb::MessageParser<SetLightColor>(() => new SetLightColor());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetLightColor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[53]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLightColor() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLightColor(SetLightColor other) : this() {
      color_ = other.color_ != null ? other.color_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetLightColor Clone() {
      return new SetLightColor(this);
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.Vector3 color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetLightColor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetLightColor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Color, other.Color)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (color_ != null) hash ^= Color.GetHashCode();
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
      if (color_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Color);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (color_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetLightColor other) {
      if (other == null) {
        return;
      }
      if (other.color_ != null) {
        if (color_ == null) {
          Color = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Color.MergeFrom(other.Color);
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
            if (color_ == null) {
              Color = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Color);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetCensorState : pb::IMessage<SetCensorState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetCensorState> _parser = new pb::MessageParser<SetCensorState>(() => new SetCensorState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetCensorState> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[54]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCensorState() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCensorState(SetCensorState other) : this() {
      _hasBits0 = other._hasBits0;
      censorState_ = other.censorState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCensorState Clone() {
      return new SetCensorState(this);
    }

    /// <summary>Field number for the "censor_state" field.</summary>
    public const int CensorStateFieldNumber = 1;
    private readonly static uint CensorStateDefaultValue = 0;

    private uint censorState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CensorState {
      get { if ((_hasBits0 & 1) != 0) { return censorState_; } else { return CensorStateDefaultValue; } }
      set {
        _hasBits0 |= 1;
        censorState_ = value;
      }
    }
    /// <summary>Gets whether the "censor_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCensorState {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "censor_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCensorState() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetCensorState);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetCensorState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CensorState != other.CensorState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCensorState) hash ^= CensorState.GetHashCode();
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
      if (HasCensorState) {
        output.WriteRawTag(8);
        output.WriteUInt32(CensorState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCensorState) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CensorState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetCensorState other) {
      if (other == null) {
        return;
      }
      if (other.HasCensorState) {
        CensorState = other.CensorState;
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
            CensorState = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class FadeOpacity : pb::IMessage<FadeOpacity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FadeOpacity> _parser = new pb::MessageParser<FadeOpacity>(() => new FadeOpacity());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FadeOpacity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[55]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FadeOpacity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FadeOpacity(FadeOpacity other) : this() {
      _hasBits0 = other._hasBits0;
      duration_ = other.duration_;
      targetValue_ = other.targetValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FadeOpacity Clone() {
      return new FadeOpacity(this);
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 1;
    private readonly static float DurationDefaultValue = 0F;

    private float duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Duration {
      get { if ((_hasBits0 & 1) != 0) { return duration_; } else { return DurationDefaultValue; } }
      set {
        _hasBits0 |= 1;
        duration_ = value;
      }
    }
    /// <summary>Gets whether the "duration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDuration {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "duration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDuration() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "target_value" field.</summary>
    public const int TargetValueFieldNumber = 2;
    private readonly static float TargetValueDefaultValue = 0F;

    private float targetValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float TargetValue {
      get { if ((_hasBits0 & 2) != 0) { return targetValue_; } else { return TargetValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetValue_ = value;
      }
    }
    /// <summary>Gets whether the "target_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "target_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetValue() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FadeOpacity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FadeOpacity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Duration, other.Duration)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TargetValue, other.TargetValue)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Duration);
      if (HasTargetValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TargetValue);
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
      if (HasDuration) {
        output.WriteRawTag(13);
        output.WriteFloat(Duration);
      }
      if (HasTargetValue) {
        output.WriteRawTag(21);
        output.WriteFloat(TargetValue);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDuration) {
        size += 1 + 4;
      }
      if (HasTargetValue) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FadeOpacity other) {
      if (other == null) {
        return;
      }
      if (other.HasDuration) {
        Duration = other.Duration;
      }
      if (other.HasTargetValue) {
        TargetValue = other.TargetValue;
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
            Duration = input.ReadFloat();
            break;
          }
          case 21: {
            TargetValue = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  public sealed partial class HouseholdCreate : pb::IMessage<HouseholdCreate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<HouseholdCreate> _parser = new pb::MessageParser<HouseholdCreate>(() => new HouseholdCreate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HouseholdCreate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[60]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdCreate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdCreate(HouseholdCreate other) : this() {
      _hasBits0 = other._hasBits0;
      operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
      money_ = other.money_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdCreate Clone() {
      return new HouseholdCreate(this);
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 2;
    private readonly static uint MoneyDefaultValue = 0;

    private uint money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Money {
      get { if ((_hasBits0 & 1) != 0) { return money_; } else { return MoneyDefaultValue; } }
      set {
        _hasBits0 |= 1;
        money_ = value;
      }
    }
    /// <summary>Gets whether the "money" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoney {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "money" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoney() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HouseholdCreate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HouseholdCreate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(OperationList, other.OperationList)) return false;
      if (Money != other.Money) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
      if (HasMoney) hash ^= Money.GetHashCode();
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
      if (operationList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(OperationList);
      }
      if (HasMoney) {
        output.WriteRawTag(16);
        output.WriteUInt32(Money);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (HasMoney) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Money);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HouseholdCreate other) {
      if (other == null) {
        return;
      }
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
      }
      if (other.HasMoney) {
        Money = other.Money;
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
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
          case 16: {
            Money = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetValue : pb::IMessage<SetValue>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetValue> _parser = new pb::MessageParser<SetValue>(() => new SetValue());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[61]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetValue() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetValue(SetValue other) : this() {
      _hasBits0 = other._hasBits0;
      value_ = other.value_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetValue Clone() {
      return new SetValue(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private readonly static uint ValueDefaultValue = 0;

    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
      get { if ((_hasBits0 & 1) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 1;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasValue) hash ^= Value.GetHashCode();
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
      if (HasValue) {
        output.WriteRawTag(8);
        output.WriteUInt32(Value);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetValue other) {
      if (other == null) {
        return;
      }
      if (other.HasValue) {
        Value = other.Value;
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
            Value = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSimAge : pb::IMessage<SetSimAge>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSimAge> _parser = new pb::MessageParser<SetSimAge>(() => new SetSimAge());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSimAge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[62]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimAge() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimAge(SetSimAge other) : this() {
      _hasBits0 = other._hasBits0;
      age_ = other.age_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimAge Clone() {
      return new SetSimAge(this);
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 1;
    private readonly static uint AgeDefaultValue = 0;

    private uint age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Age {
      get { if ((_hasBits0 & 1) != 0) { return age_; } else { return AgeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        age_ = value;
      }
    }
    /// <summary>Gets whether the "age" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAge {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "age" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAge() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSimAge);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSimAge other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Age != other.Age) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAge) hash ^= Age.GetHashCode();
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
      if (HasAge) {
        output.WriteRawTag(8);
        output.WriteUInt32(Age);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAge) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Age);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSimAge other) {
      if (other == null) {
        return;
      }
      if (other.HasAge) {
        Age = other.Age;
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
            Age = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSimAgeProgress : pb::IMessage<SetSimAgeProgress>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSimAgeProgress> _parser = new pb::MessageParser<SetSimAgeProgress>(() => new SetSimAgeProgress());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSimAgeProgress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[63]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimAgeProgress() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimAgeProgress(SetSimAgeProgress other) : this() {
      _hasBits0 = other._hasBits0;
      progress_ = other.progress_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimAgeProgress Clone() {
      return new SetSimAgeProgress(this);
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 1;
    private readonly static uint ProgressDefaultValue = 0;

    private uint progress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Progress {
      get { if ((_hasBits0 & 1) != 0) { return progress_; } else { return ProgressDefaultValue; } }
      set {
        _hasBits0 |= 1;
        progress_ = value;
      }
    }
    /// <summary>Gets whether the "progress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProgress {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "progress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProgress() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSimAgeProgress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSimAgeProgress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Progress != other.Progress) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasProgress) hash ^= Progress.GetHashCode();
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
      if (HasProgress) {
        output.WriteRawTag(8);
        output.WriteUInt32(Progress);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasProgress) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Progress);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSimAgeProgress other) {
      if (other == null) {
        return;
      }
      if (other.HasProgress) {
        Progress = other.Progress;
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
            Progress = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetGender : pb::IMessage<SetGender>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetGender> _parser = new pb::MessageParser<SetGender>(() => new SetGender());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetGender> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[64]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGender() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGender(SetGender other) : this() {
      _hasBits0 = other._hasBits0;
      gender_ = other.gender_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetGender Clone() {
      return new SetGender(this);
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 1;
    private readonly static uint GenderDefaultValue = 0;

    private uint gender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Gender {
      get { if ((_hasBits0 & 1) != 0) { return gender_; } else { return GenderDefaultValue; } }
      set {
        _hasBits0 |= 1;
        gender_ = value;
      }
    }
    /// <summary>Gets whether the "gender" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGender {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "gender" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGender() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetGender);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetGender other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Gender != other.Gender) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasGender) hash ^= Gender.GetHashCode();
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
      if (HasGender) {
        output.WriteRawTag(8);
        output.WriteUInt32(Gender);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasGender) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gender);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetGender other) {
      if (other == null) {
        return;
      }
      if (other.HasGender) {
        Gender = other.Gender;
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
            Gender = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetDeathType : pb::IMessage<SetDeathType>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetDeathType> _parser = new pb::MessageParser<SetDeathType>(() => new SetDeathType());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetDeathType> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[65]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetDeathType() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetDeathType(SetDeathType other) : this() {
      _hasBits0 = other._hasBits0;
      deathType_ = other.deathType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetDeathType Clone() {
      return new SetDeathType(this);
    }

    /// <summary>Field number for the "death_type" field.</summary>
    public const int DeathTypeFieldNumber = 1;
    private readonly static uint DeathTypeDefaultValue = 0;

    private uint deathType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DeathType {
      get { if ((_hasBits0 & 1) != 0) { return deathType_; } else { return DeathTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deathType_ = value;
      }
    }
    /// <summary>Gets whether the "death_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeathType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "death_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeathType() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetDeathType);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetDeathType other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DeathType != other.DeathType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDeathType) hash ^= DeathType.GetHashCode();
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
      if (HasDeathType) {
        output.WriteRawTag(8);
        output.WriteUInt32(DeathType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDeathType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeathType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetDeathType other) {
      if (other == null) {
        return;
      }
      if (other.HasDeathType) {
        DeathType = other.DeathType;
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
            DeathType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetCurrentSkillId : pb::IMessage<SetCurrentSkillId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetCurrentSkillId> _parser = new pb::MessageParser<SetCurrentSkillId>(() => new SetCurrentSkillId());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetCurrentSkillId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[66]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCurrentSkillId() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCurrentSkillId(SetCurrentSkillId other) : this() {
      _hasBits0 = other._hasBits0;
      currentSkillId_ = other.currentSkillId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCurrentSkillId Clone() {
      return new SetCurrentSkillId(this);
    }

    /// <summary>Field number for the "current_skill_id" field.</summary>
    public const int CurrentSkillIdFieldNumber = 1;
    private readonly static ulong CurrentSkillIdDefaultValue = 0UL;

    private ulong currentSkillId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentSkillId {
      get { if ((_hasBits0 & 1) != 0) { return currentSkillId_; } else { return CurrentSkillIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        currentSkillId_ = value;
      }
    }
    /// <summary>Gets whether the "current_skill_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentSkillId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "current_skill_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentSkillId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetCurrentSkillId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetCurrentSkillId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CurrentSkillId != other.CurrentSkillId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCurrentSkillId) hash ^= CurrentSkillId.GetHashCode();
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
      if (HasCurrentSkillId) {
        output.WriteRawTag(8);
        output.WriteUInt64(CurrentSkillId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCurrentSkillId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurrentSkillId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetCurrentSkillId other) {
      if (other == null) {
        return;
      }
      if (other.HasCurrentSkillId) {
        CurrentSkillId = other.CurrentSkillId;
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
            CurrentSkillId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ChangeSimOutfit : pb::IMessage<ChangeSimOutfit>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeSimOutfit> _parser = new pb::MessageParser<ChangeSimOutfit>(() => new ChangeSimOutfit());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChangeSimOutfit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[67]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeSimOutfit() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeSimOutfit(ChangeSimOutfit other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeSimOutfit Clone() {
      return new ChangeSimOutfit(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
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

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private readonly static uint IndexDefaultValue = 0;

    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index {
      get { if ((_hasBits0 & 2) != 0) { return index_; } else { return IndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        index_ = value;
      }
    }
    /// <summary>Gets whether the "index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIndex() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChangeSimOutfit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChangeSimOutfit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasIndex) hash ^= Index.GetHashCode();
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
        output.WriteUInt32(Type);
      }
      if (HasIndex) {
        output.WriteRawTag(16);
        output.WriteUInt32(Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (HasIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChangeSimOutfit other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasIndex) {
        Index = other.Index;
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
            Type = input.ReadUInt32();
            break;
          }
          case 16: {
            Index = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAtWorkInfo : pb::IMessage<SetAtWorkInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetAtWorkInfo> _parser = new pb::MessageParser<SetAtWorkInfo>(() => new SetAtWorkInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetAtWorkInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[70]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAtWorkInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAtWorkInfo(SetAtWorkInfo other) : this() {
      _hasBits0 = other._hasBits0;
      careerUid_ = other.careerUid_;
      attendedWork_ = other.attendedWork_;
      leftWork_ = other.leftWork_;
      workState_ = other.workState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAtWorkInfo Clone() {
      return new SetAtWorkInfo(this);
    }

    /// <summary>Field number for the "career_uid" field.</summary>
    public const int CareerUidFieldNumber = 1;
    private readonly static ulong CareerUidDefaultValue = 0UL;

    private ulong careerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerUid {
      get { if ((_hasBits0 & 1) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
      set {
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "attended_work" field.</summary>
    public const int AttendedWorkFieldNumber = 2;
    private readonly static bool AttendedWorkDefaultValue = false;

    private bool attendedWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AttendedWork {
      get { if ((_hasBits0 & 2) != 0) { return attendedWork_; } else { return AttendedWorkDefaultValue; } }
      set {
        _hasBits0 |= 2;
        attendedWork_ = value;
      }
    }
    /// <summary>Gets whether the "attended_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAttendedWork {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "attended_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAttendedWork() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "left_work" field.</summary>
    public const int LeftWorkFieldNumber = 3;
    private readonly static bool LeftWorkDefaultValue = false;

    private bool leftWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LeftWork {
      get { if ((_hasBits0 & 4) != 0) { return leftWork_; } else { return LeftWorkDefaultValue; } }
      set {
        _hasBits0 |= 4;
        leftWork_ = value;
      }
    }
    /// <summary>Gets whether the "left_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftWork {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "left_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftWork() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "work_state" field.</summary>
    public const int WorkStateFieldNumber = 4;
    private readonly static global::DRASANEX.Sims4.Network.SetAtWorkInfo.Types.AtWorkState WorkStateDefaultValue = global::DRASANEX.Sims4.Network.SetAtWorkInfo.Types.AtWorkState.WorkdayOver;

    private global::DRASANEX.Sims4.Network.SetAtWorkInfo.Types.AtWorkState workState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SetAtWorkInfo.Types.AtWorkState WorkState {
      get { if ((_hasBits0 & 8) != 0) { return workState_; } else { return WorkStateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        workState_ = value;
      }
    }
    /// <summary>Gets whether the "work_state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorkState {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "work_state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorkState() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetAtWorkInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetAtWorkInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CareerUid != other.CareerUid) return false;
      if (AttendedWork != other.AttendedWork) return false;
      if (LeftWork != other.LeftWork) return false;
      if (WorkState != other.WorkState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCareerUid) hash ^= CareerUid.GetHashCode();
      if (HasAttendedWork) hash ^= AttendedWork.GetHashCode();
      if (HasLeftWork) hash ^= LeftWork.GetHashCode();
      if (HasWorkState) hash ^= WorkState.GetHashCode();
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
      if (HasCareerUid) {
        output.WriteRawTag(8);
        output.WriteUInt64(CareerUid);
      }
      if (HasAttendedWork) {
        output.WriteRawTag(16);
        output.WriteBool(AttendedWork);
      }
      if (HasLeftWork) {
        output.WriteRawTag(24);
        output.WriteBool(LeftWork);
      }
      if (HasWorkState) {
        output.WriteRawTag(32);
        output.WriteEnum((int) WorkState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCareerUid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerUid);
      }
      if (HasAttendedWork) {
        size += 1 + 1;
      }
      if (HasLeftWork) {
        size += 1 + 1;
      }
      if (HasWorkState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WorkState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetAtWorkInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasCareerUid) {
        CareerUid = other.CareerUid;
      }
      if (other.HasAttendedWork) {
        AttendedWork = other.AttendedWork;
      }
      if (other.HasLeftWork) {
        LeftWork = other.LeftWork;
      }
      if (other.HasWorkState) {
        WorkState = other.WorkState;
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
            CareerUid = input.ReadUInt64();
            break;
          }
          case 16: {
            AttendedWork = input.ReadBool();
            break;
          }
          case 24: {
            LeftWork = input.ReadBool();
            break;
          }
          case 32: {
            WorkState = (global::DRASANEX.Sims4.Network.SetAtWorkInfo.Types.AtWorkState) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SetAtWorkInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum AtWorkState {
        [pbr::OriginalName("WORKDAY_OVER")] WorkdayOver = 0,
        [pbr::OriginalName("WORKDAY_AVAILABLE")] WorkdayAvailable = 1,
        [pbr::OriginalName("WORKDAY_ATTENDING")] WorkdayAttending = 2,
        [pbr::OriginalName("WORKDAY_LATE")] WorkdayLate = 3,
      }

    }
    #endregion

  }

  public sealed partial class SetAtWorkInfos : pb::IMessage<SetAtWorkInfos>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetAtWorkInfos> _parser = new pb::MessageParser<SetAtWorkInfos>(() => new SetAtWorkInfos());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetAtWorkInfos> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[71]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAtWorkInfos() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAtWorkInfos(SetAtWorkInfos other) : this() {
      atWorkInfos_ = other.atWorkInfos_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAtWorkInfos Clone() {
      return new SetAtWorkInfos(this);
    }

    /// <summary>Field number for the "at_work_infos" field.</summary>
    public const int AtWorkInfosFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SetAtWorkInfo> _repeated_atWorkInfos_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.SetAtWorkInfo.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetAtWorkInfo> atWorkInfos_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetAtWorkInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SetAtWorkInfo> AtWorkInfos {
      get { return atWorkInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetAtWorkInfos);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetAtWorkInfos other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!atWorkInfos_.Equals(other.atWorkInfos_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= atWorkInfos_.GetHashCode();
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
      atWorkInfos_.WriteTo(ref output, _repeated_atWorkInfos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += atWorkInfos_.CalculateSize(_repeated_atWorkInfos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetAtWorkInfos other) {
      if (other == null) {
        return;
      }
      atWorkInfos_.Add(other.atWorkInfos_);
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
            atWorkInfos_.AddEntriesFrom(ref input, _repeated_atWorkInfos_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetSimSleep : pb::IMessage<SetSimSleep>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetSimSleep> _parser = new pb::MessageParser<SetSimSleep>(() => new SetSimSleep());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetSimSleep> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[72]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimSleep() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimSleep(SetSimSleep other) : this() {
      _hasBits0 = other._hasBits0;
      sleep_ = other.sleep_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetSimSleep Clone() {
      return new SetSimSleep(this);
    }

    /// <summary>Field number for the "sleep" field.</summary>
    public const int SleepFieldNumber = 1;
    private readonly static bool SleepDefaultValue = false;

    private bool sleep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Sleep {
      get { if ((_hasBits0 & 1) != 0) { return sleep_; } else { return SleepDefaultValue; } }
      set {
        _hasBits0 |= 1;
        sleep_ = value;
      }
    }
    /// <summary>Gets whether the "sleep" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSleep {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sleep" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSleep() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetSimSleep);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetSimSleep other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Sleep != other.Sleep) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSleep) hash ^= Sleep.GetHashCode();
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
      if (HasSleep) {
        output.WriteRawTag(8);
        output.WriteBool(Sleep);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSleep) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetSimSleep other) {
      if (other == null) {
        return;
      }
      if (other.HasSleep) {
        Sleep = other.Sleep;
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
            Sleep = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class TravelSwitchToZone : pb::IMessage<TravelSwitchToZone>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TravelSwitchToZone> _parser = new pb::MessageParser<TravelSwitchToZone>(() => new TravelSwitchToZone());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TravelSwitchToZone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[73]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TravelSwitchToZone() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TravelSwitchToZone(TravelSwitchToZone other) : this() {
      _hasBits0 = other._hasBits0;
      simToVisitId_ = other.simToVisitId_;
      householdToControlId_ = other.householdToControlId_;
      zoneId_ = other.zoneId_;
      worldId_ = other.worldId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TravelSwitchToZone Clone() {
      return new TravelSwitchToZone(this);
    }

    /// <summary>Field number for the "sim_to_visit_id" field.</summary>
    public const int SimToVisitIdFieldNumber = 1;
    private readonly static ulong SimToVisitIdDefaultValue = 0UL;

    private ulong simToVisitId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimToVisitId {
      get { if ((_hasBits0 & 1) != 0) { return simToVisitId_; } else { return SimToVisitIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simToVisitId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_to_visit_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimToVisitId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_to_visit_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimToVisitId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "household_to_control_id" field.</summary>
    public const int HouseholdToControlIdFieldNumber = 2;
    private readonly static ulong HouseholdToControlIdDefaultValue = 0UL;

    private ulong householdToControlId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdToControlId {
      get { if ((_hasBits0 & 2) != 0) { return householdToControlId_; } else { return HouseholdToControlIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        householdToControlId_ = value;
      }
    }
    /// <summary>Gets whether the "household_to_control_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdToControlId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "household_to_control_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdToControlId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 3;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 4) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 4;
    private readonly static uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorldId {
      get { if ((_hasBits0 & 8) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TravelSwitchToZone);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TravelSwitchToZone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimToVisitId != other.SimToVisitId) return false;
      if (HouseholdToControlId != other.HouseholdToControlId) return false;
      if (ZoneId != other.ZoneId) return false;
      if (WorldId != other.WorldId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimToVisitId) hash ^= SimToVisitId.GetHashCode();
      if (HasHouseholdToControlId) hash ^= HouseholdToControlId.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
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
      if (HasSimToVisitId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimToVisitId);
      }
      if (HasHouseholdToControlId) {
        output.WriteRawTag(16);
        output.WriteUInt64(HouseholdToControlId);
      }
      if (HasZoneId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ZoneId);
      }
      if (HasWorldId) {
        output.WriteRawTag(32);
        output.WriteUInt32(WorldId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimToVisitId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimToVisitId);
      }
      if (HasHouseholdToControlId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdToControlId);
      }
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (HasWorldId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TravelSwitchToZone other) {
      if (other == null) {
        return;
      }
      if (other.HasSimToVisitId) {
        SimToVisitId = other.SimToVisitId;
      }
      if (other.HasHouseholdToControlId) {
        HouseholdToControlId = other.HouseholdToControlId;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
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
            SimToVisitId = input.ReadUInt64();
            break;
          }
          case 16: {
            HouseholdToControlId = input.ReadUInt64();
            break;
          }
          case 24: {
            ZoneId = input.ReadUInt64();
            break;
          }
          case 32: {
            WorldId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class WhimGoal : pb::IMessage<WhimGoal>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WhimGoal> _parser = new pb::MessageParser<WhimGoal>(() => new WhimGoal());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WhimGoal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[77]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimGoal() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimGoal(WhimGoal other) : this() {
      _hasBits0 = other._hasBits0;
      whimGuid64_ = other.whimGuid64_;
      whimName_ = other.whimName_ != null ? other.whimName_.Clone() : null;
      whimScore_ = other.whimScore_;
      whimNoncancel_ = other.whimNoncancel_;
      whimIconKey_ = other.whimIconKey_ != null ? other.whimIconKey_.Clone() : null;
      whimGoalCount_ = other.whimGoalCount_;
      whimCurrentCount_ = other.whimCurrentCount_;
      whimTargetSim_ = other.whimTargetSim_;
      whimTooltip_ = other.whimTooltip_ != null ? other.whimTooltip_.Clone() : null;
      whimEmotional_ = other.whimEmotional_;
      whimMoodGuid64_ = other.whimMoodGuid64_;
      whimTooltipReason_ = other.whimTooltipReason_ != null ? other.whimTooltipReason_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WhimGoal Clone() {
      return new WhimGoal(this);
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

    /// <summary>Field number for the "whim_name" field.</summary>
    public const int WhimNameFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LocalizedString whimName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString WhimName {
      get { return whimName_; }
      set {
        whimName_ = value;
      }
    }

    /// <summary>Field number for the "whim_score" field.</summary>
    public const int WhimScoreFieldNumber = 3;
    private readonly static uint WhimScoreDefaultValue = 0;

    private uint whimScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WhimScore {
      get { if ((_hasBits0 & 2) != 0) { return whimScore_; } else { return WhimScoreDefaultValue; } }
      set {
        _hasBits0 |= 2;
        whimScore_ = value;
      }
    }
    /// <summary>Gets whether the "whim_score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimScore {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "whim_score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimScore() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "whim_noncancel" field.</summary>
    public const int WhimNoncancelFieldNumber = 4;
    private readonly static bool WhimNoncancelDefaultValue = false;

    private bool whimNoncancel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WhimNoncancel {
      get { if ((_hasBits0 & 4) != 0) { return whimNoncancel_; } else { return WhimNoncancelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        whimNoncancel_ = value;
      }
    }
    /// <summary>Gets whether the "whim_noncancel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimNoncancel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "whim_noncancel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimNoncancel() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "whim_icon_key" field.</summary>
    public const int WhimIconKeyFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.ResourceKey whimIconKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey WhimIconKey {
      get { return whimIconKey_; }
      set {
        whimIconKey_ = value;
      }
    }

    /// <summary>Field number for the "whim_goal_count" field.</summary>
    public const int WhimGoalCountFieldNumber = 6;
    private readonly static uint WhimGoalCountDefaultValue = 0;

    private uint whimGoalCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WhimGoalCount {
      get { if ((_hasBits0 & 8) != 0) { return whimGoalCount_; } else { return WhimGoalCountDefaultValue; } }
      set {
        _hasBits0 |= 8;
        whimGoalCount_ = value;
      }
    }
    /// <summary>Gets whether the "whim_goal_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimGoalCount {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "whim_goal_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimGoalCount() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "whim_current_count" field.</summary>
    public const int WhimCurrentCountFieldNumber = 7;
    private readonly static uint WhimCurrentCountDefaultValue = 0;

    private uint whimCurrentCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WhimCurrentCount {
      get { if ((_hasBits0 & 16) != 0) { return whimCurrentCount_; } else { return WhimCurrentCountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        whimCurrentCount_ = value;
      }
    }
    /// <summary>Gets whether the "whim_current_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimCurrentCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "whim_current_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimCurrentCount() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "whim_target_sim" field.</summary>
    public const int WhimTargetSimFieldNumber = 8;
    private readonly static ulong WhimTargetSimDefaultValue = 0UL;

    private ulong whimTargetSim_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WhimTargetSim {
      get { if ((_hasBits0 & 32) != 0) { return whimTargetSim_; } else { return WhimTargetSimDefaultValue; } }
      set {
        _hasBits0 |= 32;
        whimTargetSim_ = value;
      }
    }
    /// <summary>Gets whether the "whim_target_sim" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimTargetSim {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "whim_target_sim" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimTargetSim() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "whim_tooltip" field.</summary>
    public const int WhimTooltipFieldNumber = 9;
    private global::DRASANEX.Sims4.Network.LocalizedString whimTooltip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString WhimTooltip {
      get { return whimTooltip_; }
      set {
        whimTooltip_ = value;
      }
    }

    /// <summary>Field number for the "whim_emotional" field.</summary>
    public const int WhimEmotionalFieldNumber = 10;
    private readonly static bool WhimEmotionalDefaultValue = false;

    private bool whimEmotional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WhimEmotional {
      get { if ((_hasBits0 & 64) != 0) { return whimEmotional_; } else { return WhimEmotionalDefaultValue; } }
      set {
        _hasBits0 |= 64;
        whimEmotional_ = value;
      }
    }
    /// <summary>Gets whether the "whim_emotional" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimEmotional {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "whim_emotional" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimEmotional() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "whim_mood_guid64" field.</summary>
    public const int WhimMoodGuid64FieldNumber = 11;
    private readonly static ulong WhimMoodGuid64DefaultValue = 0UL;

    private ulong whimMoodGuid64_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WhimMoodGuid64 {
      get { if ((_hasBits0 & 128) != 0) { return whimMoodGuid64_; } else { return WhimMoodGuid64DefaultValue; } }
      set {
        _hasBits0 |= 128;
        whimMoodGuid64_ = value;
      }
    }
    /// <summary>Gets whether the "whim_mood_guid64" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimMoodGuid64 {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "whim_mood_guid64" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimMoodGuid64() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "whim_tooltip_reason" field.</summary>
    public const int WhimTooltipReasonFieldNumber = 12;
    private global::DRASANEX.Sims4.Network.LocalizedString whimTooltipReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString WhimTooltipReason {
      get { return whimTooltipReason_; }
      set {
        whimTooltipReason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WhimGoal);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WhimGoal other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WhimGuid64 != other.WhimGuid64) return false;
      if (!object.Equals(WhimName, other.WhimName)) return false;
      if (WhimScore != other.WhimScore) return false;
      if (WhimNoncancel != other.WhimNoncancel) return false;
      if (!object.Equals(WhimIconKey, other.WhimIconKey)) return false;
      if (WhimGoalCount != other.WhimGoalCount) return false;
      if (WhimCurrentCount != other.WhimCurrentCount) return false;
      if (WhimTargetSim != other.WhimTargetSim) return false;
      if (!object.Equals(WhimTooltip, other.WhimTooltip)) return false;
      if (WhimEmotional != other.WhimEmotional) return false;
      if (WhimMoodGuid64 != other.WhimMoodGuid64) return false;
      if (!object.Equals(WhimTooltipReason, other.WhimTooltipReason)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWhimGuid64) hash ^= WhimGuid64.GetHashCode();
      if (whimName_ != null) hash ^= WhimName.GetHashCode();
      if (HasWhimScore) hash ^= WhimScore.GetHashCode();
      if (HasWhimNoncancel) hash ^= WhimNoncancel.GetHashCode();
      if (whimIconKey_ != null) hash ^= WhimIconKey.GetHashCode();
      if (HasWhimGoalCount) hash ^= WhimGoalCount.GetHashCode();
      if (HasWhimCurrentCount) hash ^= WhimCurrentCount.GetHashCode();
      if (HasWhimTargetSim) hash ^= WhimTargetSim.GetHashCode();
      if (whimTooltip_ != null) hash ^= WhimTooltip.GetHashCode();
      if (HasWhimEmotional) hash ^= WhimEmotional.GetHashCode();
      if (HasWhimMoodGuid64) hash ^= WhimMoodGuid64.GetHashCode();
      if (whimTooltipReason_ != null) hash ^= WhimTooltipReason.GetHashCode();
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
        output.WriteRawTag(8);
        output.WriteUInt64(WhimGuid64);
      }
      if (whimName_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WhimName);
      }
      if (HasWhimScore) {
        output.WriteRawTag(24);
        output.WriteUInt32(WhimScore);
      }
      if (HasWhimNoncancel) {
        output.WriteRawTag(32);
        output.WriteBool(WhimNoncancel);
      }
      if (whimIconKey_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(WhimIconKey);
      }
      if (HasWhimGoalCount) {
        output.WriteRawTag(48);
        output.WriteUInt32(WhimGoalCount);
      }
      if (HasWhimCurrentCount) {
        output.WriteRawTag(56);
        output.WriteUInt32(WhimCurrentCount);
      }
      if (HasWhimTargetSim) {
        output.WriteRawTag(65);
        output.WriteFixed64(WhimTargetSim);
      }
      if (whimTooltip_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(WhimTooltip);
      }
      if (HasWhimEmotional) {
        output.WriteRawTag(80);
        output.WriteBool(WhimEmotional);
      }
      if (HasWhimMoodGuid64) {
        output.WriteRawTag(88);
        output.WriteUInt64(WhimMoodGuid64);
      }
      if (whimTooltipReason_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(WhimTooltipReason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWhimGuid64) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WhimGuid64);
      }
      if (whimName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhimName);
      }
      if (HasWhimScore) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WhimScore);
      }
      if (HasWhimNoncancel) {
        size += 1 + 1;
      }
      if (whimIconKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhimIconKey);
      }
      if (HasWhimGoalCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WhimGoalCount);
      }
      if (HasWhimCurrentCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WhimCurrentCount);
      }
      if (HasWhimTargetSim) {
        size += 1 + 8;
      }
      if (whimTooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhimTooltip);
      }
      if (HasWhimEmotional) {
        size += 1 + 1;
      }
      if (HasWhimMoodGuid64) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WhimMoodGuid64);
      }
      if (whimTooltipReason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhimTooltipReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WhimGoal other) {
      if (other == null) {
        return;
      }
      if (other.HasWhimGuid64) {
        WhimGuid64 = other.WhimGuid64;
      }
      if (other.whimName_ != null) {
        if (whimName_ == null) {
          WhimName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        WhimName.MergeFrom(other.WhimName);
      }
      if (other.HasWhimScore) {
        WhimScore = other.WhimScore;
      }
      if (other.HasWhimNoncancel) {
        WhimNoncancel = other.WhimNoncancel;
      }
      if (other.whimIconKey_ != null) {
        if (whimIconKey_ == null) {
          WhimIconKey = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        WhimIconKey.MergeFrom(other.WhimIconKey);
      }
      if (other.HasWhimGoalCount) {
        WhimGoalCount = other.WhimGoalCount;
      }
      if (other.HasWhimCurrentCount) {
        WhimCurrentCount = other.WhimCurrentCount;
      }
      if (other.HasWhimTargetSim) {
        WhimTargetSim = other.WhimTargetSim;
      }
      if (other.whimTooltip_ != null) {
        if (whimTooltip_ == null) {
          WhimTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        WhimTooltip.MergeFrom(other.WhimTooltip);
      }
      if (other.HasWhimEmotional) {
        WhimEmotional = other.WhimEmotional;
      }
      if (other.HasWhimMoodGuid64) {
        WhimMoodGuid64 = other.WhimMoodGuid64;
      }
      if (other.whimTooltipReason_ != null) {
        if (whimTooltipReason_ == null) {
          WhimTooltipReason = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        WhimTooltipReason.MergeFrom(other.WhimTooltipReason);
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
            WhimGuid64 = input.ReadUInt64();
            break;
          }
          case 18: {
            if (whimName_ == null) {
              WhimName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(WhimName);
            break;
          }
          case 24: {
            WhimScore = input.ReadUInt32();
            break;
          }
          case 32: {
            WhimNoncancel = input.ReadBool();
            break;
          }
          case 42: {
            if (whimIconKey_ == null) {
              WhimIconKey = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(WhimIconKey);
            break;
          }
          case 48: {
            WhimGoalCount = input.ReadUInt32();
            break;
          }
          case 56: {
            WhimCurrentCount = input.ReadUInt32();
            break;
          }
          case 65: {
            WhimTargetSim = input.ReadFixed64();
            break;
          }
          case 74: {
            if (whimTooltip_ == null) {
              WhimTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(WhimTooltip);
            break;
          }
          case 80: {
            WhimEmotional = input.ReadBool();
            break;
          }
          case 88: {
            WhimMoodGuid64 = input.ReadUInt64();
            break;
          }
          case 98: {
            if (whimTooltipReason_ == null) {
              WhimTooltipReason = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(WhimTooltipReason);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetCurrentWhims : pb::IMessage<SetCurrentWhims>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetCurrentWhims> _parser = new pb::MessageParser<SetCurrentWhims>(() => new SetCurrentWhims());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetCurrentWhims> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[78]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCurrentWhims() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCurrentWhims(SetCurrentWhims other) : this() {
      whimGoals_ = other.whimGoals_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetCurrentWhims Clone() {
      return new SetCurrentWhims(this);
    }

    /// <summary>Field number for the "whim_goals" field.</summary>
    public const int WhimGoalsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.WhimGoal> _repeated_whimGoals_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.WhimGoal.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.WhimGoal> whimGoals_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.WhimGoal>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.WhimGoal> WhimGoals {
      get { return whimGoals_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetCurrentWhims);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetCurrentWhims other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!whimGoals_.Equals(other.whimGoals_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= whimGoals_.GetHashCode();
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += whimGoals_.CalculateSize(_repeated_whimGoals_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetCurrentWhims other) {
      if (other == null) {
        return;
      }
      whimGoals_.Add(other.whimGoals_);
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
        }
      }
    }

  }

  public sealed partial class SetWhimComplete : pb::IMessage<SetWhimComplete>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetWhimComplete> _parser = new pb::MessageParser<SetWhimComplete>(() => new SetWhimComplete());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetWhimComplete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[79]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWhimComplete() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWhimComplete(SetWhimComplete other) : this() {
      _hasBits0 = other._hasBits0;
      whimGuid64_ = other.whimGuid64_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWhimComplete Clone() {
      return new SetWhimComplete(this);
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetWhimComplete);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetWhimComplete other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WhimGuid64 != other.WhimGuid64) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWhimGuid64) hash ^= WhimGuid64.GetHashCode();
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
        output.WriteRawTag(8);
        output.WriteUInt64(WhimGuid64);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWhimGuid64) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WhimGuid64);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetWhimComplete other) {
      if (other == null) {
        return;
      }
      if (other.HasWhimGuid64) {
        WhimGuid64 = other.WhimGuid64;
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
            WhimGuid64 = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetWhimBucks : pb::IMessage<SetWhimBucks>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetWhimBucks> _parser = new pb::MessageParser<SetWhimBucks>(() => new SetWhimBucks());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetWhimBucks> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[80]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWhimBucks() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWhimBucks(SetWhimBucks other) : this() {
      _hasBits0 = other._hasBits0;
      whimBucks_ = other.whimBucks_;
      reason_ = other.reason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWhimBucks Clone() {
      return new SetWhimBucks(this);
    }

    /// <summary>Field number for the "whim_bucks" field.</summary>
    public const int WhimBucksFieldNumber = 1;
    private readonly static ulong WhimBucksDefaultValue = 0UL;

    private ulong whimBucks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WhimBucks {
      get { if ((_hasBits0 & 1) != 0) { return whimBucks_; } else { return WhimBucksDefaultValue; } }
      set {
        _hasBits0 |= 1;
        whimBucks_ = value;
      }
    }
    /// <summary>Gets whether the "whim_bucks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimBucks {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "whim_bucks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimBucks() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.SetWhimBucks.Types.WhimBuckReason ReasonDefaultValue = global::DRASANEX.Sims4.Network.SetWhimBucks.Types.WhimBuckReason.Load;

    private global::DRASANEX.Sims4.Network.SetWhimBucks.Types.WhimBuckReason reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SetWhimBucks.Types.WhimBuckReason Reason {
      get { if ((_hasBits0 & 2) != 0) { return reason_; } else { return ReasonDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReason {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReason() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetWhimBucks);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetWhimBucks other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WhimBucks != other.WhimBucks) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWhimBucks) hash ^= WhimBucks.GetHashCode();
      if (HasReason) hash ^= Reason.GetHashCode();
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
      if (HasWhimBucks) {
        output.WriteRawTag(8);
        output.WriteUInt64(WhimBucks);
      }
      if (HasReason) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWhimBucks) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WhimBucks);
      }
      if (HasReason) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetWhimBucks other) {
      if (other == null) {
        return;
      }
      if (other.HasWhimBucks) {
        WhimBucks = other.WhimBucks;
      }
      if (other.HasReason) {
        Reason = other.Reason;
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
            WhimBucks = input.ReadUInt64();
            break;
          }
          case 16: {
            Reason = (global::DRASANEX.Sims4.Network.SetWhimBucks.Types.WhimBuckReason) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SetWhimBucks message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum WhimBuckReason {
        [pbr::OriginalName("LOAD")] Load = 0,
        [pbr::OriginalName("ASPIRATION")] Aspiration = 1,
        [pbr::OriginalName("WHIM")] Whim = 2,
        [pbr::OriginalName("COMMAND")] Command = 3,
        [pbr::OriginalName("PURCHASED_REWARD")] PurchasedReward = 4,
      }

    }
    #endregion

  }

  public sealed partial class SetTraits : pb::IMessage<SetTraits>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetTraits> _parser = new pb::MessageParser<SetTraits>(() => new SetTraits());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetTraits> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[81]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetTraits() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetTraits(SetTraits other) : this() {
      traitIds_ = other.traitIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetTraits Clone() {
      return new SetTraits(this);
    }

    /// <summary>Field number for the "trait_ids" field.</summary>
    public const int TraitIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_traitIds_codec
        = pb::FieldCodec.ForUInt64(10);
    private readonly pbc::RepeatedField<ulong> traitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TraitIds {
      get { return traitIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetTraits);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetTraits other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!traitIds_.Equals(other.traitIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= traitIds_.GetHashCode();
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
      traitIds_.WriteTo(ref output, _repeated_traitIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += traitIds_.CalculateSize(_repeated_traitIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetTraits other) {
      if (other == null) {
        return;
      }
      traitIds_.Add(other.traitIds_);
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
            traitIds_.AddEntriesFrom(ref input, _repeated_traitIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class ChangeSimAge : pb::IMessage<ChangeSimAge>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeSimAge> _parser = new pb::MessageParser<ChangeSimAge>(() => new ChangeSimAge());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ChangeSimAge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[82]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeSimAge() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeSimAge(ChangeSimAge other) : this() {
      _hasBits0 = other._hasBits0;
      age_ = other.age_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ChangeSimAge Clone() {
      return new ChangeSimAge(this);
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 1;
    private readonly static uint AgeDefaultValue = 0;

    private uint age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Age {
      get { if ((_hasBits0 & 1) != 0) { return age_; } else { return AgeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        age_ = value;
      }
    }
    /// <summary>Gets whether the "age" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAge {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "age" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAge() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ChangeSimAge);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ChangeSimAge other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Age != other.Age) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAge) hash ^= Age.GetHashCode();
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
      if (HasAge) {
        output.WriteRawTag(8);
        output.WriteUInt32(Age);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAge) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Age);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ChangeSimAge other) {
      if (other == null) {
        return;
      }
      if (other.HasAge) {
        Age = other.Age;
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
            Age = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetAccountId : pb::IMessage<SetAccountId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetAccountId> _parser = new pb::MessageParser<SetAccountId>(() => new SetAccountId());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetAccountId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[83]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAccountId() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAccountId(SetAccountId other) : this() {
      _hasBits0 = other._hasBits0;
      accountId_ = other.accountId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAccountId Clone() {
      return new SetAccountId(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    private readonly static ulong AccountIdDefaultValue = 0UL;

    private ulong accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AccountId {
      get { if ((_hasBits0 & 1) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetAccountId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetAccountId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasAccountId) hash ^= AccountId.GetHashCode();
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
      if (HasAccountId) {
        output.WriteRawTag(9);
        output.WriteFixed64(AccountId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAccountId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetAccountId other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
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
            AccountId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetIsNpc : pb::IMessage<SetIsNpc>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetIsNpc> _parser = new pb::MessageParser<SetIsNpc>(() => new SetIsNpc());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetIsNpc> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[84]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetIsNpc() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetIsNpc(SetIsNpc other) : this() {
      _hasBits0 = other._hasBits0;
      isNpc_ = other.isNpc_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetIsNpc Clone() {
      return new SetIsNpc(this);
    }

    /// <summary>Field number for the "is_npc" field.</summary>
    public const int IsNpcFieldNumber = 1;
    private readonly static bool IsNpcDefaultValue = false;

    private bool isNpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNpc {
      get { if ((_hasBits0 & 1) != 0) { return isNpc_; } else { return IsNpcDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isNpc_ = value;
      }
    }
    /// <summary>Gets whether the "is_npc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsNpc {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_npc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsNpc() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetIsNpc);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetIsNpc other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsNpc != other.IsNpc) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsNpc) hash ^= IsNpc.GetHashCode();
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
      if (HasIsNpc) {
        output.WriteRawTag(8);
        output.WriteBool(IsNpc);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsNpc) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetIsNpc other) {
      if (other == null) {
        return;
      }
      if (other.HasIsNpc) {
        IsNpc = other.IsNpc;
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
            IsNpc = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetRelatedObjects : pb::IMessage<SetRelatedObjects>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetRelatedObjects> _parser = new pb::MessageParser<SetRelatedObjects>(() => new SetRelatedObjects());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetRelatedObjects> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[85]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRelatedObjects() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRelatedObjects(SetRelatedObjects other) : this() {
      _hasBits0 = other._hasBits0;
      relatedObjectIds_ = other.relatedObjectIds_.Clone();
      targetSimId_ = other.targetSimId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetRelatedObjects Clone() {
      return new SetRelatedObjects(this);
    }

    /// <summary>Field number for the "related_object_ids" field.</summary>
    public const int RelatedObjectIdsFieldNumber = 1;
    private static readonly pb::FieldCodec<ulong> _repeated_relatedObjectIds_codec
        = pb::FieldCodec.ForFixed64(10);
    private readonly pbc::RepeatedField<ulong> relatedObjectIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> RelatedObjectIds {
      get { return relatedObjectIds_; }
    }

    /// <summary>Field number for the "target_sim_id" field.</summary>
    public const int TargetSimIdFieldNumber = 2;
    private readonly static ulong TargetSimIdDefaultValue = 0UL;

    private ulong targetSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetSimId {
      get { if ((_hasBits0 & 1) != 0) { return targetSimId_; } else { return TargetSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        targetSimId_ = value;
      }
    }
    /// <summary>Gets whether the "target_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "target_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetSimId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetRelatedObjects);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetRelatedObjects other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!relatedObjectIds_.Equals(other.relatedObjectIds_)) return false;
      if (TargetSimId != other.TargetSimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= relatedObjectIds_.GetHashCode();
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
      relatedObjectIds_.WriteTo(ref output, _repeated_relatedObjectIds_codec);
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
      size += relatedObjectIds_.CalculateSize(_repeated_relatedObjectIds_codec);
      if (HasTargetSimId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetRelatedObjects other) {
      if (other == null) {
        return;
      }
      relatedObjectIds_.Add(other.relatedObjectIds_);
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
          case 10:
          case 9: {
            relatedObjectIds_.AddEntriesFrom(ref input, _repeated_relatedObjectIds_codec);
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

  public sealed partial class PreloadSimOutfit : pb::IMessage<PreloadSimOutfit>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PreloadSimOutfit> _parser = new pb::MessageParser<PreloadSimOutfit>(() => new PreloadSimOutfit());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PreloadSimOutfit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[86]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreloadSimOutfit() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreloadSimOutfit(PreloadSimOutfit other) : this() {
      outfits_ = other.outfits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreloadSimOutfit Clone() {
      return new PreloadSimOutfit(this);
    }

    /// <summary>Field number for the "outfits" field.</summary>
    public const int OutfitsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.OutfitTypeAndIndex> _repeated_outfits_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.OutfitTypeAndIndex.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitTypeAndIndex> outfits_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitTypeAndIndex>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.OutfitTypeAndIndex> Outfits {
      get { return outfits_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PreloadSimOutfit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PreloadSimOutfit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!outfits_.Equals(other.outfits_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= outfits_.GetHashCode();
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
      outfits_.WriteTo(ref output, _repeated_outfits_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += outfits_.CalculateSize(_repeated_outfits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PreloadSimOutfit other) {
      if (other == null) {
        return;
      }
      outfits_.Add(other.outfits_);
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
            outfits_.AddEntriesFrom(ref input, _repeated_outfits_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class OutfitTypeAndIndex : pb::IMessage<OutfitTypeAndIndex>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OutfitTypeAndIndex> _parser = new pb::MessageParser<OutfitTypeAndIndex>(() => new OutfitTypeAndIndex());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OutfitTypeAndIndex> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[87]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitTypeAndIndex() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitTypeAndIndex(OutfitTypeAndIndex other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      index_ = other.index_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitTypeAndIndex Clone() {
      return new OutfitTypeAndIndex(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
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

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 2;
    private readonly static uint IndexDefaultValue = 0;

    private uint index_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Index {
      get { if ((_hasBits0 & 2) != 0) { return index_; } else { return IndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        index_ = value;
      }
    }
    /// <summary>Gets whether the "index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIndex() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OutfitTypeAndIndex);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OutfitTypeAndIndex other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Index != other.Index) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasIndex) hash ^= Index.GetHashCode();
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
        output.WriteUInt32(Type);
      }
      if (HasIndex) {
        output.WriteRawTag(16);
        output.WriteUInt32(Index);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (HasIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Index);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OutfitTypeAndIndex other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasIndex) {
        Index = other.Index;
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
            Type = input.ReadUInt32();
            break;
          }
          case 16: {
            Index = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetWallsUpOrDown : pb::IMessage<SetWallsUpOrDown>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetWallsUpOrDown> _parser = new pb::MessageParser<SetWallsUpOrDown>(() => new SetWallsUpOrDown());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetWallsUpOrDown> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[88]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWallsUpOrDown() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWallsUpOrDown(SetWallsUpOrDown other) : this() {
      _hasBits0 = other._hasBits0;
      wallsUp_ = other.wallsUp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetWallsUpOrDown Clone() {
      return new SetWallsUpOrDown(this);
    }

    /// <summary>Field number for the "walls_up" field.</summary>
    public const int WallsUpFieldNumber = 1;
    private readonly static bool WallsUpDefaultValue = false;

    private bool wallsUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool WallsUp {
      get { if ((_hasBits0 & 1) != 0) { return wallsUp_; } else { return WallsUpDefaultValue; } }
      set {
        _hasBits0 |= 1;
        wallsUp_ = value;
      }
    }
    /// <summary>Gets whether the "walls_up" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWallsUp {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "walls_up" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWallsUp() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetWallsUpOrDown);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetWallsUpOrDown other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WallsUp != other.WallsUp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasWallsUp) hash ^= WallsUp.GetHashCode();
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
      if (HasWallsUp) {
        output.WriteRawTag(8);
        output.WriteBool(WallsUp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWallsUp) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetWallsUpOrDown other) {
      if (other == null) {
        return;
      }
      if (other.HasWallsUp) {
        WallsUp = other.WallsUp;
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
            WallsUp = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LiveDragCancel : pb::IMessage<LiveDragCancel>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LiveDragCancel> _parser = new pb::MessageParser<LiveDragCancel>(() => new LiveDragCancel());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LiveDragCancel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[92]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiveDragCancel() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiveDragCancel(LiveDragCancel other) : this() {
      _hasBits0 = other._hasBits0;
      liveDragObjectId_ = other.liveDragObjectId_;
      dragStartSystem_ = other.dragStartSystem_;
      dragEndSystem_ = other.dragEndSystem_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LiveDragCancel Clone() {
      return new LiveDragCancel(this);
    }

    /// <summary>Field number for the "live_drag_object_id" field.</summary>
    public const int LiveDragObjectIdFieldNumber = 1;
    private readonly static ulong LiveDragObjectIdDefaultValue = 0UL;

    private ulong liveDragObjectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LiveDragObjectId {
      get { if ((_hasBits0 & 1) != 0) { return liveDragObjectId_; } else { return LiveDragObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        liveDragObjectId_ = value;
      }
    }
    /// <summary>Gets whether the "live_drag_object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLiveDragObjectId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "live_drag_object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLiveDragObjectId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "drag_start_system" field.</summary>
    public const int DragStartSystemFieldNumber = 2;
    private readonly static uint DragStartSystemDefaultValue = 0;

    private uint dragStartSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DragStartSystem {
      get { if ((_hasBits0 & 2) != 0) { return dragStartSystem_; } else { return DragStartSystemDefaultValue; } }
      set {
        _hasBits0 |= 2;
        dragStartSystem_ = value;
      }
    }
    /// <summary>Gets whether the "drag_start_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDragStartSystem {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "drag_start_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDragStartSystem() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "drag_end_system" field.</summary>
    public const int DragEndSystemFieldNumber = 3;
    private readonly static uint DragEndSystemDefaultValue = 0;

    private uint dragEndSystem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DragEndSystem {
      get { if ((_hasBits0 & 4) != 0) { return dragEndSystem_; } else { return DragEndSystemDefaultValue; } }
      set {
        _hasBits0 |= 4;
        dragEndSystem_ = value;
      }
    }
    /// <summary>Gets whether the "drag_end_system" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDragEndSystem {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "drag_end_system" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDragEndSystem() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LiveDragCancel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LiveDragCancel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LiveDragObjectId != other.LiveDragObjectId) return false;
      if (DragStartSystem != other.DragStartSystem) return false;
      if (DragEndSystem != other.DragEndSystem) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLiveDragObjectId) hash ^= LiveDragObjectId.GetHashCode();
      if (HasDragStartSystem) hash ^= DragStartSystem.GetHashCode();
      if (HasDragEndSystem) hash ^= DragEndSystem.GetHashCode();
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
      if (HasLiveDragObjectId) {
        output.WriteRawTag(9);
        output.WriteFixed64(LiveDragObjectId);
      }
      if (HasDragStartSystem) {
        output.WriteRawTag(16);
        output.WriteUInt32(DragStartSystem);
      }
      if (HasDragEndSystem) {
        output.WriteRawTag(24);
        output.WriteUInt32(DragEndSystem);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLiveDragObjectId) {
        size += 1 + 8;
      }
      if (HasDragStartSystem) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DragStartSystem);
      }
      if (HasDragEndSystem) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DragEndSystem);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LiveDragCancel other) {
      if (other == null) {
        return;
      }
      if (other.HasLiveDragObjectId) {
        LiveDragObjectId = other.LiveDragObjectId;
      }
      if (other.HasDragStartSystem) {
        DragStartSystem = other.DragStartSystem;
      }
      if (other.HasDragEndSystem) {
        DragEndSystem = other.DragEndSystem;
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
            LiveDragObjectId = input.ReadFixed64();
            break;
          }
          case 16: {
            DragStartSystem = input.ReadUInt32();
            break;
          }
          case 24: {
            DragEndSystem = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetPhoneSilence : pb::IMessage<SetPhoneSilence>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetPhoneSilence> _parser = new pb::MessageParser<SetPhoneSilence>(() => new SetPhoneSilence());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPhoneSilence> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPhoneSilence() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPhoneSilence(SetPhoneSilence other) : this() {
      _hasBits0 = other._hasBits0;
      silence_ = other.silence_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPhoneSilence Clone() {
      return new SetPhoneSilence(this);
    }

    /// <summary>Field number for the "silence" field.</summary>
    public const int SilenceFieldNumber = 1;
    private readonly static bool SilenceDefaultValue = false;

    private bool silence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Silence {
      get { if ((_hasBits0 & 1) != 0) { return silence_; } else { return SilenceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        silence_ = value;
      }
    }
    /// <summary>Gets whether the "silence" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSilence {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "silence" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSilence() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPhoneSilence);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPhoneSilence other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Silence != other.Silence) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSilence) hash ^= Silence.GetHashCode();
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
      if (HasSilence) {
        output.WriteRawTag(8);
        output.WriteBool(Silence);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSilence) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPhoneSilence other) {
      if (other == null) {
        return;
      }
      if (other.HasSilence) {
        Silence = other.Silence;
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
            Silence = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SetBabySkinTone : pb::IMessage<SetBabySkinTone>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetBabySkinTone> _parser = new pb::MessageParser<SetBabySkinTone>(() => new SetBabySkinTone());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetBabySkinTone> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[94]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetBabySkinTone() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetBabySkinTone(SetBabySkinTone other) : this() {
      _hasBits0 = other._hasBits0;
      babySkinTone_ = other.babySkinTone_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetBabySkinTone Clone() {
      return new SetBabySkinTone(this);
    }

    /// <summary>Field number for the "baby_skin_tone" field.</summary>
    public const int BabySkinToneFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.SetBabySkinTone.Types.BabySkinTone BabySkinToneDefaultValue = global::DRASANEX.Sims4.Network.SetBabySkinTone.Types.BabySkinTone.Light;

    private global::DRASANEX.Sims4.Network.SetBabySkinTone.Types.BabySkinTone babySkinTone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SetBabySkinTone.Types.BabySkinTone BabySkinTone {
      get { if ((_hasBits0 & 1) != 0) { return babySkinTone_; } else { return BabySkinToneDefaultValue; } }
      set {
        _hasBits0 |= 1;
        babySkinTone_ = value;
      }
    }
    /// <summary>Gets whether the "baby_skin_tone" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBabySkinTone {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "baby_skin_tone" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBabySkinTone() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetBabySkinTone);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetBabySkinTone other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BabySkinTone != other.BabySkinTone) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasBabySkinTone) hash ^= BabySkinTone.GetHashCode();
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
      if (HasBabySkinTone) {
        output.WriteRawTag(8);
        output.WriteEnum((int) BabySkinTone);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBabySkinTone) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BabySkinTone);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetBabySkinTone other) {
      if (other == null) {
        return;
      }
      if (other.HasBabySkinTone) {
        BabySkinTone = other.BabySkinTone;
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
            BabySkinTone = (global::DRASANEX.Sims4.Network.SetBabySkinTone.Types.BabySkinTone) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SetBabySkinTone message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum BabySkinTone {
        [pbr::OriginalName("LIGHT")] Light = 0,
        [pbr::OriginalName("MEDIUM")] Medium = 1,
        [pbr::OriginalName("DARK")] Dark = 2,
        [pbr::OriginalName("BLUE")] Blue = 3,
        [pbr::OriginalName("GREEN")] Green = 4,
        [pbr::OriginalName("ADULT_SIM")] AdultSim = 5,
      }

    }
    #endregion

  }

  public sealed partial class SetAwayAction : pb::IMessage<SetAwayAction>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SetAwayAction> _parser = new pb::MessageParser<SetAwayAction>(() => new SetAwayAction());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetAwayAction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAwayAction() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAwayAction(SetAwayAction other) : this() {
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      tooltip_ = other.tooltip_ != null ? other.tooltip_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetAwayAction Clone() {
      return new SetAwayAction(this);
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "tooltip" field.</summary>
    public const int TooltipFieldNumber = 2;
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
      return Equals(other as SetAwayAction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetAwayAction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Icon, other.Icon)) return false;
      if (!object.Equals(Tooltip, other.Tooltip)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (icon_ != null) hash ^= Icon.GetHashCode();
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
      if (icon_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Icon);
      }
      if (tooltip_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Tooltip);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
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
    public void MergeFrom(SetAwayAction other) {
      if (other == null) {
        return;
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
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
          case 10: {
            if (icon_ == null) {
              Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 18: {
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

}

#endregion Designer generated code
