#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class LotObjectList : pb::IMessage<LotObjectList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotObjectList> _parser = new pb::MessageParser<LotObjectList>(() => new LotObjectList());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotObjectList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.LotTemplateReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotObjectList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotObjectList(LotObjectList other) : this() {
      _hasBits0 = other._hasBits0;
      lotId_ = other.lotId_;
      lotObjects_ = other.lotObjects_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotObjectList Clone() {
      return new LotObjectList(this);
    }

    /// <summary>Field number for the "lot_id" field.</summary>
    public const int LotIdFieldNumber = 1;
    private readonly static uint LotIdDefaultValue = 0;

    private uint lotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotId {
      get { if ((_hasBits0 & 1) != 0) { return lotId_; } else { return LotIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lotId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lot_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lot_objects" field.</summary>
    public const int LotObjectsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LotObject> _repeated_lotObjects_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.LotObject.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotObject> lotObjects_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotObject>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotObject> LotObjects {
      get { return lotObjects_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotObjectList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotObjectList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotId != other.LotId) return false;
      if(!lotObjects_.Equals(other.lotObjects_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLotId) hash ^= LotId.GetHashCode();
      hash ^= lotObjects_.GetHashCode();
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
      if (HasLotId) {
        output.WriteRawTag(8);
        output.WriteUInt32(LotId);
      }
      lotObjects_.WriteTo(ref output, _repeated_lotObjects_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLotId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotId);
      }
      size += lotObjects_.CalculateSize(_repeated_lotObjects_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotObjectList other) {
      if (other == null) {
        return;
      }
      if (other.HasLotId) {
        LotId = other.LotId;
      }
      lotObjects_.Add(other.lotObjects_);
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
            LotId = input.ReadUInt32();
            break;
          }
          case 18: {
            lotObjects_.AddEntriesFrom(ref input, _repeated_lotObjects_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LotTemplate : pb::IMessage<LotTemplate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotTemplate> _parser = new pb::MessageParser<LotTemplate>(() => new LotTemplate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.LotTemplateReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotTemplate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotTemplate(LotTemplate other) : this() {
      lotObjectList_ = other.lotObjectList_ != null ? other.lotObjectList_.Clone() : null;
      architecture_ = other.architecture_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotTemplate Clone() {
      return new LotTemplate(this);
    }

    /// <summary>Field number for the "lot_object_list" field.</summary>
    public const int LotObjectListFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.LotObjectList lotObjectList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LotObjectList LotObjectList {
      get { return lotObjectList_; }
      set {
        lotObjectList_ = value;
      }
    }

    /// <summary>Field number for the "architecture" field.</summary>
    public const int ArchitectureFieldNumber = 2;
    private readonly static pb::ByteString ArchitectureDefaultValue = pb::ByteString.Empty;

    private pb::ByteString architecture_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Architecture {
      get { return architecture_ ?? ArchitectureDefaultValue; }
      set {
        architecture_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "architecture" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArchitecture {
      get { return architecture_ != null; }
    }
    /// <summary>Clears the value of the "architecture" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArchitecture() {
      architecture_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LotObjectList, other.LotObjectList)) return false;
      if (Architecture != other.Architecture) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (lotObjectList_ != null) hash ^= LotObjectList.GetHashCode();
      if (HasArchitecture) hash ^= Architecture.GetHashCode();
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
      if (lotObjectList_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LotObjectList);
      }
      if (HasArchitecture) {
        output.WriteRawTag(18);
        output.WriteBytes(Architecture);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lotObjectList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LotObjectList);
      }
      if (HasArchitecture) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Architecture);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotTemplate other) {
      if (other == null) {
        return;
      }
      if (other.lotObjectList_ != null) {
        if (lotObjectList_ == null) {
          LotObjectList = new global::DRASANEX.Sims4.Network.LotObjectList();
        }
        LotObjectList.MergeFrom(other.LotObjectList);
      }
      if (other.HasArchitecture) {
        Architecture = other.Architecture;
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
            if (lotObjectList_ == null) {
              LotObjectList = new global::DRASANEX.Sims4.Network.LotObjectList();
            }
            input.ReadMessage(LotObjectList);
            break;
          }
          case 18: {
            Architecture = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
