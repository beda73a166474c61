/*
 * Represents one entry of a view update: a primary operation channel paired with an operation
 * list, both held as nested protocol buffer messages. Neither field has a presence bit; null means
 * absent, and every write, size, hash and merge path checks for null first. Serialization goes
 * from WriteTo into InternalWriteTo, and parsing from MergeFrom(CodedInputStream) into
 * InternalMergeFrom. Unrecognized tags are kept in _unknownFields so they round-trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

#region Messages
public sealed class ViewUpdateEntry : pb::IMessage<ViewUpdateEntry>
    , pb::IBufferMessage
{
  /// <summary>
  /// Each parse starts from a new empty entry created by this factory.
  /// </summary>
  private static readonly pb::MessageParser<ViewUpdateEntry> _parser = new pb::MessageParser<ViewUpdateEntry>(() => new ViewUpdateEntry());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ViewUpdateEntry> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches the first type registered in DistributorReflection's static constructor.
    get { return global::DRASANEX.Sims4.Network.DistributorReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ViewUpdateEntry() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ViewUpdateEntry(ViewUpdateEntry other) : this() {
    // Both nested messages are deep-cloned, so changing the copy's channel or list never affects
    // the source.
    primaryChannel_ = other.primaryChannel_ != null ? other.primaryChannel_.Clone() : null;
    operationList_ = other.operationList_ != null ? other.operationList_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ViewUpdateEntry Clone() {
    return new ViewUpdateEntry(this);
  }

  /// <summary>Field number for the "primary_channel" field.</summary>
  public const int PrimaryChannelFieldNumber = 1;
  /// <summary>
  /// Null means absent, and an absent field is neither written nor counted in the size.
  /// </summary>
  private global::DRASANEX.Sims4.Network.OperationChannel primaryChannel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.OperationChannel PrimaryChannel {
    get { return primaryChannel_; }
    set {
      primaryChannel_ = value;
    }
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

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ViewUpdateEntry);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ViewUpdateEntry other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested messages compare by content through their own Equals, and two nulls are equal.
    if (!object.Equals(PrimaryChannel, other.PrimaryChannel)) return false;
    if (!object.Equals(OperationList, other.OperationList)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (primaryChannel_ != null) hash ^= PrimaryChannel.GetHashCode();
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
    if (primaryChannel_ != null) {
      // Tag 10 is field 1, length-delimited (1 << 3 | 2); tag 18 below is field 2.
      output.WriteRawTag(10);
      output.WriteMessage(PrimaryChannel);
    }
    if (operationList_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(OperationList);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (primaryChannel_ != null) {
      // Adds one tag byte plus the nested message's length prefix and body. For example, a 5-byte
      // channel adds 1 + 1 + 5 = 7.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryChannel);
    }
    if (operationList_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ViewUpdateEntry other) {
    // Merging from null does nothing.
    if (other == null) {
      return;
    }
    if (other.primaryChannel_ != null) {
      // A missing nested message is created empty before merging, so values set here are kept
      // unless other sets them.
      if (primaryChannel_ == null) {
        PrimaryChannel = new global::DRASANEX.Sims4.Network.OperationChannel();
      }
      PrimaryChannel.MergeFrom(other.PrimaryChannel);
    }
    if (other.operationList_ != null) {
      if (operationList_ == null) {
        OperationList = new global::DRASANEX.Sims4.Network.OperationList();
      }
      OperationList.MergeFrom(other.OperationList);
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Parses into this instance, merging with anything already present.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reading stops at tag 0, the end of the input or of the enclosing message.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognized fields are kept and written back later, after the known fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (primaryChannel_ == null) {
            PrimaryChannel = new global::DRASANEX.Sims4.Network.OperationChannel();
          }
          // If field 1 appears more than once, each occurrence merges into the same channel
          // instance.
          input.ReadMessage(PrimaryChannel);
          break;
        }
        case 18: {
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

#endregion

}

#endregion Designer generated code
