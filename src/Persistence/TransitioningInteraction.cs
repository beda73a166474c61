/*
 * Holds a Protocol Buffers message with an optional InteractionSaveData sub-message and three
 * optional unsigned 64-bit values, each sent as fixed64. The presence of the three numbers is
 * tracked by the bits 1, 2 and 4 of _hasBits0. Their getters return 0 while a bit is clear, the
 * Has properties read the bit, and the Clear methods drop only the bit. Only present fields are
 * written, sized or hashed. Parsing and merging assign values through the public setters, so the
 * presence bits end up set for every value that was read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace DRASANEX.Sims4.Persistence {
  public sealed class TransitioningInteraction : pb::IMessage<TransitioningInteraction>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TransitioningInteraction> _parser = new pb::MessageParser<TransitioningInteraction>(() => new TransitioningInteraction());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks PostureAspectBody, bit 2 PostureCarryLeft and bit 4 PostureCarryRight; the other
    /// bits are unused.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<global::DRASANEX.Sims4.Persistence.TransitioningInteraction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransitioningInteraction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransitioningInteraction(TransitioningInteraction other) : this() {
      // The presence bits are copied together with the raw values, so the copy reports the same
      // fields as set, and even cleared fields keep their old stored numbers.
      _hasBits0 = other._hasBits0;
      // The sub-message is cloned so the copy does not share it with the source, and a null stays
      // null.
      baseInteractionData_ = other.baseInteractionData_ != null ? other.baseInteractionData_.Clone() : null;
      postureAspectBody_ = other.postureAspectBody_;
      postureCarryLeft_ = other.postureCarryLeft_;
      postureCarryRight_ = other.postureCarryRight_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransitioningInteraction Clone() {
      return new TransitioningInteraction(this);
    }

    /// <summary>Field number for the "base_interaction_data" field.</summary>
    public const int BaseInteractionDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Persistence.InteractionSaveData baseInteractionData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.InteractionSaveData BaseInteractionData {
      get { return baseInteractionData_; }
      set {
        baseInteractionData_ = value;
      }
    }

    /// <summary>Field number for the "postureAspectBody" field.</summary>
    public const int PostureAspectBodyFieldNumber = 2;
    /// <summary>
    /// This is the value the getter returns whenever bit 1 is clear.
    /// </summary>
    private static readonly ulong PostureAspectBodyDefaultValue = 0UL;

    private ulong postureAspectBody_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PostureAspectBody {
      // Reads the stored value only while bit 1 is set. For example, after setting 5 and then
      // clearing, the getter returns 0 even though the field still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return postureAspectBody_; } else { return PostureAspectBodyDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0, so an explicitly set 0 is written
        // out, while an unset field is not.
        _hasBits0 |= 1;
        postureAspectBody_ = value;
      }
    }
    /// <summary>Gets whether the "postureAspectBody" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostureAspectBody {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "postureAspectBody" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostureAspectBody() {
      // ~1 clears only the lowest bit and leaves the stored number in place until the next
      // assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "postureCarryLeft" field.</summary>
    public const int PostureCarryLeftFieldNumber = 3;
    private static readonly ulong PostureCarryLeftDefaultValue = 0UL;

    private ulong postureCarryLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PostureCarryLeft {
      // Follows the same pattern as PostureAspectBody, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return postureCarryLeft_; } else { return PostureCarryLeftDefaultValue; } }
      set {
        _hasBits0 |= 2;
        postureCarryLeft_ = value;
      }
    }
    /// <summary>Gets whether the "postureCarryLeft" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostureCarryLeft {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "postureCarryLeft" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostureCarryLeft() {
      // Clears bit 2 only; the other two presence bits are unaffected.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "postureCarryRight" field.</summary>
    public const int PostureCarryRightFieldNumber = 4;
    private static readonly ulong PostureCarryRightDefaultValue = 0UL;

    private ulong postureCarryRight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PostureCarryRight {
      // Follows the same pattern, using bit 4.
      get { if ((_hasBits0 & 4) != 0) { return postureCarryRight_; } else { return PostureCarryRightDefaultValue; } }
      set {
        _hasBits0 |= 4;
        postureCarryRight_ = value;
      }
    }
    /// <summary>Gets whether the "postureCarryRight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPostureCarryRight {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "postureCarryRight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPostureCarryRight() {
      // Clears bit 4 only.
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TransitioningInteraction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TransitioningInteraction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(BaseInteractionData, other.BaseInteractionData)) return false;
      // These comparisons use the getters, so an unset field and a field set to 0 count as equal.
      // The hash stays consistent with this because 0UL hashes to 0, which adds nothing under XOR.
      if (PostureAspectBody != other.PostureAspectBody) return false;
      if (PostureCarryLeft != other.PostureCarryLeft) return false;
      if (PostureCarryRight != other.PostureCarryRight) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are folded into the hash, matching the presence checks used when
      // writing.
      if (baseInteractionData_ != null) hash ^= BaseInteractionData.GetHashCode();
      if (HasPostureAspectBody) hash ^= PostureAspectBody.GetHashCode();
      if (HasPostureCarryLeft) hash ^= PostureCarryLeft.GetHashCode();
      if (HasPostureCarryRight) hash ^= PostureCarryRight.GetHashCode();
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
      if (baseInteractionData_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type, followed by the sub-message's
        // length and body.
        output.WriteRawTag(10);
        output.WriteMessage(BaseInteractionData);
      }
      if (HasPostureAspectBody) {
        // Tag 17 is field 2 with the 64-bit wire type (2 << 3 | 1), followed by exactly 8
        // little-endian bytes.
        output.WriteRawTag(17);
        output.WriteFixed64(PostureAspectBody);
      }
      if (HasPostureCarryLeft) {
        // Tag 25 is field 3 with the 64-bit wire type.
        output.WriteRawTag(25);
        output.WriteFixed64(PostureCarryLeft);
      }
      if (HasPostureCarryRight) {
        // Tag 33 is field 4 with the 64-bit wire type.
        output.WriteRawTag(33);
        output.WriteFixed64(PostureCarryRight);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (baseInteractionData_ != null) {
        // One tag byte plus the sub-message size, which already includes its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseInteractionData);
      }
      if (HasPostureAspectBody) {
        // One tag byte plus a fixed 8 bytes, whatever the value, so three set numbers cost 27
        // bytes in total.
        size += 1 + 8;
      }
      if (HasPostureCarryLeft) {
        size += 1 + 8;
      }
      if (HasPostureCarryRight) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TransitioningInteraction other) {
      if (other == null) {
        return;
      }
      // Merges into the existing sub-message, creating it only when absent, so fields already set
      // here survive unless the other message sets them too.
      if (other.baseInteractionData_ != null) {
        if (baseInteractionData_ == null) {
          BaseInteractionData = new global::DRASANEX.Sims4.Persistence.InteractionSaveData();
        }
        BaseInteractionData.MergeFrom(other.BaseInteractionData);
      }
      // Only values present in the other message overwrite ours; assigning through the setter also
      // marks them present here.
      if (other.HasPostureAspectBody) {
        PostureAspectBody = other.PostureAspectBody;
      }
      if (other.HasPostureCarryLeft) {
        PostureCarryLeft = other.PostureCarryLeft;
      }
      if (other.HasPostureCarryRight) {
        PostureCarryRight = other.PostureCarryRight;
      }
      // Unknown fields from both messages are combined, so neither side's unrecognised data is
      // lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0, which marks the end of the message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of tag 10 merge into one instance instead of replacing it.
            if (baseInteractionData_ == null) {
              BaseInteractionData = new global::DRASANEX.Sims4.Persistence.InteractionSaveData();
            }
            input.ReadMessage(BaseInteractionData);
            break;
          }
          case 17: {
            // The setter sets bit 1, and if the tag appears twice the later value wins.
            PostureAspectBody = input.ReadFixed64();
            break;
          }
          case 25: {
            // The setter sets bit 2 in the same way.
            PostureCarryLeft = input.ReadFixed64();
            break;
          }
          case 33: {
            // The setter sets bit 4 in the same way.
            PostureCarryRight = input.ReadFixed64();
            break;
          }
        }
      }
    }
  }

}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
