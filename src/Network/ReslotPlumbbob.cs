/*
 * Defines a protobuf message carrying a sim id, an object id, a bone number and an optional
 * Vector3 offset, built on the Google.Protobuf runtime. The three integer fields record presence
 * in the bits of _hasBits0, while the offset uses null for absence. WriteTo and
 * MergeFrom(CodedInputStream) route through the IBufferMessage methods, which write fields in
 * ascending number and keep unrecognized tags in _unknownFields for round-tripping.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ReslotPlumbbob : pb::IMessage<ReslotPlumbbob>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReslotPlumbbob> _parser = new pb::MessageParser<ReslotPlumbbob>(() => new ReslotPlumbbob());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: 1 sim_id, 2 obj_id, 4 bone. A clear bit makes the getter return 0 and keeps
    /// the field out of the output.
    /// </summary>
    private int _hasBits0;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ReslotPlumbbob> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 40 selects this message's entry in the reflection descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[40]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReslotPlumbbob() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReslotPlumbbob(ReslotPlumbbob other) : this() {
      // Presence bits and raw values are copied, and the offset is cloned so that the copy does
      // not share it with the source.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      objId_ = other.objId_;
      bone_ = other.bone_;
      offset_ = other.offset_ != null ? other.offset_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ReslotPlumbbob Clone() {
      return new ReslotPlumbbob(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // The getter ignores simId_ unless bit 1 is set, so a cleared field reads 0 even though its
      // old value remains stored.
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
      // Only the bit is removed. The next set restores presence with the new value.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "obj_id" field.</summary>
    public const int ObjIdFieldNumber = 2;
    private readonly static ulong ObjIdDefaultValue = 0UL;

    private ulong objId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjId {
      get { if ((_hasBits0 & 2) != 0) { return objId_; } else { return ObjIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        objId_ = value;
      }
    }
    /// <summary>Gets whether the "obj_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "obj_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "bone" field.</summary>
    public const int BoneFieldNumber = 3;
    private readonly static uint BoneDefaultValue = 0;

    private uint bone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Bone {
      get { if ((_hasBits0 & 4) != 0) { return bone_; } else { return BoneDefaultValue; } }
      set {
        _hasBits0 |= 4;
        bone_ = value;
      }
    }
    /// <summary>Gets whether the "bone" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBone {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "bone" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBone() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    /// <summary>
    /// No presence bit here: a null offset is absent and is skipped by equality, hashing, sizing
    /// and writing.
    /// </summary>
    private global::DRASANEX.Sims4.Network.Vector3 offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ReslotPlumbbob);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ReslotPlumbbob other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison treats an explicit 0 the same as an unset field, though only the
      // explicit one is serialized.
      if (SimId != other.SimId) return false;
      if (ObjId != other.ObjId) return false;
      if (Bone != other.Bone) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Absent fields are left out of the hash, so stale backing values from a Clear call cannot
      // change it.
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasObjId) hash ^= ObjId.GetHashCode();
      if (HasBone) hash ^= Bone.GetHashCode();
      if (offset_ != null) hash ^= Offset.GetHashCode();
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
      // Tags 8, 16 and 24 are fields 1 to 3 as varints (number shifted left three bits, wire type
      // 0). Tag 34 is field 4 as a length-delimited message.
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (HasObjId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ObjId);
      }
      if (HasBone) {
        output.WriteRawTag(24);
        output.WriteUInt32(Bone);
      }
      if (offset_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Offset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // Each tag takes one byte because the field numbers are below 16. For example, an ObjId of
        // 300 costs 1 + 2 = 3 bytes, and a Bone of 5 costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasObjId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjId);
      }
      if (HasBone) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bone);
      }
      if (offset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ReslotPlumbbob other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Present scalars in the source overwrite this side's values. A present offset is merged
      // field by field into an existing one, or into a new empty Vector3 when this side has none.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasObjId) {
        ObjId = other.ObjId;
      }
      if (other.HasBone) {
        Bone = other.Bone;
      }
      if (other.offset_ != null) {
        if (offset_ == null) {
          Offset = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Offset.MergeFrom(other.Offset);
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
      // Parsing ends at a zero tag. It also returns on an end-group wire type, leaving that tag
      // for the caller.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            // Tags not matched below, including ones with an unexpected wire type for a known
            // field, are preserved in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SimId = input.ReadUInt64();
            break;
          }
          case 16: {
            ObjId = input.ReadUInt64();
            break;
          }
          case 24: {
            // The bone is read as an unsigned 32-bit varint. A repeated tag overwrites the earlier
            // value.
            Bone = input.ReadUInt32();
            break;
          }
          case 34: {
            // A second offset tag merges into the Vector3 already read instead of replacing it.
            if (offset_ == null) {
              Offset = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Offset);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
