#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ServerResponseFailed : pb::IMessage<ServerResponseFailed>
      , pb::IBufferMessage
      {
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    /// <summary>Field number for the "handle" field.</summary>
    public const int HandleFieldNumber = 1;
    private readonly static uint HandleDefaultValue = 0;

    private uint handle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Handle {
      get { if ((_hasBits0 & 1) != 0) { return handle_; } else { return HandleDefaultValue; } }
      set {
        _hasBits0 |= 1;
        handle_ = value;
      }
    }
    /// <summary>Gets whether the "handle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHandle {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "handle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHandle() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 2;
    private readonly static uint ReasonDefaultValue = 0;

    private uint reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Reason {
      get { if ((_hasBits0 & 2) != 0) { return reason_; } else { return ReasonDefaultValue; } }
      set {
        _hasBits0 |= 2;
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasReason {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearReason() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ServerResponseFailed);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ServerResponseFailed other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Handle != other.Handle) return false;
      if (Reason != other.Reason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasHandle) hash ^= Handle.GetHashCode();
      if (HasReason) hash ^= Reason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasHandle) {
        output.WriteRawTag(8);
        output.WriteUInt32(Handle);
      }
      if (HasReason) {
        output.WriteRawTag(16);
        output.WriteUInt32(Reason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasHandle) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Handle);
      }
      if (HasReason) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Reason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ServerResponseFailed other) {
      if (other == null) {
        return;
      }
      if (other.HasHandle) {
        Handle = other.Handle;
      }
      if (other.HasReason) {
        Reason = other.Reason;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Handle = input.ReadUInt32();
            break;
          }
          case 16: {
            Reason = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the ServerResponseFailed message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static partial class Types {
      /// <summary>
      /// * Failure reasons
      /// </summary>
      public enum Reason {
        [pbr::OriginalName("REJECT_CLIENT_SELECT_MIXERINTERACTION")] RejectClientSelectMixerinteraction = 1,
        [pbr::OriginalName("REJECT_CLIENT_CANCEL_SUPERINTERACTION")] RejectClientCancelSuperinteraction = 2,
        [pbr::OriginalName("REJECT_CLIENT_SELECT_MIXER_INVALID")] RejectClientSelectMixerInvalid = 3,
      }

    }
    #endregion

  }

  /// <summary>Static Methods and Results for Messages.</summary>
  public sealed partial class ServerResponseFailed {
    private static readonly pb::MessageParser<ServerResponseFailed> _parser = new pb::MessageParser<ServerResponseFailed>(() => new ServerResponseFailed());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ServerResponseFailed> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerResponseFailed() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerResponseFailed(ServerResponseFailed other) : this() {
      _hasBits0 = other._hasBits0;
      handle_ = other.handle_;
      reason_ = other.reason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ServerResponseFailed Clone() {
      return new ServerResponseFailed(this);
    }
  }

}

#endregion Designer generated code
