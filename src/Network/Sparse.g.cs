#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Sparse.proto</summary>
  public static partial class SparseReflection {

    #region Descriptor
    /// <summary>File descriptor for Sparse.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SparseReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxTcGFyc2UucHJvdG8SEEVBLlNpbXM0Lk5ldHdvcmsiEwoRU3BhcnNlTWVz",
            "c2FnZURhdGEi9wIKEVRlc3RTcGFyc2VNZXNzYWdlEjgKC3NwYXJzZV9kYXRh",
            "GAEgASgLMiMuRUEuU2ltczQuTmV0d29yay5TcGFyc2VNZXNzYWdlRGF0YRIT",
            "CgtpbnRfZmllbGRfYRgCIAEoBRITCgtpbnRfZmllbGRfYhgDIAEoBRIXCgtp",
            "bnRfZmllbGRfYxgEIAEoBToCMTASFwoLaW50X2ZpZWxkX2QYBSABKAU6AjEw",
            "EhUKCWludF9yZXBfYRgGIAMoBUICEAESFQoJaW50X3JlcF9iGAcgAygFQgIQ",
            "ARIRCglzdHJfZmllbGQYFCABKAkSDwoHc3RyX3JlcBgVIAMoCRI8Cg5zcGFy",
            "c2VfbXNnX29wdBgKIAEoCzIkLkVBLlNpbXM0Lk5ldHdvcmsuVGVzdFNwYXJz",
            "ZU1lc3NhZ2UyEjwKDnNwYXJzZV9tc2dfcmVwGAsgAygLMiQuRUEuU2ltczQu",
            "TmV0d29yay5UZXN0U3BhcnNlTWVzc2FnZTIiYgoSVGVzdFNwYXJzZU1lc3Nh",
            "Z2UyEjkKC3NwYXJzZV9kYXRhGNIPIAEoCzIjLkVBLlNpbXM0Lk5ldHdvcmsu",
            "U3BhcnNlTWVzc2FnZURhdGESEQoJc3RyX2ZpZWxkGAIgASgJ"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.SparseMessageData), global::DRASANEX.Sims4.Network.SparseMessageData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TestSparseMessage), global::DRASANEX.Sims4.Network.TestSparseMessage.Parser, new[]{ "SparseData", "IntFieldA", "IntFieldB", "IntFieldC", "IntFieldD", "IntRepA", "IntRepB", "StrField", "StrRep", "SparseMsgOpt", "SparseMsgRep" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.TestSparseMessage2), global::DRASANEX.Sims4.Network.TestSparseMessage2.Parser, new[]{ "SparseData", "StrField" }, null, null, null, null)
          }));
    }
    #endregion

  }

  public sealed partial class SparseMessageData : pb::IMessage<SparseMessageData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SparseMessageData> _parser = new pb::MessageParser<SparseMessageData>(() => new SparseMessageData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SparseMessageData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SparseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SparseMessageData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SparseMessageData(SparseMessageData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SparseMessageData Clone() {
      return new SparseMessageData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SparseMessageData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SparseMessageData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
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
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SparseMessageData other) {
      if (other == null) {
        return;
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
        }
      }
    }

  }

}

#endregion Designer generated code
