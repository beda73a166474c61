#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class ManagerObjectId : pb::IMessage<ManagerObjectId>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ManagerObjectId> _parser = new pb::MessageParser<ManagerObjectId>(() => new ManagerObjectId());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ManagerObjectId> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ManagerObjectId() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ManagerObjectId(ManagerObjectId other) : this() {
      _hasBits0 = other._hasBits0;
      managerId_ = other.managerId_;
      objectId_ = other.objectId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ManagerObjectId Clone() {
      return new ManagerObjectId(this);
    }

    /// <summary>Field number for the "manager_id" field.</summary>
    public const int ManagerIdFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.ManagerIds ManagerIdDefaultValue = global::DRASANEX.Sims4.Network.ManagerIds.MgrUnmanaged;

    private global::DRASANEX.Sims4.Network.ManagerIds managerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ManagerIds ManagerId {
      get { if ((_hasBits0 & 1) != 0) { return managerId_; } else { return ManagerIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        managerId_ = value;
      }
    }
    /// <summary>Gets whether the "manager_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasManagerId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "manager_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearManagerId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 2;
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectId {
      get { if ((_hasBits0 & 2) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ManagerObjectId);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ManagerObjectId other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ManagerId != other.ManagerId) return false;
      if (ObjectId != other.ObjectId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasManagerId) hash ^= ManagerId.GetHashCode();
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
      if (HasManagerId) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ManagerId);
      }
      if (HasObjectId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ObjectId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasManagerId) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ManagerId);
      }
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ManagerObjectId other) {
      if (other == null) {
        return;
      }
      if (other.HasManagerId) {
        ManagerId = other.ManagerId;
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
            ManagerId = (global::DRASANEX.Sims4.Network.ManagerIds) input.ReadEnum();
            break;
          }
          case 16: {
            ObjectId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DefinitionGeoPair : pb::IMessage<DefinitionGeoPair>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DefinitionGeoPair> _parser = new pb::MessageParser<DefinitionGeoPair>(() => new DefinitionGeoPair());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DefinitionGeoPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefinitionGeoPair() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefinitionGeoPair(DefinitionGeoPair other) : this() {
      _hasBits0 = other._hasBits0;
      definitionId_ = other.definitionId_;
      geoStateHash_ = other.geoStateHash_;
      materialHash_ = other.materialHash_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DefinitionGeoPair Clone() {
      return new DefinitionGeoPair(this);
    }

    /// <summary>Field number for the "definition_id" field.</summary>
    public const int DefinitionIdFieldNumber = 1;
    private readonly static ulong DefinitionIdDefaultValue = 0UL;

    private ulong definitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DefinitionId {
      get { if ((_hasBits0 & 1) != 0) { return definitionId_; } else { return DefinitionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        definitionId_ = value;
      }
    }
    /// <summary>Gets whether the "definition_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "definition_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "geo_state_hash" field.</summary>
    public const int GeoStateHashFieldNumber = 2;
    private readonly static uint GeoStateHashDefaultValue = 0;

    private uint geoStateHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GeoStateHash {
      get { if ((_hasBits0 & 2) != 0) { return geoStateHash_; } else { return GeoStateHashDefaultValue; } }
      set {
        _hasBits0 |= 2;
        geoStateHash_ = value;
      }
    }
    /// <summary>Gets whether the "geo_state_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGeoStateHash {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "geo_state_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGeoStateHash() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "material_hash" field.</summary>
    public const int MaterialHashFieldNumber = 3;
    private readonly static uint MaterialHashDefaultValue = 0;

    private uint materialHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaterialHash {
      get { if ((_hasBits0 & 4) != 0) { return materialHash_; } else { return MaterialHashDefaultValue; } }
      set {
        _hasBits0 |= 4;
        materialHash_ = value;
      }
    }
    /// <summary>Gets whether the "material_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaterialHash {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "material_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaterialHash() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DefinitionGeoPair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DefinitionGeoPair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DefinitionId != other.DefinitionId) return false;
      if (GeoStateHash != other.GeoStateHash) return false;
      if (MaterialHash != other.MaterialHash) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDefinitionId) hash ^= DefinitionId.GetHashCode();
      if (HasGeoStateHash) hash ^= GeoStateHash.GetHashCode();
      if (HasMaterialHash) hash ^= MaterialHash.GetHashCode();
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
      if (HasDefinitionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(DefinitionId);
      }
      if (HasGeoStateHash) {
        output.WriteRawTag(16);
        output.WriteUInt32(GeoStateHash);
      }
      if (HasMaterialHash) {
        output.WriteRawTag(24);
        output.WriteUInt32(MaterialHash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDefinitionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefinitionId);
      }
      if (HasGeoStateHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GeoStateHash);
      }
      if (HasMaterialHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaterialHash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DefinitionGeoPair other) {
      if (other == null) {
        return;
      }
      if (other.HasDefinitionId) {
        DefinitionId = other.DefinitionId;
      }
      if (other.HasGeoStateHash) {
        GeoStateHash = other.GeoStateHash;
      }
      if (other.HasMaterialHash) {
        MaterialHash = other.MaterialHash;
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
            DefinitionId = input.ReadUInt64();
            break;
          }
          case 16: {
            GeoStateHash = input.ReadUInt32();
            break;
          }
          case 24: {
            MaterialHash = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class OperationChannel : pb::IMessage<OperationChannel>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<OperationChannel> _parser = new pb::MessageParser<OperationChannel>(() => new OperationChannel());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OperationChannel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.ConstsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OperationChannel() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OperationChannel(OperationChannel other) : this() {
      _hasBits0 = other._hasBits0;
      id_ = other.id_ != null ? other.id_.Clone() : null;
      mask_ = other.mask_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OperationChannel Clone() {
      return new OperationChannel(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.ManagerObjectId id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ManagerObjectId Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "mask" field.</summary>
    public const int MaskFieldNumber = 2;
    private readonly static uint MaskDefaultValue = 4294967295;

    private uint mask_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mask {
      get { if ((_hasBits0 & 1) != 0) { return mask_; } else { return MaskDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mask_ = value;
      }
    }
    /// <summary>Gets whether the "mask" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMask {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mask" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMask() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OperationChannel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OperationChannel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Id, other.Id)) return false;
      if (Mask != other.Mask) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (HasMask) hash ^= Mask.GetHashCode();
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
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (HasMask) {
        output.WriteRawTag(21);
        output.WriteFixed32(Mask);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (id_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (HasMask) {
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OperationChannel other) {
      if (other == null) {
        return;
      }
      if (other.id_ != null) {
        if (id_ == null) {
          Id = new global::DRASANEX.Sims4.Network.ManagerObjectId();
        }
        Id.MergeFrom(other.Id);
      }
      if (other.HasMask) {
        Mask = other.Mask;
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
            if (id_ == null) {
              Id = new global::DRASANEX.Sims4.Network.ManagerObjectId();
            }
            input.ReadMessage(Id);
            break;
          }
          case 21: {
            Mask = input.ReadFixed32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
