/*
 * Defines three Protocol Buffers message classes for saved situation-goal state. SituationGoalData
 * holds one goal's scalar values plus an opaque byte payload. SituationGoalChainData holds three
 * 64-bit identifiers. SituationGoalTrackerData nests the other two, as repeated lists and as one
 * optional main goal. Each class keeps a private bit mask of which scalar fields were set, and its
 * getters, serialization, sizing, equality, hashing and merging all consult those bits; reading
 * dispatches on wire tags in InternalMergeFrom and keeps unrecognized fields, while writing goes
 * through InternalWriteTo, whose byte count CalculateSize must match exactly.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace DRASANEX.Sims4.Persistence {

  /// <summary>
  /// One goal's saved values. The five scalar fields record presence in bits 1, 2, 4, 8 and 16 of
  /// _hasBits0. CustomData records presence by whether its backing reference is null, so the mask
  /// has no bit for it.
  /// </summary>
  public sealed class SituationGoalData : pb::IMessage<SituationGoalData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance, which is then filled
    /// through MergeFrom, so parsing never touches an existing object.
    /// </summary>
    private static readonly pb::MessageParser<SituationGoalData> _parser = new pb::MessageParser<SituationGoalData>(() => new SituationGoalData());
    /// <summary>
    /// Holds fields whose tags this class does not handle. It stays null until the first such field
    /// is read, and it is written back after the known fields so they survive a load and save.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the scalar fields. A clear bit makes the matching getter report the
    /// default even if the backing field still holds an earlier value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationGoalData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up entry 13 of the message list in GameplaySaveDataReflection's file descriptor. The
      // index must stay in step with that list's order, or reflection and diagnostic formatting
      // would describe the wrong message.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalData(SituationGoalData other) : this() {
      // Copies the mask together with every backing field, so presence matches the source exactly,
      // including cleared fields that still hold old values.
      _hasBits0 = other._hasBits0;
      goalTypeId_ = other.goalTypeId_;
      actorId_ = other.actorId_;
      count_ = other.count_;
      completed_ = other.completed_;
      chainId_ = other.chainId_;
      // ByteString is immutable, so sharing the reference is enough here. Unknown fields are
      // cloned so the copy does not share that set with the source.
      customData_ = other.customData_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalData Clone() {
      return new SituationGoalData(this);
    }

    /// <summary>Field number for the "goal_type_id" field.</summary>
    public const int GoalTypeIdFieldNumber = 1;
    private static readonly ulong GoalTypeIdDefaultValue = 0UL;

    private ulong goalTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong GoalTypeId {
      // Example: a new instance returns 0 here. After GoalTypeId = 0 it still returns 0, but
      // HasGoalTypeId becomes true and the zero is then written on serialization.
      get { if ((_hasBits0 & 1) != 0) { return goalTypeId_; } else { return GoalTypeIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        goalTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "goal_type_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoalTypeId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "goal_type_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoalTypeId() {
      // Only the bit is cleared. goalTypeId_ keeps its old value, which stays hidden until the
      // setter stores a new one.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "actor_id" field.</summary>
    public const int ActorIdFieldNumber = 2;
    private static readonly ulong ActorIdDefaultValue = 0UL;

    private ulong actorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorId {
      get { if ((_hasBits0 & 2) != 0) { return actorId_; } else { return ActorIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        actorId_ = value;
      }
    }
    /// <summary>Gets whether the "actor_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "actor_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 3;
    private static readonly uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      // Count is stored as a varint on the wire, so small values cost fewer bytes than the fixed64
      // identifiers beside it.
      get { if ((_hasBits0 & 4) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 4;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCount {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "completed" field.</summary>
    public const int CompletedFieldNumber = 4;
    private static readonly bool CompletedDefaultValue = false;

    private bool completed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Completed {
      // A false value read here is ambiguous on its own; HasCompleted tells whether it was set
      // explicitly or is only the default.
      get { if ((_hasBits0 & 8) != 0) { return completed_; } else { return CompletedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        completed_ = value;
      }
    }
    /// <summary>Gets whether the "completed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCompleted {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "completed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompleted() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "chain_id" field.</summary>
    public const int ChainIdFieldNumber = 5;
    private static readonly ulong ChainIdDefaultValue = 0UL;

    private ulong chainId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChainId {
      // Presence for this field is bit 16, the fifth bit of the mask. Each scalar field must keep
      // its own distinct bit.
      get { if ((_hasBits0 & 16) != 0) { return chainId_; } else { return ChainIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        chainId_ = value;
      }
    }
    /// <summary>Gets whether the "chain_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChainId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "chain_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChainId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "custom_data" field.</summary>
    public const int CustomDataFieldNumber = 6;
    private static readonly pb::ByteString CustomDataDefaultValue = pb::ByteString.Empty;

    private pb::ByteString customData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CustomData {
      // A null backing field means unset. The getter substitutes ByteString.Empty so callers never
      // receive null.
      get { return customData_ ?? CustomDataDefaultValue; }
      set {
        // Null is rejected with an exception from ProtoPreconditions. To unset the field, call
        // ClearCustomData instead.
        customData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "custom_data" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomData {
      get { return customData_ != null; }
    }
    /// <summary>Clears the value of the "custom_data" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomData() {
      // Unlike the scalar fields, clearing drops the reference itself, so HasCustomData depends
      // only on this null check.
      customData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as SituationGoalData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationGoalData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so values are compared, not presence. An unset field and one
      // set explicitly to its default compare equal.
      if (GoalTypeId != other.GoalTypeId) return false;
      if (ActorId != other.ActorId) return false;
      if (Count != other.Count) return false;
      if (Completed != other.Completed) return false;
      if (ChainId != other.ChainId) return false;
      // ByteString's inequality operator compares the contents byte by byte, not the references.
      if (CustomData != other.CustomData) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and combines by XOR, so the result does not depend on field order. Fields
      // whose bit is clear add nothing.
      int hash = 1;
      if (HasGoalTypeId) hash ^= GoalTypeId.GetHashCode();
      if (HasActorId) hash ^= ActorId.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
      if (HasCompleted) hash ^= Completed.GetHashCode();
      if (HasChainId) hash ^= ChainId.GetHashCode();
      if (HasCustomData) hash ^= CustomData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text for debugging. It relies on Descriptor for the field names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits plus the wire type: 9 = (1<<3)|1 for
      // fixed64, 24 = (3<<3)|0 for varint, 50 = (6<<3)|2 for length-delimited. Fields are written
      // in field-number order, and only when set.
      if (HasGoalTypeId) {
        output.WriteRawTag(9);
        // Fixed64 always takes 8 bytes whatever the value, which CalculateSize relies on.
        output.WriteFixed64(GoalTypeId);
      }
      if (HasActorId) {
        output.WriteRawTag(17);
        output.WriteFixed64(ActorId);
      }
      if (HasCount) {
        output.WriteRawTag(24);
        output.WriteUInt32(Count);
      }
      if (HasCompleted) {
        output.WriteRawTag(32);
        output.WriteBool(Completed);
      }
      if (HasChainId) {
        output.WriteRawTag(41);
        output.WriteFixed64(ChainId);
      }
      if (HasCustomData) {
        output.WriteRawTag(50);
        output.WriteBytes(CustomData);
      }
      if (_unknownFields != null) {
        // Fields read but not recognized are written last, so they survive a load and save
        // unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must return exactly the number of bytes InternalWriteTo produces. Example: with only
      // GoalTypeId and Completed set, the size is (1 + 8) + (1 + 1) = 11 bytes.
      int size = 0;
      if (HasGoalTypeId) {
        size += 1 + 8;
      }
      if (HasActorId) {
        size += 1 + 8;
      }
      if (HasCount) {
        // The varint length depends on the value. Count = 300 needs 2 bytes, giving 3 with the
        // tag; values up to 127 need 1.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (HasCompleted) {
        size += 1 + 1;
      }
      if (HasChainId) {
        size += 1 + 8;
      }
      if (HasCustomData) {
        // ComputeBytesSize includes the length prefix. A 3-byte payload gives 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CustomData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationGoalData other) {
      // Merging from null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this instance; unset ones leave current values and bits
      // untouched. Example: if this has Count 5 and other sets only Completed, the result keeps
      // Count 5 and takes Completed from other.
      if (other.HasGoalTypeId) {
        GoalTypeId = other.GoalTypeId;
      }
      if (other.HasActorId) {
        ActorId = other.ActorId;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      if (other.HasCompleted) {
        Completed = other.Completed;
      }
      if (other.HasChainId) {
        ChainId = other.ChainId;
      }
      if (other.HasCustomData) {
        // The payload replaces the current one rather than being appended to it.
        CustomData = other.CustomData;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Existing values stay unless the input sets
      // them, so use a fresh instance for a plain parse.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current message's limit, which ends
      // the loop. A field that appears twice simply takes the later value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are stored rather than skipped, so they can be written out again.
            // This includes a known field number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            GoalTypeId = input.ReadFixed64();
            break;
          }
          case 17: {
            ActorId = input.ReadFixed64();
            break;
          }
          case 24: {
            Count = input.ReadUInt32();
            break;
          }
          case 32: {
            Completed = input.ReadBool();
            break;
          }
          case 41: {
            ChainId = input.ReadFixed64();
            break;
          }
          case 50: {
            // The length prefix is read first, then that many payload bytes.
            CustomData = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Three fixed64 identifiers with presence bits 1, 2 and 4. There are no bytes or nested fields,
  /// so each set field costs exactly 9 bytes.
  /// </summary>
  public sealed class SituationGoalChainData : pb::IMessage<SituationGoalChainData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationGoalChainData> _parser = new pb::MessageParser<SituationGoalChainData>(() => new SituationGoalChainData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationGoalChainData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 14 of the same descriptor list, directly after SituationGoalData's entry.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalChainData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalChainData(SituationGoalChainData other) : this() {
      // All three fields are plain values, so copying them with the mask gives an independent
      // copy. Only the unknown-field set needs cloning.
      _hasBits0 = other._hasBits0;
      startingGoalSetTypeId_ = other.startingGoalSetTypeId_;
      chosenGoalSetTypeId_ = other.chosenGoalSetTypeId_;
      chainId_ = other.chainId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalChainData Clone() {
      return new SituationGoalChainData(this);
    }

    /// <summary>Field number for the "starting_goal_set_type_id" field.</summary>
    public const int StartingGoalSetTypeIdFieldNumber = 1;
    private static readonly ulong StartingGoalSetTypeIdDefaultValue = 0UL;

    private ulong startingGoalSetTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartingGoalSetTypeId {
      // Same fallback as the other scalars: a clear bit makes this return 0 whatever
      // startingGoalSetTypeId_ holds.
      get { if ((_hasBits0 & 1) != 0) { return startingGoalSetTypeId_; } else { return StartingGoalSetTypeIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        startingGoalSetTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "starting_goal_set_type_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartingGoalSetTypeId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "starting_goal_set_type_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartingGoalSetTypeId() {
      // Only the bit is cleared; the stored identifier stays until it is overwritten.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "chosen_goal_set_type_id" field.</summary>
    public const int ChosenGoalSetTypeIdFieldNumber = 2;
    private static readonly ulong ChosenGoalSetTypeIdDefaultValue = 0UL;

    private ulong chosenGoalSetTypeId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChosenGoalSetTypeId {
      get { if ((_hasBits0 & 2) != 0) { return chosenGoalSetTypeId_; } else { return ChosenGoalSetTypeIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        chosenGoalSetTypeId_ = value;
      }
    }
    /// <summary>Gets whether the "chosen_goal_set_type_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChosenGoalSetTypeId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "chosen_goal_set_type_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChosenGoalSetTypeId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "chain_id" field.</summary>
    public const int ChainIdFieldNumber = 3;
    private static readonly ulong ChainIdDefaultValue = 0UL;

    private ulong chainId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ChainId {
      get { if ((_hasBits0 & 4) != 0) { return chainId_; } else { return ChainIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        chainId_ = value;
      }
    }
    /// <summary>Gets whether the "chain_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasChainId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "chain_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearChainId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationGoalChainData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationGoalChainData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so unset and explicitly zero compare equal.
      if (StartingGoalSetTypeId != other.StartingGoalSetTypeId) return false;
      if (ChosenGoalSetTypeId != other.ChosenGoalSetTypeId) return false;
      if (ChainId != other.ChainId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR of the set fields onto 1, following the same scheme as SituationGoalData.
      if (HasStartingGoalSetTypeId) hash ^= StartingGoalSetTypeId.GetHashCode();
      if (HasChosenGoalSetTypeId) hash ^= ChosenGoalSetTypeId.GetHashCode();
      if (HasChainId) hash ^= ChainId.GetHashCode();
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
      // Tags 9, 17 and 25 are fields 1 to 3, each with wire type 1 for fixed64.
      if (HasStartingGoalSetTypeId) {
        output.WriteRawTag(9);
        output.WriteFixed64(StartingGoalSetTypeId);
      }
      if (HasChosenGoalSetTypeId) {
        output.WriteRawTag(17);
        output.WriteFixed64(ChosenGoalSetTypeId);
      }
      if (HasChainId) {
        output.WriteRawTag(25);
        output.WriteFixed64(ChainId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: 9 bytes per set field plus any unknown fields, so all three set gives 27 bytes.
      int size = 0;
      if (HasStartingGoalSetTypeId) {
        size += 1 + 8;
      }
      if (HasChosenGoalSetTypeId) {
        size += 1 + 8;
      }
      if (HasChainId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationGoalChainData other) {
      if (other == null) {
        return;
      }
      // As in SituationGoalData, only fields set in other are copied over.
      if (other.HasStartingGoalSetTypeId) {
        StartingGoalSetTypeId = other.StartingGoalSetTypeId;
      }
      if (other.HasChosenGoalSetTypeId) {
        ChosenGoalSetTypeId = other.ChosenGoalSetTypeId;
      }
      if (other.HasChainId) {
        ChainId = other.ChainId;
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
      // The loop ends when ReadTag returns 0 at the end of the input or the message limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            StartingGoalSetTypeId = input.ReadFixed64();
            break;
          }
          case 17: {
            ChosenGoalSetTypeId = input.ReadFixed64();
            break;
          }
          // Case 25 must match the tag written in InternalWriteTo. Field 3 here is fixed64, unlike
          // field 3 of SituationGoalData, which uses varint tag 24.
          case 25: {
            ChainId = input.ReadFixed64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Two scalar fields with presence bits 1 and 2, two repeated message lists, and one optional
  /// nested goal. The nested goal's presence is its non-null reference rather than a mask bit.
  /// </summary>
  public sealed class SituationGoalTrackerData : pb::IMessage<SituationGoalTrackerData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating an empty tracker for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SituationGoalTrackerData> _parser = new pb::MessageParser<SituationGoalTrackerData>(() => new SituationGoalTrackerData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationGoalTrackerData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 15 of the same descriptor list.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalTrackerData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalTrackerData(SituationGoalTrackerData other) : this() {
      _hasBits0 = other._hasBits0;
      hasOfferedGoals_ = other.hasOfferedGoals_;
      inheritedTargetId_ = other.inheritedTargetId_;
      // RepeatedField.Clone deep-clones message elements, so edits to the copy's chains or goals
      // do not reach the source. MainGoal is cloned the same way, and null stays null.
      chains_ = other.chains_.Clone();
      minorGoals_ = other.minorGoals_.Clone();
      mainGoal_ = other.mainGoal_ != null ? other.mainGoal_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoalTrackerData Clone() {
      return new SituationGoalTrackerData(this);
    }

    /// <summary>Field number for the "has_offered_goals" field.</summary>
    public const int HasOfferedGoalsFieldNumber = 1;
    private static readonly bool HasOfferedGoalsDefaultValue = false;

    private bool hasOfferedGoals_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOfferedGoals {
      // Returns the stored flag value. Whether the field was set at all is reported separately by
      // HasHasOfferedGoals.
      get { if ((_hasBits0 & 1) != 0) { return hasOfferedGoals_; } else { return HasOfferedGoalsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        hasOfferedGoals_ = value;
      }
    }
    /// <summary>Gets whether the "has_offered_goals" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHasOfferedGoals {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "has_offered_goals" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHasOfferedGoals() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "inherited_target_id" field.</summary>
    public const int InheritedTargetIdFieldNumber = 2;
    private static readonly ulong InheritedTargetIdDefaultValue = 0UL;

    private ulong inheritedTargetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InheritedTargetId {
      get { if ((_hasBits0 & 2) != 0) { return inheritedTargetId_; } else { return InheritedTargetIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        inheritedTargetId_ = value;
      }
    }
    /// <summary>Gets whether the "inherited_target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInheritedTargetId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "inherited_target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInheritedTargetId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "chains" field.</summary>
    public const int ChainsFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3&lt;&lt;3)|2. Each chain is written as its own length-delimited record with this
    /// tag in front.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationGoalChainData> _repeated_chains_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Persistence.SituationGoalChainData.Parser);
    /// <summary>
    /// Read-only and exposed without a setter, so callers edit the list in place. It is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalChainData> chains_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalChainData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalChainData> Chains {
      get { return chains_; }
    }

    /// <summary>Field number for the "minor_goals" field.</summary>
    public const int MinorGoalsFieldNumber = 4;
    /// <summary>
    /// Tag 34 = (4&lt;&lt;3)|2, used the same way for each minor goal.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationGoalData> _repeated_minorGoals_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Persistence.SituationGoalData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalData> minorGoals_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationGoalData> MinorGoals {
      get { return minorGoals_; }
    }

    /// <summary>Field number for the "main_goal" field.</summary>
    public const int MainGoalFieldNumber = 5;
    /// <summary>
    /// Null means unset. No default instance is substituted, so callers must check for null before
    /// use.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.SituationGoalData mainGoal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.SituationGoalData MainGoal {
      get { return mainGoal_; }
      set {
        // Accepts null, which unsets the field. Unlike CustomData, there is no precondition check.
        mainGoal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationGoalTrackerData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationGoalTrackerData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HasOfferedGoals != other.HasOfferedGoals) return false;
      if (InheritedTargetId != other.InheritedTargetId) return false;
      // RepeatedField equality compares the counts and then each element in order with its Equals.
      if(!chains_.Equals(other.chains_)) return false;
      if(!minorGoals_.Equals(other.minorGoals_)) return false;
      // object.Equals handles null on either side: both null are equal, one null is unequal.
      if (!object.Equals(MainGoal, other.MainGoal)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasHasOfferedGoals) hash ^= HasOfferedGoals.GetHashCode();
      if (HasInheritedTargetId) hash ^= InheritedTargetId.GetHashCode();
      // The lists always contribute to the hash, even when empty.
      hash ^= chains_.GetHashCode();
      hash ^= minorGoals_.GetHashCode();
      if (mainGoal_ != null) hash ^= MainGoal.GetHashCode();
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
      if (HasHasOfferedGoals) {
        output.WriteRawTag(8);
        output.WriteBool(HasOfferedGoals);
      }
      if (HasInheritedTargetId) {
        output.WriteRawTag(17);
        output.WriteFixed64(InheritedTargetId);
      }
      // An empty list writes nothing. Elements are written in list order, each preceded by the
      // codec's tag.
      chains_.WriteTo(ref output, _repeated_chains_codec);
      minorGoals_.WriteTo(ref output, _repeated_minorGoals_codec);
      if (mainGoal_ != null) {
        output.WriteRawTag(42);
        // WriteMessage writes a length prefix followed by the nested goal's own bytes.
        output.WriteMessage(MainGoal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHasOfferedGoals) {
        // A bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasInheritedTargetId) {
        size += 1 + 8;
      }
      // The list's CalculateSize adds the tag, length prefix and body of every element.
      size += chains_.CalculateSize(_repeated_chains_codec);
      size += minorGoals_.CalculateSize(_repeated_minorGoals_codec);
      if (mainGoal_ != null) {
        // ComputeMessageSize includes the nested length prefix. A MainGoal with only GoalTypeId
        // set has a 9-byte body and adds 1 + 1 + 9 = 11.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainGoal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationGoalTrackerData other) {
      if (other == null) {
        return;
      }
      if (other.HasHasOfferedGoals) {
        HasOfferedGoals = other.HasOfferedGoals;
      }
      if (other.HasInheritedTargetId) {
        InheritedTargetId = other.InheritedTargetId;
      }
      // Lists are appended, not replaced. Merging a tracker with 2 chains into one with 3 yields 5
      // chains.
      chains_.Add(other.chains_);
      minorGoals_.Add(other.minorGoals_);
      if (other.mainGoal_ != null) {
        // The main goal is merged field by field into the existing one rather than replaced. An
        // empty goal is created first if there is none.
        if (mainGoal_ == null) {
          MainGoal = new global::DRASANEX.Sims4.Persistence.SituationGoalData();
        }
        MainGoal.MergeFrom(other.MainGoal);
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
          // Tag 8 = (1<<3)|0, a varint holding the bool.
          case 8: {
            HasOfferedGoals = input.ReadBool();
            break;
          }
          case 17: {
            InheritedTargetId = input.ReadFixed64();
            break;
          }
          case 26: {
            // Each chain record read is appended to the list, so records for this field need not
            // be adjacent in the input.
            chains_.AddEntriesFrom(ref input, _repeated_chains_codec);
            break;
          }
          case 34: {
            minorGoals_.AddEntriesFrom(ref input, _repeated_minorGoals_codec);
            break;
          }
          case 42: {
            // If the input holds tag 42 more than once, later occurrences merge into the goal read
            // first instead of replacing it.
            if (mainGoal_ == null) {
              MainGoal = new global::DRASANEX.Sims4.Persistence.SituationGoalData();
            }
            input.ReadMessage(MainGoal);
            break;
          }
        }
      }
    }
  }

}

#endregion
