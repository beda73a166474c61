/*
 * Defines protobuf messages for persisted object attributes: a list of skills, single skill
 * records, a pair of state hashes, and a list of object preferences. Each message converts itself
 * to and from the protobuf wire format. Parsing runs through InternalMergeFrom, which loops over
 * tags, sends each known tag to a property setter or list, and stores every other tag in
 * _unknownFields. Writing runs through InternalWriteTo, which emits present fields in field-number
 * order and then the stored unknown fields; CalculateSize must match the writer byte for byte. The
 * scalar messages track per-field presence in a bit mask, and the two list messages are registered
 * as extensions of PersistableData under fields 21025 and 21007.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  /// Message whose only known content is a repeated list of Skill messages under field 1. It also
  /// keeps any unrecognised fields read from input so they are written back out. The debugger
  /// display shows the JSON diagnostic text from ToString.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PersistableSkillTracker : pb::IMessage<PersistableSkillTracker>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. The lambda builds a fresh empty instance for every parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<PersistableSkillTracker> _parser = new pb::MessageParser<PersistableSkillTracker>(() => new PersistableSkillTracker());
    /// <summary>
    /// Stays null until a parse or merge meets a field this class does not know. Every method
    /// checks it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PersistableSkillTracker> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this message's descriptor by its position, 13, in the file descriptor's message
    /// list. The index must stay in step with the order of messages in that descriptor.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PersistableSkillTracker() {
    }

    /// <summary>
    /// Clones the skill list, which in the protobuf runtime also clones each Skill. Editing the
    /// copy's skills therefore leaves the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PersistableSkillTracker(PersistableSkillTracker other) : this() {
      skills_ = other.skills_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PersistableSkillTracker Clone() {
      return new PersistableSkillTracker(this);
    }

    /// <summary>Field number for the "skills" field.</summary>
    public const int SkillsFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 as a length-delimited message. Tag 10 is the field number shifted left by
    /// three plus wire type 2: (1 &lt;&lt; 3) | 2 = 10. Each element is read with Skill.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.Skill> _repeated_skills_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.Skill.Parser);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers edit this same list in place rather
    /// than replacing it. It is never null, and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.Skill> skills_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.Skill>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.Skill> Skills {
      get { return skills_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PersistableSkillTracker);
    }

    /// <summary>
    /// Equality is by value. The two skill lists must match element by element in the same order,
    /// and then the unknown-field sets must match. A null argument is never equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PersistableSkillTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!skills_.Equals(other.skills_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the list's hash and, when present, the unknown-field hash, so equal
    /// messages produce equal hashes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= skills_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands this message to the stream, which calls InternalWriteTo below with a write context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each skill as its own tag-10 record in list order, then replays any unknown fields.
    /// Unknown fields therefore come out after the known ones, even if they were read before them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      skills_.WriteTo(ref output, _repeated_skills_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly the bytes InternalWriteTo emits, because an enclosing message uses this
    /// number as the length prefix. Each skill counts its tag byte, its length varint and its body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += skills_.CalculateSize(_repeated_skills_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends the other message's skills to this list instead of replacing it, so merging the same
    /// tracker twice doubles its entries. A null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PersistableSkillTracker other) {
      if (other == null) {
        return;
      }
      skills_.Add(other.skills_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, at the end of the input or of the current length limit.
    /// Each tag-10 record appends one Skill, and any other tag is kept whole in _unknownFields.
    /// Existing entries stay, so parsing into a non-empty message appends to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            skills_.AddEntriesFrom(ref input, _repeated_skills_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableSkillTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 21025 of PersistableData. Its tag, 168202, is
      /// 21025 * 8 + 2, the length-delimited wire type, so the field number and the tag must change
      /// together.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSkillTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSkillTracker>(21025, pb::FieldCodec.ForMessage(168202, global::DRASANEX.Sims4.Persistence.PersistableSkillTracker.Parser));
    }
    #endregion

  }

  /// <summary>
  /// Message with three optional scalar fields. Each field has a presence bit in _hasBits0, so the
  /// Has properties can tell an unset field from one set to its default.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Skill : pb::IMessage<Skill>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Skill> _parser = new pb::MessageParser<Skill>(() => new Skill());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 marks NameHash, bit 2 Value and bit 4 Level0BufferFull. Setters set the
    /// bit, Clear methods drop it, and getters return the default whenever the bit is clear.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<Skill> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the descriptor's message list, right after the tracker's 13.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Skill() {
    }

    /// <summary>
    /// Copies the presence mask along with the raw backing fields. A field that was set and then
    /// cleared stays cleared in the copy, even though its old backing value is copied too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public Skill(Skill other) : this() {
      _hasBits0 = other._hasBits0;
      nameHash_ = other.nameHash_;
      value_ = other.value_;
      level0BufferFull_ = other.level0BufferFull_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public Skill Clone() {
      return new Skill(this);
    }

    /// <summary>Field number for the "name_hash" field.</summary>
    public const int NameHashFieldNumber = 1;
    private readonly static ulong NameHashDefaultValue = 0UL;

    private ulong nameHash_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong NameHash {
      // Returns 0 when bit 1 is clear, even if nameHash_ still holds a value from before
      // ClearNameHash.
      get { if ((_hasBits0 & 1) != 0) { return nameHash_; } else { return NameHashDefaultValue; } }
      set {
        // Assigning any value, 0 included, marks the field present, so it will be written on
        // output.
        _hasBits0 |= 1;
        nameHash_ = value;
      }
    }
    /// <summary>Gets whether the "name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearNameHash() {
      // Only drops the presence bit. The backing value remains, but the getter hides it and
      // writing and hashing skip it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private readonly static float ValueDefaultValue = 0F;

    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float Value {
      // Same pattern as NameHash, using bit 2; when the bit is clear the result is 0 regardless of
      // value_.
      get { if ((_hasBits0 & 2) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "level_0_buffer_full" field.</summary>
    public const int Level0BufferFullFieldNumber = 3;
    private readonly static bool Level0BufferFullDefaultValue = false;

    private bool level0BufferFull_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Level0BufferFull {
      // Same pattern using bit 4; an unset flag reads as false.
      get { if ((_hasBits0 & 4) != 0) { return level0BufferFull_; } else { return Level0BufferFullDefaultValue; } }
      set {
        _hasBits0 |= 4;
        level0BufferFull_ = value;
      }
    }
    /// <summary>Gets whether the "level_0_buffer_full" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLevel0BufferFull {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "level_0_buffer_full" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLevel0BufferFull() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as Skill);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(Skill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field equals one explicitly set to its default.
      // Presence itself is not compared.
      if (NameHash != other.NameHash) return false;
      // Floats are compared by bit pattern. A NaN equals a NaN with the same bits, while 0.0 and
      // -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
      if (Level0BufferFull != other.Level0BufferFull) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose presence bit is set take part in the hash.
      if (HasNameHash) hash ^= NameHash.GetHashCode();
      if (HasValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
      if (HasLevel0BufferFull) hash ^= Level0BufferFull.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order and only when present. Tag 8 is field 1 as a varint:
      // (1 << 3) | 0 = 8.
      if (HasNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt64(NameHash);
      }
      if (HasValue) {
        // Tag 21 is field 2 with wire type 5, a fixed 32-bit value: (2 << 3) | 5 = 21.
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      if (HasLevel0BufferFull) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0 = 24.
        output.WriteRawTag(24);
        output.WriteBool(Level0BufferFull);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasNameHash) {
        // One tag byte plus the varint length of the hash, which is 1 to 10 bytes. For example, a
        // hash of 300 takes 2 bytes, so the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NameHash);
      }
      if (HasValue) {
        // A float always costs one tag byte plus four fixed bytes, whatever its value.
        size += 1 + 4;
      }
      if (HasLevel0BufferFull) {
        // A bool costs one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields present in other, each overwriting this message's value and marking
    /// it present. Fields absent in other keep their current value and presence. Unknown fields
    /// from both messages are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(Skill other) {
      if (other == null) {
        return;
      }
      if (other.HasNameHash) {
        NameHash = other.NameHash;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasLevel0BufferFull) {
        Level0BufferFull = other.Level0BufferFull;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each known tag goes through its property setter, so reading marks the field present; if a
    /// field repeats in the input, the last value wins. A known field number with another wire
    /// type, such as field 1 arriving as tag 9, falls to default and is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NameHash = input.ReadUInt64();
            break;
          }
          case 21: {
            Value = input.ReadFloat();
            break;
          }
          case 24: {
            Level0BufferFull = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message pairing two optional 64-bit hashes: StateNameHash as field 1 and ValueNameHash as
  /// field 2. Presence is tracked in bits 1 and 2 of _hasBits0, as in Skill.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class StateComponentState : pb::IMessage<StateComponentState>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<StateComponentState> _parser = new pb::MessageParser<StateComponentState>(() => new StateComponentState());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<StateComponentState> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the descriptor's message list; it must match the order of messages in that
      // descriptor.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public StateComponentState() {
    }

    /// <summary>
    /// Copies the presence mask and both backing values, so the copy reports the same Has results
    /// as the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public StateComponentState(StateComponentState other) : this() {
      _hasBits0 = other._hasBits0;
      stateNameHash_ = other.stateNameHash_;
      valueNameHash_ = other.valueNameHash_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public StateComponentState Clone() {
      return new StateComponentState(this);
    }

    /// <summary>Field number for the "state_name_hash" field.</summary>
    public const int StateNameHashFieldNumber = 1;
    private readonly static ulong StateNameHashDefaultValue = 0UL;

    private ulong stateNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong StateNameHash {
      // Returns 0 while bit 1 is clear, so a cleared hash reads as 0 even though stateNameHash_
      // keeps its old value.
      get { if ((_hasBits0 & 1) != 0) { return stateNameHash_; } else { return StateNameHashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        stateNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "state_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasStateNameHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "state_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearStateNameHash() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "value_name_hash" field.</summary>
    public const int ValueNameHashFieldNumber = 2;
    private readonly static ulong ValueNameHashDefaultValue = 0UL;

    private ulong valueNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong ValueNameHash {
      get { if ((_hasBits0 & 2) != 0) { return valueNameHash_; } else { return ValueNameHashDefaultValue; } }
      set {
        _hasBits0 |= 2;
        valueNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "value_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasValueNameHash {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "value_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearValueNameHash() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as StateComponentState);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(StateComponentState other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the getter results, so an absent hash and one set to 0 are equal here.
      if (StateNameHash != other.StateNameHash) return false;
      if (ValueNameHash != other.ValueNameHash) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStateNameHash) hash ^= StateNameHash.GetHashCode();
      if (HasValueNameHash) hash ^= ValueNameHash.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Both fields are varints. Tag 8 is field 1, and tag 16 is field 2: (2 << 3) | 0 = 16.
      if (HasStateNameHash) {
        output.WriteRawTag(8);
        output.WriteUInt64(StateNameHash);
      }
      if (HasValueNameHash) {
        output.WriteRawTag(16);
        output.WriteUInt64(ValueNameHash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasStateNameHash) {
        // For example, a hash of 1 costs 1 + 1 = 2 bytes, while any hash of 2^63 or more needs 10
        // varint bytes, for 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StateNameHash);
      }
      if (HasValueNameHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ValueNameHash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only hashes present in other overwrite this message's values; a null argument leaves it
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(StateComponentState other) {
      if (other == null) {
        return;
      }
      if (other.HasStateNameHash) {
        StateNameHash = other.StateNameHash;
      }
      if (other.HasValueNameHash) {
        ValueNameHash = other.ValueNameHash;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tags 8 and 16 go through the setters and mark presence; every other tag, including a known
    /// field number with another wire type, is kept in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            StateNameHash = input.ReadUInt64();
            break;
          }
          case 16: {
            ValueNameHash = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same structure as PersistableSkillTracker, but its repeated field 1 holds ObjectPreference
  /// messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PersistableObjectPreferences : pb::IMessage<PersistableObjectPreferences>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableObjectPreferences> _parser = new pb::MessageParser<PersistableObjectPreferences>(() => new PersistableObjectPreferences());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<PersistableObjectPreferences> Parser { get { return _parser; } }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the descriptor's message list.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PersistableObjectPreferences() {
    }

    /// <summary>
    /// Clones the preference list together with its elements, and the unknown fields, so the copy
    /// can be changed independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public PersistableObjectPreferences(PersistableObjectPreferences other) : this() {
      preferences_ = other.preferences_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public PersistableObjectPreferences Clone() {
      return new PersistableObjectPreferences(this);
    }

    /// <summary>Field number for the "preferences" field.</summary>
    public const int PreferencesFieldNumber = 1;
    /// <summary>
    /// Field 1 as a length-delimited message, tag (1 &lt;&lt; 3) | 2 = 10. Each element is read
    /// with ObjectPreference.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ObjectPreference> _repeated_preferences_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.ObjectPreference.Parser);
    /// <summary>
    /// Never null and has no setter, so callers add or remove preferences on this instance's list
    /// directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectPreference> preferences_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectPreference>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectPreference> Preferences {
      get { return preferences_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PersistableObjectPreferences);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(PersistableObjectPreferences other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists must hold equal preferences in the same order, and then the unknown-field sets must
      // match.
      if(!preferences_.Equals(other.preferences_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= preferences_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes one tag-10 record per preference in list order, followed by any stored unknown
      // fields.
      preferences_.WriteTo(ref output, _repeated_preferences_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Must match the bytes written above, counting each preference's tag, length prefix and
      // body.
      size += preferences_.CalculateSize(_repeated_preferences_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(PersistableObjectPreferences other) {
      if (other == null) {
        return;
      }
      // Appends the other list's preferences rather than replacing this list, so repeated merges
      // accumulate duplicates.
      preferences_.Add(other.preferences_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Each tag-10 record adds one preference to the end of the list, and any other tag is stored
    /// in _unknownFields; reading stops when ReadTag returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            preferences_.AddEntriesFrom(ref input, _repeated_preferences_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the PersistableObjectPreferences message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 21007 of PersistableData, with tag 21007 * 8 + 2
      /// = 168058 for the length-delimited wire type.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences>(21007, pb::FieldCodec.ForMessage(168058, global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences.Parser));
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
