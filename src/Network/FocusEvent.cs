/*
 * Holds one focus event as a protobuf message and converts it to and from the protobuf wire
 * format. The message carries an event kind, several unsigned numbers, a score, an optional
 * Vector3 offset and two lists of CurveData. Each scalar field has a presence bit in _hasBits0:
 * its setter sets the bit, its Clear method removes it, and its getter returns the field's default
 * while the bit is clear. Parsing sends each tag it reads to a setter, so every parsed field
 * becomes present. WriteTo and CalculateSize include only present fields, a non-null offset and
 * the list elements, so the two must stay in step. Fields whose tags are not recognised are kept
 * in _unknownFields and written back out, so a read-then-write keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage as well as IMessage, so the library can write and parse through the
  /// ref-context methods further down.
  /// </summary>
  public sealed class FocusEvent : pb::IMessage<FocusEvent>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory makes an empty instance and merges the input into it, so every field
    /// starts absent before parsing.
    /// </summary>
    private static readonly pb::MessageParser<FocusEvent> _parser = new pb::MessageParser<FocusEvent>(() => new FocusEvent());
    /// <summary>
    /// Stays null until an unknown field is parsed or merged in; Equals, GetHashCode, CalculateSize
    /// and the writer each allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit layout: 1 type, 2 id, 4 layer, 8 flags, 16 score, 32 joint_name_hash, 64 target_id, 128
    /// source_id. Offset and the two lists have no bit: offset counts as present when non-null, and
    /// the lists count as present when they hold elements.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FocusEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position 1 in AnimationReflection's list of message types,
      // not by name.
      get { return global::DRASANEX.Sims4.Network.AnimationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusEvent(FocusEvent other) : this() {
      // Copying the bit mask carries over which fields are present, and not only their values, so
      // the copy writes the same fields.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      id_ = other.id_;
      layer_ = other.layer_;
      flags_ = other.flags_;
      score_ = other.score_;
      jointNameHash_ = other.jointNameHash_;
      targetId_ = other.targetId_;
      // The offset message is cloned, so changes to the copy's offset do not reach the source; a
      // null offset stays null.
      offset_ = other.offset_ != null ? other.offset_.Clone() : null;
      // Each list is cloned into a new RepeatedField, so adding or removing entries on the copy
      // leaves the source list as it was.
      distanceCurve_ = other.distanceCurve_.Clone();
      facingCurve_ = other.facingCurve_.Clone();
      sourceId_ = other.sourceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FocusEvent Clone() {
      return new FocusEvent(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// FocusAdd is the zero value, so an unset type reads as FocusAdd.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.FocusEvent.Types.EventType TypeDefaultValue = global::DRASANEX.Sims4.Network.FocusEvent.Types.EventType.FocusAdd;

    private global::DRASANEX.Sims4.Network.FocusEvent.Types.EventType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.FocusEvent.Types.EventType Type {
      // Example: on a new instance _hasBits0 is 0, so Type returns FocusAdd and HasType is false.
      // After Type = FocusAdd the value is the same, but HasType is true and the field is
      // serialized.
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
      // Only the bit is cleared. The old type_ value stays in the field, but the getter ignores it
      // until a setter runs again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    private readonly static uint IdDefaultValue = 0;

    private uint id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Id {
      // Same pattern with bit 2: Id = 0 marks the field present and it is written, while an unset
      // Id also reads 0 and is not written.
      get { if ((_hasBits0 & 2) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        id_ = value;
      }
    }
    /// <summary>Gets whether the "id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "layer" field.</summary>
    public const int LayerFieldNumber = 3;
    private readonly static uint LayerDefaultValue = 0;

    private uint layer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Layer {
      // Bit 4 guards layer.
      get { if ((_hasBits0 & 4) != 0) { return layer_; } else { return LayerDefaultValue; } }
      set {
        _hasBits0 |= 4;
        layer_ = value;
      }
    }
    /// <summary>Gets whether the "layer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayer {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "layer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayer() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 4;
    private readonly static uint FlagsDefaultValue = 0;

    private uint flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Flags {
      // Bit 8 guards flags.
      get { if ((_hasBits0 & 8) != 0) { return flags_; } else { return FlagsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        flags_ = value;
      }
    }
    /// <summary>Gets whether the "flags" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlags {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "flags" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlags() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    private readonly static float ScoreDefaultValue = 0F;

    private float score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Score {
      // Bit 16 guards score. A stored 0F still counts as present once it has been set.
      get { if ((_hasBits0 & 16) != 0) { return score_; } else { return ScoreDefaultValue; } }
      set {
        _hasBits0 |= 16;
        score_ = value;
      }
    }
    /// <summary>Gets whether the "score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScore {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScore() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "joint_name_hash" field.</summary>
    public const int JointNameHashFieldNumber = 6;
    private readonly static uint JointNameHashDefaultValue = 0;

    private uint jointNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint JointNameHash {
      // Bit 32 guards joint_name_hash.
      get { if ((_hasBits0 & 32) != 0) { return jointNameHash_; } else { return JointNameHashDefaultValue; } }
      set {
        _hasBits0 |= 32;
        jointNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "joint_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJointNameHash {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "joint_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJointNameHash() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 7;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetId {
      // Bit 64 guards target_id, the first of the two 64-bit fields.
      get { if ((_hasBits0 & 64) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 64;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetId {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetId() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 8;
    /// <summary>
    /// Offset has no presence bit: null means absent, and setting null removes it from equality,
    /// hashing and output.
    /// </summary>
    private global::DRASANEX.Sims4.Network.Vector3 offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.Vector3 Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "distance_curve" field.</summary>
    public const int DistanceCurveFieldNumber = 9;
    /// <summary>
    /// 74 is the tag for field 9 with wire type 2 (9 &lt;&lt; 3 | 2), so each CurveData element is
    /// written length-prefixed under it.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.CurveData> _repeated_distanceCurve_codec
        = pb::FieldCodec.ForMessage(74, global::DRASANEX.Sims4.Network.CurveData.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through DistanceCurve and
    /// cannot swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.CurveData> distanceCurve_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.CurveData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.CurveData> DistanceCurve {
      get { return distanceCurve_; }
    }

    /// <summary>Field number for the "facing_curve" field.</summary>
    public const int FacingCurveFieldNumber = 10;
    /// <summary>
    /// 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.CurveData> _repeated_facingCurve_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Network.CurveData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.CurveData> facingCurve_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.CurveData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.CurveData> FacingCurve {
      get { return facingCurve_; }
    }

    /// <summary>Field number for the "source_id" field.</summary>
    public const int SourceIdFieldNumber = 11;
    private readonly static ulong SourceIdDefaultValue = 0UL;

    private ulong sourceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SourceId {
      // Bit 128 guards source_id, the last bit used in _hasBits0.
      get { if ((_hasBits0 & 128) != 0) { return sourceId_; } else { return SourceIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        sourceId_ = value;
      }
    }
    /// <summary>Gets whether the "source_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSourceId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "source_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSourceId() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a FocusEvent into null, and null compares
      // unequal.
      return Equals(other as FocusEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FocusEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getters, so an unset field equals one set to its default:
      // unset Id and Id = 0 compare equal, even though only the second is serialized.
      if (Type != other.Type) return false;
      if (Id != other.Id) return false;
      if (Layer != other.Layer) return false;
      if (Flags != other.Flags) return false;
      // Compares the raw float bits: two NaNs with the same bits are equal, while 0F and -0F are
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Score, other.Score)) return false;
      if (JointNameHash != other.JointNameHash) return false;
      if (TargetId != other.TargetId) return false;
      if (!object.Equals(Offset, other.Offset)) return false;
      // List equality compares element by element in order, so the same curves in a different
      // order make the messages unequal.
      if(!distanceCurve_.Equals(other.distanceCurve_)) return false;
      if(!facingCurve_.Equals(other.facingCurve_)) return false;
      if (SourceId != other.SourceId) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields, the non-null offset, both lists and any
      // unknown fields.
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasId) hash ^= Id.GetHashCode();
      if (HasLayer) hash ^= Layer.GetHashCode();
      if (HasFlags) hash ^= Flags.GetHashCode();
      if (HasScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Score);
      if (HasJointNameHash) hash ^= JointNameHash.GetHashCode();
      if (HasTargetId) hash ^= TargetId.GetHashCode();
      // Guarded by the null check because Offset has no presence bit.
      if (offset_ != null) hash ^= Offset.GetHashCode();
      hash ^= distanceCurve_.GetHashCode();
      hash ^= facingCurve_.GetHashCode();
      if (HasSourceId) hash ^= SourceId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message's JSON diagnostic form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sends the writing to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order. Tag 8 is field 1 as a varint (1 << 3 | 0).
      if (HasType) {
        output.WriteRawTag(8);
        // The enum goes out as its integer value in a varint.
        output.WriteEnum((int) Type);
      }
      if (HasId) {
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (HasLayer) {
        output.WriteRawTag(24);
        output.WriteUInt32(Layer);
      }
      if (HasFlags) {
        output.WriteRawTag(32);
        output.WriteUInt32(Flags);
      }
      if (HasScore) {
        // 45 is field 5 with wire type 5 (5 << 3 | 5): a fixed four-byte float, not a varint.
        output.WriteRawTag(45);
        output.WriteFloat(Score);
      }
      if (HasJointNameHash) {
        output.WriteRawTag(48);
        output.WriteUInt32(JointNameHash);
      }
      if (HasTargetId) {
        // 56 is field 7 as a varint. 64-bit values take up to ten bytes.
        output.WriteRawTag(56);
        output.WriteUInt64(TargetId);
      }
      if (offset_ != null) {
        // 66 is field 8 with wire type 2. WriteMessage writes the offset's length before its
        // bytes.
        output.WriteRawTag(66);
        output.WriteMessage(Offset);
      }
      // Each element goes out under its own tag from the list's codec. An empty list writes
      // nothing.
      distanceCurve_.WriteTo(ref output, _repeated_distanceCurve_codec);
      facingCurve_.WriteTo(ref output, _repeated_facingCurve_codec);
      if (HasSourceId) {
        output.WriteRawTag(88);
        output.WriteUInt64(SourceId);
      }
      if (_unknownFields != null) {
        // Unknown fields come after every known field, whatever their original position in the
        // input.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field. Every field number is below 16, so each tag costs
      // exactly one byte.
      int size = 0;
      if (HasType) {
        // Example: Type = FocusPrint (6) costs 1 tag byte plus a 1-byte varint, 2 in all. Id = 300
        // costs 1 plus a 2-byte varint, 3 in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (HasLayer) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Layer);
      }
      if (HasFlags) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
      }
      if (HasScore) {
        // A float is always four bytes on the wire, whatever its value.
        size += 1 + 4;
      }
      if (HasJointNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(JointNameHash);
      }
      if (HasTargetId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetId);
      }
      if (offset_ != null) {
        // ComputeMessageSize counts the offset's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Offset);
      }
      // Includes one tag byte and one length prefix for each element.
      size += distanceCurve_.CalculateSize(_repeated_distanceCurve_codec);
      size += facingCurve_.CalculateSize(_repeated_facingCurve_codec);
      if (HasSourceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SourceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FocusEvent other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, so a field present here but absent there keeps
      // its current value.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasLayer) {
        Layer = other.Layer;
      }
      if (other.HasFlags) {
        Flags = other.Flags;
      }
      if (other.HasScore) {
        Score = other.Score;
      }
      if (other.HasJointNameHash) {
        JointNameHash = other.JointNameHash;
      }
      if (other.HasTargetId) {
        TargetId = other.TargetId;
      }
      // The offset is merged field by field into the existing Vector3 rather than replaced. One is
      // created first when this message has none.
      if (other.offset_ != null) {
        if (offset_ == null) {
          Offset = new global::DRASANEX.Sims4.Network.Vector3();
        }
        Offset.MergeFrom(other.Offset);
      }
      // Lists are appended, not replaced: merging the same message twice leaves every curve entry
      // in the list twice.
      distanceCurve_.Add(other.distanceCurve_);
      facingCurve_.Add(other.facingCurve_);
      if (other.HasSourceId) {
        SourceId = other.SourceId;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sends the parsing to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below lands here, including a known field number that arrives
            // with a different wire type, so it is kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number read is cast without a range check, so a value outside 0 to 6 is stored
            // as a plain numeric EventType.
            Type = (global::DRASANEX.Sims4.Network.FocusEvent.Types.EventType) input.ReadEnum();
            break;
          }
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            Layer = input.ReadUInt32();
            break;
          }
          case 32: {
            Flags = input.ReadUInt32();
            break;
          }
          case 45: {
            // If a scalar tag appears more than once, each read calls the setter again, so the
            // last value wins.
            Score = input.ReadFloat();
            break;
          }
          case 48: {
            JointNameHash = input.ReadUInt32();
            break;
          }
          case 56: {
            TargetId = input.ReadUInt64();
            break;
          }
          case 66: {
            // Repeated occurrences of tag 66 merge into the same Vector3 instead of replacing it,
            // in line with MergeFrom(FocusEvent).
            if (offset_ == null) {
              Offset = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(Offset);
            break;
          }
          case 74: {
            // Each occurrence of tag 74 appends to the list. Entries from several occurrences keep
            // their arrival order.
            distanceCurve_.AddEntriesFrom(ref input, _repeated_distanceCurve_codec);
            break;
          }
          case 82: {
            facingCurve_.AddEntriesFrom(ref input, _repeated_facingCurve_codec);
            break;
          }
          case 88: {
            // Sets bit 128, so a source_id read from input, even 0, is written out again.
            SourceId = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FocusEvent message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// ***** FOCUS EVENTS AND STUFF *****
      /// </summary>
      public enum EventType {
        /// <summary>
        /// Zero is the default, so FocusAdd is what Type returns whenever the field is absent.
        /// </summary>
        [pbr::OriginalName("FOCUS_ADD")] FocusAdd = 0,
        [pbr::OriginalName("FOCUS_DELETE")] FocusDelete = 1,
        [pbr::OriginalName("FOCUS_CLEAR")] FocusClear = 2,
        [pbr::OriginalName("FOCUS_MODIFY_SCORE")] FocusModifyScore = 3,
        [pbr::OriginalName("FOCUS_DISABLE")] FocusDisable = 4,
        [pbr::OriginalName("FOCUS_FORCE_UPDATE")] FocusForceUpdate = 5,
        [pbr::OriginalName("FOCUS_PRINT")] FocusPrint = 6,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
