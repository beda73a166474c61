#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>Holder for reflection information generated from Animation.proto</summary>
  public static partial class AnimationReflection {

    #region Descriptor
    /// <summary>File descriptor for Animation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static AnimationReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9BbmltYXRpb24ucHJvdG8SEEVBLlNpbXM0Lk5ldHdvcmsaCk1hdGgucHJv",
            "dG8iCwoJQ3VydmVEYXRhIuwDCgpGb2N1c0V2ZW50Ej8KBHR5cGUYASABKA4y",
            "Ji5FQS5TaW1zNC5OZXR3b3JrLkZvY3VzRXZlbnQuRXZlbnRUeXBlOglGT0NV",
            "U19BREQSCgoCaWQYAiABKA0SDQoFbGF5ZXIYAyABKA0SDQoFZmxhZ3MYBCAB",
            "KA0SDQoFc2NvcmUYBSABKAISFwoPam9pbnRfbmFtZV9oYXNoGAYgASgNEhEK",
            "CXRhcmdldF9pZBgHIAEoBBIpCgZvZmZzZXQYCCABKAsyGS5FQS5TaW1zNC5O",
            "ZXR3b3JrLlZlY3RvcjMSMwoOZGlzdGFuY2VfY3VydmUYCSADKAsyGy5FQS5T",
            "aW1zNC5OZXR3b3JrLkN1cnZlRGF0YRIxCgxmYWNpbmdfY3VydmUYCiADKAsy",
            "Gy5FQS5TaW1zNC5OZXR3b3JrLkN1cnZlRGF0YRIRCglzb3VyY2VfaWQYCyAB",
            "KAQikQEKCUV2ZW50VHlwZRINCglGT0NVU19BREQQABIQCgxGT0NVU19ERUxF",
            "VEUQARIPCgtGT0NVU19DTEVBUhACEhYKEkZPQ1VTX01PRElGWV9TQ09SRRAD",
            "EhEKDUZPQ1VTX0RJU0FCTEUQBBIWChJGT0NVU19GT1JDRV9VUERBVEUQBRIP",
            "CgtGT0NVU19QUklOVBAG"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::DRASANEX.Sims4.Network.MathReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.CurveData), global::DRASANEX.Sims4.Network.CurveData.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DRASANEX.Sims4.Network.FocusEvent), global::DRASANEX.Sims4.Network.FocusEvent.Parser, new[]{ "Type", "Id", "Layer", "Flags", "Score", "JointNameHash", "TargetId", "Offset", "DistanceCurve", "FacingCurve", "SourceId" }, null, new[]{ typeof(global::DRASANEX.Sims4.Network.FocusEvent.Types.EventType) }, null, null)
          }));
    }
    #endregion

  }

  public sealed partial class CurveData : pb::IMessage<CurveData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CurveData> _parser = new pb::MessageParser<CurveData>(() => new CurveData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CurveData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.AnimationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurveData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurveData(CurveData other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurveData Clone() {
      return new CurveData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CurveData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CurveData other) {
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
    public void MergeFrom(CurveData other) {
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
