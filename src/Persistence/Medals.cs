/*
 * Serializes three small save-data records, SituationEarnedMedals, CollectionData and
 * ServiceNpcRecord, to and from the protobuf binary wire format using the Google.Protobuf runtime.
 * Each singular field keeps its value in a private backing field plus one bit in _hasBits0, and
 * its getter returns a default instead of the backing value whenever that bit is clear. WriteTo
 * and MergeFrom(CodedInputStream) hand off to the library, which calls back into InternalWriteTo
 * and InternalMergeFrom. Those methods write or read only fields whose bit is set, the repeated
 * lists, and any unrecognized fields kept in _unknownFields. CalculateSize must count exactly the
 * bytes InternalWriteTo emits, so a change to one has to be mirrored in the other.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  /// Pairs a 64-bit situation_id, written as a fixed 8-byte value, with a varint medal value; both
  /// fields are optional and tracked by the bit values 1 and 2 of _hasBits0.
  /// </summary>
  public sealed class SituationEarnedMedals : pb::IMessage<SituationEarnedMedals>, pb::IBufferMessage {
    /// <summary>
    /// Shared by every parse; its factory lambda makes a fresh empty message each time, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<SituationEarnedMedals> _parser = new pb::MessageParser<SituationEarnedMedals>(() => new SituationEarnedMedals());
    /// <summary>
    /// Stays null until a tag this class does not recognize is read or merged in; each method
    /// null-checks it before use, and whatever it holds is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags: bit value 1 marks situation_id as set and 2 marks medal; a field whose bit
    /// is clear reads as its default and is skipped by serialization, size calculation, hashing and
    /// merging.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationEarnedMedals> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 3 in GameplaySaveDataReflection's message
      // list, so the index has to stay in step with where the message sits in that list; the two
      // classes below use 4 and 5.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationEarnedMedals() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationEarnedMedals(SituationEarnedMedals other) : this() {
      // Copying the flag word keeps presence identical, so a field that was explicitly set to zero
      // in the source is still written by the copy.
      _hasBits0 = other._hasBits0;
      situationId_ = other.situationId_;
      medal_ = other.medal_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationEarnedMedals Clone() {
      return new SituationEarnedMedals(this);
    }

    /// <summary>Field number for the "situation_id" field.</summary>
    public const int SituationIdFieldNumber = 1;
    private ulong situationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SituationId {
      // When bit 1 is clear this returns SituationIdDefaultValue, which is 0, even if situationId_
      // still holds an old value, for example after ClearSituationId.
      get { if ((_hasBits0 & 1) != 0) { return situationId_; } else { return SituationIdDefaultValue; } }
      set {
        // Any assignment, including 0, sets the bit, so an explicit zero is still serialized,
        // unlike a field that was never assigned.
        _hasBits0 |= 1;
        situationId_ = value;
      }
    }
    /// <summary>Gets whether the "situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationId() {
      // Only the flag is reset; situationId_ keeps its last value, but the value stays hidden
      // because the getter and every serializing method check the bit first.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "medal" field.</summary>
    public const int MedalFieldNumber = 2;
    /// <summary>
    /// Stored as a uint and encoded as a varint, so small values take one byte on the wire and the
    /// largest take five.
    /// </summary>
    private uint medal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Medal {
      get { if ((_hasBits0 & 2) != 0) { return medal_; } else { return MedalDefaultValue; } }
      set {
        _hasBits0 |= 2;
        medal_ = value;
      }
    }
    /// <summary>Gets whether the "medal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMedal {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "medal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMedal() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Defaults returned by the getters when a presence bit is clear; because Equals reads through
    /// the getters, an unset field and one explicitly set to 0 compare equal.
    /// </summary>
    private static readonly ulong SituationIdDefaultValue = 0UL;
    private static readonly uint MedalDefaultValue = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for any object that is not a SituationEarnedMedals, and the typed
      // overload turns null into false.
      return Equals(other as SituationEarnedMedals);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationEarnedMedals other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters rather than the presence bits, so presence alone does
      // not make two messages differ; the unknown fields must also match.
      if (SituationId != other.SituationId) return false;
      if (Medal != other.Medal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields contribute. This stays consistent with Equals because a set field holding
      // 0 hashes to 0 and leaves the XOR unchanged.
      if (HasSituationId) hash ^= SituationId.GetHashCode();
      if (HasMedal) hash ^= Medal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for persistence.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSituationId) {
        // Tag 9 is the field number shifted left three bits combined with wire type 1 (fixed
        // 64-bit): (1 << 3) | 1. The case 9 in InternalMergeFrom must use the same number.
        output.WriteRawTag(9);
        output.WriteFixed64(SituationId);
      }
      if (HasMedal) {
        // Tag 16 is (2 << 3) | 0, which is field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteUInt32(Medal);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationId) {
        // One tag byte plus a fixed 8-byte payload, so a set situation_id adds 9 bytes whatever
        // its value.
        size += 1 + 8;
      }
      if (HasMedal) {
        // The varint length depends on the value: a medal of 5 takes 1 byte, for a total of 2,
        // while 300 takes 2 bytes, for a total of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Medal);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationEarnedMedals other) {
      if (other == null) {
        return;
      }
      // Only fields that are set in other overwrite this message; fields unset there leave the
      // current values and their presence bits untouched.
      if (other.HasSituationId) {
        SituationId = other.SituationId;
      }
      if (other.HasMedal) {
        Medal = other.Medal;
      }
      // Combines the two unknown-field sets rather than replacing this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, so reading into a message that already holds
      // data merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop; fields may arrive in any
      // order, and a tag that appears twice simply overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are read and stored rather than dropped, so a round trip through
            // this class keeps fields it does not define.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            SituationId = input.ReadFixed64();
            break;
          }
          case 16: {
            Medal = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two optional 64-bit ids, collectible_def_id and collection_id, both encoded as varints,
  /// with presence tracked by the bit values 1 and 2 of _hasBits0; its members follow the same
  /// pattern as SituationEarnedMedals.
  /// </summary>
  public sealed class CollectionData : pb::IMessage<CollectionData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CollectionData> _parser = new pb::MessageParser<CollectionData>(() => new CollectionData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CollectionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionData(CollectionData other) : this() {
      _hasBits0 = other._hasBits0;
      collectibleDefId_ = other.collectibleDefId_;
      collectionId_ = other.collectionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CollectionData Clone() {
      return new CollectionData(this);
    }

    /// <summary>Field number for the "collectible_def_id" field.</summary>
    public const int CollectibleDefIdFieldNumber = 1;
    private ulong collectibleDefId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CollectibleDefId {
      get { if ((_hasBits0 & 1) != 0) { return collectibleDefId_; } else { return CollectibleDefIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        collectibleDefId_ = value;
      }
    }
    /// <summary>Gets whether the "collectible_def_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCollectibleDefId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "collectible_def_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollectibleDefId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "collection_id" field.</summary>
    public const int CollectionIdFieldNumber = 2;
    private ulong collectionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CollectionId {
      get { if ((_hasBits0 & 2) != 0) { return collectionId_; } else { return CollectionIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        collectionId_ = value;
      }
    }
    /// <summary>Gets whether the "collection_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCollectionId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "collection_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCollectionId() {
      _hasBits0 &= ~2;
    }

    private static readonly ulong CollectibleDefIdDefaultValue = 0UL;
    private static readonly ulong CollectionIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CollectionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CollectionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CollectibleDefId != other.CollectibleDefId) return false;
      if (CollectionId != other.CollectionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCollectibleDefId) hash ^= CollectibleDefId.GetHashCode();
      if (HasCollectionId) hash ^= CollectionId.GetHashCode();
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
      if (HasCollectibleDefId) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint, unlike SituationEarnedMedals, whose field 1
        // uses the fixed 64-bit wire type.
        output.WriteRawTag(8);
        output.WriteUInt64(CollectibleDefId);
      }
      if (HasCollectionId) {
        output.WriteRawTag(16);
        output.WriteUInt64(CollectionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCollectibleDefId) {
        // For a value of 200 the varint takes 2 bytes, giving 3 in total; an explicitly set 0
        // still costs 2 bytes, the tag plus a one-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CollectibleDefId);
      }
      if (HasCollectionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CollectionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CollectionData other) {
      if (other == null) {
        return;
      }
      if (other.HasCollectibleDefId) {
        CollectibleDefId = other.CollectibleDefId;
      }
      if (other.HasCollectionId) {
        CollectionId = other.CollectionId;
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
          case 8: {
            // Read with ReadUInt64 to match the varint wire type that tag 8 declares.
            CollectibleDefId = input.ReadUInt64();
            break;
          }
          case 16: {
            CollectionId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a service_type id, two repeated lists of 64-bit sim ids, two flags and three more 64-bit
  /// values. The six singular fields use the bit values 1 through 32 of _hasBits0, while the lists
  /// have no presence bit and produce no output when empty.
  /// </summary>
  public sealed class ServiceNpcRecord : pb::IMessage<ServiceNpcRecord>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ServiceNpcRecord> _parser = new pb::MessageParser<ServiceNpcRecord>(() => new ServiceNpcRecord());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ServiceNpcRecord> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServiceNpcRecord() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServiceNpcRecord(ServiceNpcRecord other) : this() {
      _hasBits0 = other._hasBits0;
      serviceType_ = other.serviceType_;
      // The lists are cloned so the copy and the source can be changed independently; the scalar
      // fields are plain values copied directly.
      preferredSimIds_ = other.preferredSimIds_.Clone();
      firedSimIds_ = other.firedSimIds_.Clone();
      hired_ = other.hired_;
      timeLastStartedService_ = other.timeLastStartedService_;
      recurring_ = other.recurring_;
      timeLastFinishedService_ = other.timeLastFinishedService_;
      userSpecifiedDataId_ = other.userSpecifiedDataId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ServiceNpcRecord Clone() {
      return new ServiceNpcRecord(this);
    }

    /// <summary>Field number for the "service_type" field.</summary>
    public const int ServiceTypeFieldNumber = 1;
    private ulong serviceType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ServiceType {
      get { if ((_hasBits0 & 1) != 0) { return serviceType_; } else { return ServiceTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        serviceType_ = value;
      }
    }
    /// <summary>Gets whether the "service_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasServiceType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "service_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServiceType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "preferred_sim_id" field.</summary>
    public const int PreferredSimIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_preferredSimIds_codec
        = pb::FieldCodec.ForFixed64(18);
    /// <summary>
    /// The list instance is created once and never replaced; callers add to or clear the list
    /// returned by PreferredSimIds instead of assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> preferredSimIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> PreferredSimIds {
      get { return preferredSimIds_; }
    }

    /// <summary>Field number for the "fired_sim_id" field.</summary>
    public const int FiredSimIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_firedSimIds_codec
        = pb::FieldCodec.ForFixed64(26);
    private readonly pbc::RepeatedField<ulong> firedSimIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> FiredSimIds {
      get { return firedSimIds_; }
    }

    /// <summary>Field number for the "hire" field.</summary>
    public const int HiredFieldNumber = 4;
    private bool hired_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Hired {
      // Hired is field 4 but uses presence bit 2, since bits go in order only to the singular
      // fields and the two lists before it take none. Changing a mask means changing the matching
      // getter, setter, Has and Clear members together.
      get { if ((_hasBits0 & 2) != 0) { return hired_; } else { return HiredDefaultValue; } }
      set {
        _hasBits0 |= 2;
        hired_ = value;
      }
    }
    /// <summary>Gets whether the "hire" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHired {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "hire" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHired() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "time_last_started_service" field.</summary>
    public const int TimeLastStartedServiceFieldNumber = 5;
    private ulong timeLastStartedService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TimeLastStartedService {
      get { if ((_hasBits0 & 4) != 0) { return timeLastStartedService_; } else { return TimeLastStartedServiceDefaultValue; } }
      set {
        _hasBits0 |= 4;
        timeLastStartedService_ = value;
      }
    }
    /// <summary>Gets whether the "time_last_started_service" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeLastStartedService {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "time_last_started_service" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeLastStartedService() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "recurring_service" field.</summary>
    public const int RecurringFieldNumber = 6;
    private bool recurring_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Recurring {
      get { if ((_hasBits0 & 8) != 0) { return recurring_; } else { return RecurringDefaultValue; } }
      set {
        _hasBits0 |= 8;
        recurring_ = value;
      }
    }
    /// <summary>Gets whether the "recurring_service" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRecurring {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "recurring_service" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRecurring() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "time_last_finished_service" field.</summary>
    public const int TimeLastFinishedServiceFieldNumber = 7;
    private ulong timeLastFinishedService_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TimeLastFinishedService {
      get { if ((_hasBits0 & 16) != 0) { return timeLastFinishedService_; } else { return TimeLastFinishedServiceDefaultValue; } }
      set {
        _hasBits0 |= 16;
        timeLastFinishedService_ = value;
      }
    }
    /// <summary>Gets whether the "time_last_finished_service" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeLastFinishedService {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "time_last_finished_service" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeLastFinishedService() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "user_specified_data_id" field.</summary>
    public const int UserSpecifiedDataIdFieldNumber = 8;
    private ulong userSpecifiedDataId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong UserSpecifiedDataId {
      get { if ((_hasBits0 & 32) != 0) { return userSpecifiedDataId_; } else { return UserSpecifiedDataIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        userSpecifiedDataId_ = value;
      }
    }
    /// <summary>Gets whether the "user_specified_data_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUserSpecifiedDataId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "user_specified_data_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUserSpecifiedDataId() {
      _hasBits0 &= ~32;
    }

    private static readonly ulong ServiceTypeDefaultValue = 0UL;
    private static readonly bool HiredDefaultValue = false;
    private static readonly ulong TimeLastStartedServiceDefaultValue = 0UL;
    private static readonly bool RecurringDefaultValue = false;
    private static readonly ulong TimeLastFinishedServiceDefaultValue = 0UL;
    private static readonly ulong UserSpecifiedDataIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ServiceNpcRecord);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ServiceNpcRecord other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ServiceType != other.ServiceType) return false;
      // The list comparison checks the count and then each element in order, so the same ids in a
      // different order make two records unequal.
      if(!preferredSimIds_.Equals(other.preferredSimIds_)) return false;
      if(!firedSimIds_.Equals(other.firedSimIds_)) return false;
      if (Hired != other.Hired) return false;
      if (TimeLastStartedService != other.TimeLastStartedService) return false;
      if (Recurring != other.Recurring) return false;
      if (TimeLastFinishedService != other.TimeLastFinishedService) return false;
      if (UserSpecifiedDataId != other.UserSpecifiedDataId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasServiceType) hash ^= ServiceType.GetHashCode();
      // The lists are hashed even when empty, since they have no presence bit to test.
      hash ^= preferredSimIds_.GetHashCode();
      hash ^= firedSimIds_.GetHashCode();
      if (HasHired) hash ^= Hired.GetHashCode();
      if (HasTimeLastStartedService) hash ^= TimeLastStartedService.GetHashCode();
      if (HasRecurring) hash ^= Recurring.GetHashCode();
      if (HasTimeLastFinishedService) hash ^= TimeLastFinishedService.GetHashCode();
      if (HasUserSpecifiedDataId) hash ^= UserSpecifiedDataId.GetHashCode();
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
      // Fields are written in field-number order from 1 to 8, followed by the unknown fields;
      // parsing accepts them in any order.
      if (HasServiceType) {
        output.WriteRawTag(8);
        output.WriteUInt64(ServiceType);
      }
      // An empty list writes nothing; otherwise the list emits its codec's tag once, then a length
      // and the packed values.
      preferredSimIds_.WriteTo(ref output, _repeated_preferredSimIds_codec);
      firedSimIds_.WriteTo(ref output, _repeated_firedSimIds_codec);
      if (HasHired) {
        output.WriteRawTag(32);
        output.WriteBool(Hired);
      }
      if (HasTimeLastStartedService) {
        output.WriteRawTag(40);
        output.WriteUInt64(TimeLastStartedService);
      }
      if (HasRecurring) {
        output.WriteRawTag(48);
        output.WriteBool(Recurring);
      }
      if (HasTimeLastFinishedService) {
        output.WriteRawTag(56);
        output.WriteUInt64(TimeLastFinishedService);
      }
      if (HasUserSpecifiedDataId) {
        output.WriteRawTag(64);
        output.WriteUInt64(UserSpecifiedDataId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasServiceType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ServiceType);
      }
      size += preferredSimIds_.CalculateSize(_repeated_preferredSimIds_codec);
      size += firedSimIds_.CalculateSize(_repeated_firedSimIds_codec);
      if (HasHired) {
        // A bool costs one tag byte plus a one-byte varint, so a set flag adds 2 bytes whether it
        // is true or false.
        size += 1 + 1;
      }
      if (HasTimeLastStartedService) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeLastStartedService);
      }
      if (HasRecurring) {
        size += 1 + 1;
      }
      if (HasTimeLastFinishedService) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TimeLastFinishedService);
      }
      if (HasUserSpecifiedDataId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(UserSpecifiedDataId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ServiceNpcRecord other) {
      if (other == null) {
        return;
      }
      if (other.HasServiceType) {
        ServiceType = other.ServiceType;
      }
      // Lists are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2], and duplicate
      // ids are kept.
      preferredSimIds_.Add(other.preferredSimIds_);
      firedSimIds_.Add(other.firedSimIds_);
      if (other.HasHired) {
        Hired = other.Hired;
      }
      if (other.HasTimeLastStartedService) {
        TimeLastStartedService = other.TimeLastStartedService;
      }
      if (other.HasRecurring) {
        Recurring = other.Recurring;
      }
      if (other.HasTimeLastFinishedService) {
        TimeLastFinishedService = other.TimeLastFinishedService;
      }
      if (other.HasUserSpecifiedDataId) {
        UserSpecifiedDataId = other.UserSpecifiedDataId;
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
      // Parsing follows the same rules as SituationEarnedMedals: it stops at tag 0, keeps unknown
      // tags, lets later singular values overwrite earlier ones, and accumulates list entries
      // across every occurrence.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ServiceType = input.ReadUInt64();
            break;
          }
          // Tag 18 is the packed form, and tag 17, (2 << 3) | 1, is a single unpacked fixed64
          // entry; AddEntriesFrom accepts both, so input written either way parses into the same
          // list.
          case 18:
          case 17: {
            preferredSimIds_.AddEntriesFrom(ref input, _repeated_preferredSimIds_codec);
            break;
          }
          case 26:
          // Field 3 gets the same dual handling: tag 26 is the packed form and tag 25 carries one
          // unpacked value at a time.
          case 25: {
            firedSimIds_.AddEntriesFrom(ref input, _repeated_firedSimIds_codec);
            break;
          }
          case 32: {
            // Any nonzero varint reads as true, so a flag written with a value other than 1 still
            // parses.
            Hired = input.ReadBool();
            break;
          }
          case 40: {
            TimeLastStartedService = input.ReadUInt64();
            break;
          }
          case 48: {
            Recurring = input.ReadBool();
            break;
          }
          case 56: {
            TimeLastFinishedService = input.ReadUInt64();
            break;
          }
          case 64: {
            UserSpecifiedDataId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}
