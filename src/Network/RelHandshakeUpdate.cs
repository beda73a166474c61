/*
 * Defines the RelHandshakeUpdate protobuf message with its binary encoding, decoding, merging,
 * equality and cloning. It carries two optional 64-bit IDs tracked by a presence bit mask, a
 * repeated list of unsigned numbers, and a repeated list of HandshakeStatus values. The two lists
 * are never null and are empty by default. Writing runs WriteTo into InternalWriteTo, which emits
 * both lists in packed form. Reading runs MergeFrom into InternalMergeFrom, which accepts packed
 * and unpacked encodings of each list and keeps unrecognized fields for re-writing.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  public sealed class RelHandshakeUpdate : pb::IMessage<RelHandshakeUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<RelHandshakeUpdate> _parser = new pb::MessageParser<RelHandshakeUpdate>(() => new RelHandshakeUpdate());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Value 1 marks ActorSimId as set and value 2 marks TargetSimId; the repeated lists have no
    /// presence bit.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RelHandshakeUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 5 of the shared descriptor list; the index must match the message's declaration
      // order there.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelHandshakeUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelHandshakeUpdate(RelHandshakeUpdate other) : this() {
      // The bits are copied with the values, so unset IDs stay unset in the copy.
      _hasBits0 = other._hasBits0;
      actorSimId_ = other.actorSimId_;
      targetSimId_ = other.targetSimId_;
      bitIds_ = other.bitIds_.Clone();
      bitStatus_ = other.bitStatus_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelHandshakeUpdate Clone() {
      return new RelHandshakeUpdate(this);
    }

    /// <summary>Field number for the ActorSimId field.</summary>
    public const int ActorSimIdFieldNumber = 1;
    private readonly static ulong ActorSimIdDefaultValue = 0UL;

    private ulong actorSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorSimId {
      // Returns 0 while bit 1 is clear, even if actorSimId_ holds an older value left by
      // ClearActorSimId.
      get { if ((_hasBits0 & 1) != 0) { return actorSimId_; } else { return ActorSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        // Assigning any value, 0 included, sets the bit, so the ID is written to the output.
        actorSimId_ = value;
      }
    }
    /// <summary>Gets whether the ActorSimId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the ActorSimId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorSimId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the TargetSimId field.</summary>
    public const int TargetSimIdFieldNumber = 2;
    private readonly static ulong TargetSimIdDefaultValue = 0UL;

    private ulong targetSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetSimId {
      get { if ((_hasBits0 & 2) != 0) { return targetSimId_; } else { return TargetSimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetSimId_ = value;
      }
    }
    /// <summary>Gets whether the TargetSimId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the TargetSimId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetSimId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the BitIds field.</summary>
    public const int BitIdsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, which makes this a packed codec: all values go in one
    /// length-prefixed block. For example, the values 1 and 300 give tag 26, length 3, then the
    /// bytes 1 and the two-byte varint for 300, 5 bytes in total.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_bitIds_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> bitIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> BitIds {
      get { return bitIds_; }
    }

    /// <summary>Field number for the BitStatus field.</summary>
    public const int BitStatusFieldNumber = 4;
    /// <summary>
    /// Tag 34 packs field 4. Each status goes over the wire as its int value, and the cast lambdas
    /// convert in both directions; a number outside the declared members is still cast and kept as
    /// is.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Types.HandshakeStatus> _repeated_bitStatus_codec
        = pb::FieldCodec.ForEnum(34, x => (int) x, x => (global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Types.HandshakeStatus) x);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Types.HandshakeStatus> bitStatus_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Types.HandshakeStatus>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.RelHandshakeUpdate.Types.HandshakeStatus> BitStatus {
      get { return bitStatus_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RelHandshakeUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RelHandshakeUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getters, so an explicitly set 0 equals an unset ID; both lists must
      // match element by element and in order.
      if (ActorSimId != other.ActorSimId) return false;
      if (TargetSimId != other.TargetSimId) return false;
      if(!bitIds_.Equals(other.bitIds_)) return false;
      if(!bitStatus_.Equals(other.bitStatus_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set IDs are mixed into the hash; an ID set to 0 adds 0 and leaves it unchanged,
      // matching Equals.
      if (HasActorSimId) hash ^= ActorSimId.GetHashCode();
      if (HasTargetSimId) hash ^= TargetSimId.GetHashCode();
      hash ^= bitIds_.GetHashCode();
      hash ^= bitStatus_.GetHashCode();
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
      if (HasActorSimId) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint; a 64-bit value takes from 1 to 10 bytes.
        output.WriteUInt64(ActorSimId);
      }
      if (HasTargetSimId) {
        output.WriteRawTag(16);
        output.WriteUInt64(TargetSimId);
      }
      // Each list is skipped when empty; otherwise it is written as a single packed block.
      bitIds_.WriteTo(ref output, _repeated_bitIds_codec);
      bitStatus_.WriteTo(ref output, _repeated_bitStatus_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasActorSimId) {
        // One tag byte plus the varint size of the ID; this must agree with InternalWriteTo for
        // length prefixes to be correct.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActorSimId);
      }
      if (HasTargetSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetSimId);
      }
      size += bitIds_.CalculateSize(_repeated_bitIds_codec);
      size += bitStatus_.CalculateSize(_repeated_bitStatus_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RelHandshakeUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasActorSimId) {
        ActorSimId = other.ActorSimId;
      }
      if (other.HasTargetSimId) {
        TargetSimId = other.TargetSimId;
      }
      // Both lists are appended independently, with the entries from other placed after the
      // existing ones.
      bitIds_.Add(other.bitIds_);
      bitStatus_.Add(other.bitStatus_);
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
            ActorSimId = input.ReadUInt64();
            break;
          }
          case 16: {
            TargetSimId = input.ReadUInt64();
            break;
          }
          // Accepts both the packed form (26) and the unpacked varint form (24, field 3 with wire
          // type 0); AddEntriesFrom reads a whole block or a single value depending on the tag it
          // was given.
          case 26:
          case 24: {
            bitIds_.AddEntriesFrom(ref input, _repeated_bitIds_codec);
            break;
          }
          case 34:
          // The same two forms for field 4: 34 is the packed block and 32 is a single varint.
          case 32: {
            bitStatus_.AddEntriesFrom(ref input, _repeated_bitStatus_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the RelHandshakeUpdate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The numbers are the wire values, so renumbering a member would misread data already
      /// encoded; a field with no value reads as None, which is 0. OriginalName gives the name the
      /// JSON formatter uses.
      /// </summary>
      public enum HandshakeStatus {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("PENDING")] Pending = 1,
        [pbr::OriginalName("ACCEPTED")] Accepted = 2,
        [pbr::OriginalName("DENIED")] Denied = 3,
        [pbr::OriginalName("PENDING_RECIEVER")] PendingReciever = 4,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
