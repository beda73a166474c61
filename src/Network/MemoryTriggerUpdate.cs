/*
 * Defines three protocol buffer message classes that convert game data to and from the protobuf
 * binary wire format: a memory trigger update, a career entry, and a career selection prompt that
 * holds a list of career entries. Each scalar field records in a bit of _hasBits0 whether it was
 * set, so a getter returns the field's default until a setter, MergeFrom or parsing sets that bit,
 * and the Clear methods only drop the bit. Writing goes from WriteTo into InternalWriteTo, which
 * emits only the set fields in field-number order, followed by any unknown fields kept from
 * parsing; CalculateSize walks the fields in the same way to predict the byte count. Reading goes
 * from the static Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which picks a
 * field by each wire tag. CareerSelectionUI nests CareerInfo, which nests a LocalizedString, so
 * copying, merging and parsing recurse into those children.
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
/// Message with four optional scalar fields and no nested messages, so every field's presence comes
/// from _hasBits0 alone.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class MemoryTriggerUpdate : pb::IMessage<MemoryTriggerUpdate>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty message; the parse then fills that message
  /// through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<MemoryTriggerUpdate> _parser = new pb::MessageParser<MemoryTriggerUpdate>(() => new MemoryTriggerUpdate());
  /// <summary>
  /// Holds fields read from input whose tags this class does not match, so they are written back
  /// out; stays null until such a field is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 is SimId, 2 is TriggerMemory, 4 is Timeout and 8 is MemoryId.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<MemoryTriggerUpdate> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message's descriptor by its position, 44, in the message list of the shared
    // file descriptor, so the index has to match that list's order.
    get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[44]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MemoryTriggerUpdate() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MemoryTriggerUpdate(MemoryTriggerUpdate other) : this() {
    // Presence bits are copied together with the raw backing values, so a field cleared in the
    // source stays cleared in the copy even though its old backing value is copied too.
    _hasBits0 = other._hasBits0;
    simId_ = other.simId_;
    triggerMemory_ = other.triggerMemory_;
    timeout_ = other.timeout_;
    memoryId_ = other.memoryId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public MemoryTriggerUpdate Clone() {
    // Returns a new instance built by the copy constructor, with the same presence bits and
    // values.
    return new MemoryTriggerUpdate(this);
  }

  /// <summary>Field number for the "sim_id" field.</summary>
  public const int SimIdFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while the presence bit is clear.
  /// </summary>
  private readonly static ulong SimIdDefaultValue = 0UL;

  private ulong simId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong SimId {
    // Returns 0 when bit 1 is clear, even if simId_ still holds a value from before ClearSimId.
    get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
    set {
      // Setting marks the field present even when the value equals the default, so an explicit 0
      // is still written to the wire.
      _hasBits0 |= 1;
      simId_ = value;
    }
  }
  /// <summary>Gets whether the "sim_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSimId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "sim_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSimId() {
    // Only drops the presence bit; simId_ keeps its old value, but the getter no longer returns it
    // and serialization skips the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "trigger_memory" field.</summary>
  public const int TriggerMemoryFieldNumber = 2;
  private readonly static bool TriggerMemoryDefaultValue = false;

  private bool triggerMemory_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool TriggerMemory {
    // Reads false while bit 2 is clear; setting false explicitly still sets the bit and causes the
    // field to be written.
    get { if ((_hasBits0 & 2) != 0) { return triggerMemory_; } else { return TriggerMemoryDefaultValue; } }
    set {
      _hasBits0 |= 2;
      triggerMemory_ = value;
    }
  }
  /// <summary>Gets whether the "trigger_memory" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTriggerMemory {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "trigger_memory" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTriggerMemory() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "timeout" field.</summary>
  public const int TimeoutFieldNumber = 3;
  private readonly static ulong TimeoutDefaultValue = 0UL;

  private ulong timeout_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Timeout {
    // Reads 0 while bit 4 is clear.
    get { if ((_hasBits0 & 4) != 0) { return timeout_; } else { return TimeoutDefaultValue; } }
    set {
      _hasBits0 |= 4;
      timeout_ = value;
    }
  }
  /// <summary>Gets whether the "timeout" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasTimeout {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "timeout" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearTimeout() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "memory_id" field.</summary>
  public const int MemoryIdFieldNumber = 4;
  private readonly static ulong MemoryIdDefaultValue = 0UL;

  private ulong memoryId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong MemoryId {
    // Reads 0 while bit 8 is clear.
    get { if ((_hasBits0 & 8) != 0) { return memoryId_; } else { return MemoryIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      memoryId_ = value;
    }
  }
  /// <summary>Gets whether the "memory_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasMemoryId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "memory_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearMemoryId() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, which the typed overload treats as unequal.
    return Equals(other as MemoryTriggerUpdate);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(MemoryTriggerUpdate other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset field and one set to its default compare equal.
    if (SimId != other.SimId) return false;
    if (TriggerMemory != other.TriggerMemory) return false;
    if (Timeout != other.Timeout) return false;
    if (MemoryId != other.MemoryId) return false;
    // Unknown fields take part in equality; the static object.Equals treats two null sets as
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // Starts from 1 and mixes in by XOR only the fields whose presence bit is set.
    if (HasSimId) hash ^= SimId.GetHashCode();
    if (HasTriggerMemory) hash ^= TriggerMemory.GetHashCode();
    if (HasTimeout) hash ^= Timeout.GetHashCode();
    if (HasMemoryId) hash ^= MemoryId.GetHashCode();
    // Unknown fields affect the hash only when some were kept from parsing.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    // Renders the message as JSON text for debugging and logging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands this message to the buffer-based writer, which calls back into InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasSimId) {
      // A tag is (field number << 3) | wire type, so 8 is field 1 as a varint (type 0); likewise
      // 16, 24 and 32 are fields 2, 3 and 4.
      output.WriteRawTag(8);
      output.WriteUInt64(SimId);
    }
    if (HasTriggerMemory) {
      output.WriteRawTag(16);
      output.WriteBool(TriggerMemory);
    }
    if (HasTimeout) {
      output.WriteRawTag(24);
      output.WriteUInt64(Timeout);
    }
    if (HasMemoryId) {
      output.WriteRawTag(32);
      output.WriteUInt64(MemoryId);
    }
    if (_unknownFields != null) {
      // Unknown fields are written after all the known ones, whatever their position in the
      // original input.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasSimId) {
      // One byte for the tag plus the varint length of the value; for example, SimId 300 needs 9
      // bits, which take two 7-bit varint bytes, so the field costs 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
    }
    if (HasTriggerMemory) {
      // A bool is always one varint byte after its one-byte tag.
      size += 1 + 1;
    }
    if (HasTimeout) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timeout);
    }
    if (HasMemoryId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MemoryId);
    }
    if (_unknownFields != null) {
      // Counts unknown fields so the predicted size matches what InternalWriteTo writes.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(MemoryTriggerUpdate other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this message; fields unset there keep their current
    // values here.
    if (other.HasSimId) {
      SimId = other.SimId;
    }
    if (other.HasTriggerMemory) {
      TriggerMemory = other.TriggerMemory;
    }
    if (other.HasTimeout) {
      Timeout = other.Timeout;
    }
    if (other.HasMemoryId) {
      MemoryId = other.MemoryId;
    }
    // Adds the other message's unknown fields to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    // Merges into the existing values rather than resetting them first, so fields absent from the
    // input keep what they held.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is stored so it survives a round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same tag appears again, the later value overwrites the earlier one, so the last
          // one in the input wins.
          SimId = input.ReadUInt64();
          break;
        }
        case 16: {
          TriggerMemory = input.ReadBool();
          break;
        }
        case 24: {
          Timeout = input.ReadUInt64();
          break;
        }
        case 32: {
          MemoryId = input.ReadUInt64();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Career entry message; Uid, CareerTrack, CareerLevel and ConflictedSchedule use presence bits 1,
/// 2, 4 and 8, while Company has no bit and counts as present whenever it is non-null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CareerInfo : pb::IMessage<CareerInfo>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CareerInfo> _parser = new pb::MessageParser<CareerInfo>(() => new CareerInfo());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CareerInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 45 of the shared file descriptor's message list.
    get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[45]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CareerInfo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CareerInfo(CareerInfo other) : this() {
    _hasBits0 = other._hasBits0;
    uid_ = other.uid_;
    careerTrack_ = other.careerTrack_;
    careerLevel_ = other.careerLevel_;
    // Company is cloned instead of shared with the source; a null Company stays null.
    company_ = other.company_ != null ? other.company_.Clone() : null;
    conflictedSchedule_ = other.conflictedSchedule_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CareerInfo Clone() {
    return new CareerInfo(this);
  }

  /// <summary>Field number for the "uid" field.</summary>
  public const int UidFieldNumber = 1;
  private readonly static ulong UidDefaultValue = 0UL;

  private ulong uid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong Uid {
    get { if ((_hasBits0 & 1) != 0) { return uid_; } else { return UidDefaultValue; } }
    set {
      _hasBits0 |= 1;
      uid_ = value;
    }
  }
  /// <summary>Gets whether the "uid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasUid {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "uid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearUid() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "career_track" field.</summary>
  public const int CareerTrackFieldNumber = 2;
  private readonly static ulong CareerTrackDefaultValue = 0UL;

  private ulong careerTrack_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong CareerTrack {
    get { if ((_hasBits0 & 2) != 0) { return careerTrack_; } else { return CareerTrackDefaultValue; } }
    set {
      _hasBits0 |= 2;
      careerTrack_ = value;
    }
  }
  /// <summary>Gets whether the "career_track" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCareerTrack {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "career_track" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCareerTrack() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "career_level" field.</summary>
  public const int CareerLevelFieldNumber = 3;
  /// <summary>
  /// CareerLevel is 32-bit, so it uses the UInt32 read, write and size calls, unlike the 64-bit Uid
  /// and CareerTrack.
  /// </summary>
  private readonly static uint CareerLevelDefaultValue = 0;

  private uint careerLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint CareerLevel {
    get { if ((_hasBits0 & 4) != 0) { return careerLevel_; } else { return CareerLevelDefaultValue; } }
    set {
      _hasBits0 |= 4;
      careerLevel_ = value;
    }
  }
  /// <summary>Gets whether the "career_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasCareerLevel {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "career_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearCareerLevel() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "company" field.</summary>
  public const int CompanyFieldNumber = 4;
  private LocalizedString company_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public LocalizedString Company {
    // Returns the nested message itself, not a copy, so changes made through this reference alter
    // this CareerInfo.
    get { return company_; }
    set {
      // No presence bit is set here; assigning null removes the field from output, equality and
      // hashing.
      company_ = value;
    }
  }

  /// <summary>Field number for the "conflicted_schedule" field.</summary>
  public const int ConflictedScheduleFieldNumber = 5;
  private readonly static bool ConflictedScheduleDefaultValue = false;

  private bool conflictedSchedule_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool ConflictedSchedule {
    get { if ((_hasBits0 & 8) != 0) { return conflictedSchedule_; } else { return ConflictedScheduleDefaultValue; } }
    set {
      _hasBits0 |= 8;
      conflictedSchedule_ = value;
    }
  }
  /// <summary>Gets whether the "conflicted_schedule" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasConflictedSchedule {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "conflicted_schedule" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearConflictedSchedule() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CareerInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CareerInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Uid != other.Uid) return false;
    if (CareerTrack != other.CareerTrack) return false;
    if (CareerLevel != other.CareerLevel) return false;
    // object.Equals treats two null Company values as equal and otherwise uses LocalizedString's
    // own Equals.
    if (!object.Equals(Company, other.Company)) return false;
    if (ConflictedSchedule != other.ConflictedSchedule) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasUid) hash ^= Uid.GetHashCode();
    if (HasCareerTrack) hash ^= CareerTrack.GetHashCode();
    if (HasCareerLevel) hash ^= CareerLevel.GetHashCode();
    // Presence of Company is judged by the backing field being non-null.
    if (company_ != null) hash ^= Company.GetHashCode();
    if (HasConflictedSchedule) hash ^= ConflictedSchedule.GetHashCode();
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
    if (HasUid) {
      output.WriteRawTag(8);
      output.WriteUInt64(Uid);
    }
    if (HasCareerTrack) {
      output.WriteRawTag(16);
      output.WriteUInt64(CareerTrack);
    }
    if (HasCareerLevel) {
      output.WriteRawTag(24);
      output.WriteUInt32(CareerLevel);
    }
    if (company_ != null) {
      // Tag 34 is field 4 with wire type 2 (length-delimited), so WriteMessage writes the nested
      // message's byte length followed by its bytes.
      output.WriteRawTag(34);
      output.WriteMessage(Company);
    }
    if (HasConflictedSchedule) {
      output.WriteRawTag(40);
      output.WriteBool(ConflictedSchedule);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasUid) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Uid);
    }
    if (HasCareerTrack) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CareerTrack);
    }
    if (HasCareerLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CareerLevel);
    }
    if (company_ != null) {
      // ComputeMessageSize counts the length prefix plus the nested message's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Company);
    }
    if (HasConflictedSchedule) {
      // Tag 40 is field 5 as a varint; a bool value always takes one byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CareerInfo other) {
    if (other == null) {
      return;
    }
    if (other.HasUid) {
      Uid = other.Uid;
    }
    if (other.HasCareerTrack) {
      CareerTrack = other.CareerTrack;
    }
    if (other.HasCareerLevel) {
      CareerLevel = other.CareerLevel;
    }
    if (other.company_ != null) {
      // An existing Company is merged field by field rather than replaced; if this message has
      // none, an empty one is created first to merge into.
      if (company_ == null) {
        Company = new LocalizedString();
      }
      Company.MergeFrom(other.Company);
    }
    if (other.HasConflictedSchedule) {
      ConflictedSchedule = other.ConflictedSchedule;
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
          Uid = input.ReadUInt64();
          break;
        }
        case 16: {
          CareerTrack = input.ReadUInt64();
          break;
        }
        case 24: {
          CareerLevel = input.ReadUInt32();
          break;
        }
        case 34: {
          // A later tag 34 in the same input merges into the Company already read instead of
          // replacing it.
          if (company_ == null) {
            Company = new LocalizedString();
          }
          input.ReadMessage(Company);
          break;
        }
        case 40: {
          ConflictedSchedule = input.ReadBool();
          break;
        }
      }
    }
  }
}

/// <summary>
/// Career selection prompt; SimId, IsBranchSelect and Reason use presence bits 1, 2 and 4, and the
/// CareerChoices list has no bit and is never null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class CareerSelectionUI : pb::IMessage<CareerSelectionUI>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<CareerSelectionUI> _parser = new pb::MessageParser<CareerSelectionUI>(() => new CareerSelectionUI());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<CareerSelectionUI> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Descriptor at position 46 of the shared file descriptor's message list.
    get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[46]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CareerSelectionUI() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CareerSelectionUI(CareerSelectionUI other) : this() {
    _hasBits0 = other._hasBits0;
    simId_ = other.simId_;
    // The list goes through Clone instead of being shared, so adding to either message's
    // CareerChoices leaves the other's list unchanged.
    careerChoices_ = other.careerChoices_.Clone();
    isBranchSelect_ = other.isBranchSelect_;
    reason_ = other.reason_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public CareerSelectionUI Clone() {
    return new CareerSelectionUI(this);
  }

  /// <summary>Field number for the "sim_id" field.</summary>
  public const int SimIdFieldNumber = 1;
  private readonly static ulong SimIdDefaultValue = 0UL;

  private ulong simId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public ulong SimId {
    get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      simId_ = value;
    }
  }
  /// <summary>Gets whether the "sim_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasSimId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "sim_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearSimId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "career_choices" field.</summary>
  public const int CareerChoicesFieldNumber = 2;
  /// <summary>
  /// Codec for the repeated field with tag 18, which is field 2 with wire type 2; each element is
  /// parsed with CareerInfo.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.CareerInfo> _repeated_careerChoices_codec
      = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.CareerInfo.Parser);
  /// <summary>
  /// Readonly with no setter on CareerChoices, so callers change the contents of this one list
  /// rather than replace it.
  /// </summary>
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerInfo> careerChoices_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.CareerInfo> CareerChoices {
    get { return careerChoices_; }
  }

  /// <summary>Field number for the "is_branch_select" field.</summary>
  public const int IsBranchSelectFieldNumber = 3;
  private readonly static bool IsBranchSelectDefaultValue = false;

  private bool isBranchSelect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool IsBranchSelect {
    get { if ((_hasBits0 & 2) != 0) { return isBranchSelect_; } else { return IsBranchSelectDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isBranchSelect_ = value;
    }
  }
  /// <summary>Gets whether the "is_branch_select" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasIsBranchSelect {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_branch_select" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearIsBranchSelect() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "reason" field.</summary>
  public const int ReasonFieldNumber = 4;
  /// <summary>
  /// An unset Reason reads as JoinCareer, whose wire value is 0.
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Network.CareerSelectionUI.Types.SelectionReason ReasonDefaultValue = global::DRASANEX.Sims4.Network.CareerSelectionUI.Types.SelectionReason.JoinCareer;

  private global::DRASANEX.Sims4.Network.CareerSelectionUI.Types.SelectionReason reason_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::DRASANEX.Sims4.Network.CareerSelectionUI.Types.SelectionReason Reason {
    get { if ((_hasBits0 & 4) != 0) { return reason_; } else { return ReasonDefaultValue; } }
    set {
      _hasBits0 |= 4;
      reason_ = value;
    }
  }
  /// <summary>Gets whether the "reason" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool HasReason {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "reason" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void ClearReason() {
    _hasBits0 &= ~4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as CareerSelectionUI);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(CareerSelectionUI other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SimId != other.SimId) return false;
    // RepeatedField equality compares entries in order, so the same careers in a different order
    // are unequal.
    if(!careerChoices_.Equals(other.careerChoices_)) return false;
    if (IsBranchSelect != other.IsBranchSelect) return false;
    if (Reason != other.Reason) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (HasSimId) hash ^= SimId.GetHashCode();
    // The list's hash is always mixed in, even when the list is empty.
    hash ^= careerChoices_.GetHashCode();
    if (HasIsBranchSelect) hash ^= IsBranchSelect.GetHashCode();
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
    if (HasSimId) {
      output.WriteRawTag(8);
      output.WriteUInt64(SimId);
    }
    // Each CareerInfo is written as its own tag 18 record with a length prefix; an empty list
    // writes nothing.
    careerChoices_.WriteTo(ref output, _repeated_careerChoices_codec);
    if (HasIsBranchSelect) {
      output.WriteRawTag(24);
      output.WriteBool(IsBranchSelect);
    }
    if (HasReason) {
      output.WriteRawTag(32);
      // The enum is written as its int value, encoded as a varint.
      output.WriteEnum((int) Reason);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (HasSimId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
    }
    // For example, two entries of 5 bytes each add 2 × (1 tag byte + 1 length byte + 5) = 14
    // bytes.
    size += careerChoices_.CalculateSize(_repeated_careerChoices_codec);
    if (HasIsBranchSelect) {
      size += 1 + 1;
    }
    if (HasReason) {
      // Enum size is the varint size of its int value; any of the three declared values takes one
      // byte, giving 2 with the tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(CareerSelectionUI other) {
    if (other == null) {
      return;
    }
    if (other.HasSimId) {
      SimId = other.SimId;
    }
    // Appends every entry of the other list after the current ones; duplicates are kept, not
    // matched up.
    careerChoices_.Add(other.careerChoices_);
    if (other.HasIsBranchSelect) {
      IsBranchSelect = other.IsBranchSelect;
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
          SimId = input.ReadUInt64();
          break;
        }
        case 18: {
          // Each tag 18 record appends one parsed CareerInfo, so entries add up across records and
          // across repeated merges.
          careerChoices_.AddEntriesFrom(ref input, _repeated_careerChoices_codec);
          break;
        }
        case 24: {
          IsBranchSelect = input.ReadBool();
          break;
        }
        case 32: {
          // The number read is cast without a range check, so a value outside 0 to 2 is kept as an
          // undeclared value of the enum type.
          Reason = (global::DRASANEX.Sims4.Network.CareerSelectionUI.Types.SelectionReason) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the CareerSelectionUI message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static class Types {
    /// <summary>
    /// Wire values of Reason; 0, JoinCareer, is also what the getter returns when Reason is unset.
    /// </summary>
    public enum SelectionReason {
      [pbr::OriginalName("JOIN_CAREER")] JoinCareer = 0,
      [pbr::OriginalName("QUIT_CAREER")] QuitCareer = 1,
      [pbr::OriginalName("CALLED_IN_SICK")] CalledInSick = 2,
    }

  }
  #endregion

}

#endregion Messages
}

#endregion Designer generated code
