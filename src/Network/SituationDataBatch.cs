/*
 * Defines three protobuf messages that carry a batch of situation records. SituationDataBatch
 * holds an optional session id and a list of SituationData. Each SituationData holds an optional
 * icon, cost and participant cap, plus lists of level rewards and SituationJobData entries. Each
 * class records which optional scalars were set in a private bit mask, so getters fall back to
 * zero or false and the writers skip unset fields. Reading goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags, and writing
 * goes from WriteTo into InternalWriteTo, whose output CalculateSize must measure exactly.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  public sealed partial class SituationDataBatch : pb::IMessage<SituationDataBatch>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared parser for this type; its factory creates an empty message that the parser then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SituationDataBatch> _parser = new pb::MessageParser<SituationDataBatch>(() => new SituationDataBatch());
    /// <summary>
    /// Holds tags this class doesn't recognize and stays null until one is read or merged. It is
    /// written back after the known fields, so a parse and re-serialize keeps those tags.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for optional scalars, where bit 1 marks SituationSessionId as set. The list
    /// needs no bit because an empty list writes nothing.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationDataBatch> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 into the message types of the descriptor exposed by SituationsReflection. It must
      // match this message's position there, or reflection-based tools such as JsonFormatter will
      // describe the wrong type.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationDataBatch() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationDataBatch(SituationDataBatch other) : this() {
      _hasBits0 = other._hasBits0;
      situationSessionId_ = other.situationSessionId_;
      situations_ = other.situations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationDataBatch Clone() {
      return new SituationDataBatch(this);
    }

    /// <summary>Field number for the "situationSessionId" field.</summary>
    public const int SituationSessionIdFieldNumber = 1;
    private readonly static uint SituationSessionIdDefaultValue = 0;

    private uint situationSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SituationSessionId {
      // Reads go through the mask, so an unset field returns 0 even if an old value still sits in
      // situationSessionId_, as it does after ClearSituationSessionId.
      get { if ((_hasBits0 & 1) != 0) { return situationSessionId_; } else { return SituationSessionIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present. An explicit 0 is therefore still
        // written on the wire and reported by HasSituationSessionId.
        _hasBits0 |= 1;
        situationSessionId_ = value;
      }
    }
    /// <summary>Gets whether the "situationSessionId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationSessionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "situationSessionId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationSessionId() {
      // Only drops the presence bit; the stored value remains, but the getter stops returning it
      // and serialization skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "situations" field.</summary>
    public const int SituationsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited), that is (2 &lt;&lt; 3) | 2. Each
    /// element is written and read as its own tagged, length-prefixed SituationData.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationData> _repeated_situations_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.SituationData.Parser);
    /// <summary>
    /// Readonly and created with the instance, so Situations is never null; callers change its
    /// contents in place instead of replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationData> situations_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationData> Situations {
      get { return situations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationDataBatch);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationDataBatch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset id and an id explicitly set to 0 count as equal
      // here.
      if (SituationSessionId != other.SituationSessionId) return false;
      // List equality is element by element and depends on order, using SituationData.Equals for
      // each pair.
      if(!situations_.Equals(other.situations_)) return false;
      // Unknown fields take part in equality, so two batches that differ only in unrecognized tags
      // are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The id contributes only when present. Starting from 1 and XOR-ing each part gives an empty
      // batch a fixed hash.
      if (HasSituationSessionId) hash ^= SituationSessionId.GetHashCode();
      hash ^= situations_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Builds a JSON rendering for debugging, which depends on Descriptor pointing at the right
      // message type.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint, (1 << 3) | 0. It is emitted only when the presence bit is
      // set, so a cleared id leaves no bytes.
      if (HasSituationSessionId) {
        output.WriteRawTag(8);
        output.WriteUInt32(SituationSessionId);
      }
      // Writes nothing for an empty list; otherwise writes tag 18, a length prefix and the body
      // for each element, in list order.
      situations_.WriteTo(ref output, _repeated_situations_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationSessionId) {
        // One byte for tag 8 plus the varint length of the value. An id of 5 gives 1 + 1 = 2, and
        // an id of 300 needs two varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SituationSessionId);
      }
      // Counts tag, length prefix and body for each element. This total has to equal what
      // InternalWriteTo emits, because an enclosing message's length prefix is taken from it.
      size += situations_.CalculateSize(_repeated_situations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationDataBatch other) {
      // A null source is treated as empty and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars overwrite only when set in the source, so merging a batch without an id keeps the
      // current id.
      if (other.HasSituationSessionId) {
        SituationSessionId = other.SituationSessionId;
      }
      // Appends instead of replacing: merging a batch of 2 situations into one holding 3 leaves 5,
      // the existing three first.
      situations_.Add(other.situations_);
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and merges into existing state without resetting it. Calling
      // it on a used instance therefore combines old and new data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // submessage, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with another wire
            // type, is stored instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the id appears more than once, the last occurrence wins.
            SituationSessionId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 parses one SituationData and appends it to the list.
            situations_.AddEntriesFrom(ref input, _repeated_situations_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationData : pb::IMessage<SituationData>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<SituationData> _parser = new pb::MessageParser<SituationData>(() => new SituationData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Cost and bit 2 marks MaxParticipants. IconInfo has no bit because a non-null
    /// reference is its presence.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 into the same descriptor's message types; it must match this message's position
      // there.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationData(SituationData other) : this() {
      _hasBits0 = other._hasBits0;
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      cost_ = other.cost_;
      maxParticipants_ = other.maxParticipants_;
      rewards_ = other.rewards_.Clone();
      jobs_ = other.jobs_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationData Clone() {
      return new SituationData(this);
    }

    /// <summary>Field number for the "iconInfo" field.</summary>
    public const int IconInfoFieldNumber = 1;
    /// <summary>
    /// Null means absent, and assigning null through the setter removes the icon from the
    /// serialized output.
    /// </summary>
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 2;
    private readonly static uint CostDefaultValue = 0;

    private uint cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Cost {
      // An unset cost reads as 0; only HasCost tells unset apart from an explicit 0.
      get { if ((_hasBits0 & 1) != 0) { return cost_; } else { return CostDefaultValue; } }
      set {
        _hasBits0 |= 1;
        cost_ = value;
      }
    }
    /// <summary>Gets whether the "cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCost {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCost() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "maxParticipants" field.</summary>
    public const int MaxParticipantsFieldNumber = 3;
    private readonly static uint MaxParticipantsDefaultValue = 0;

    private uint maxParticipants_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxParticipants {
      // Uses bit 2 of the same mask that Cost uses with bit 1, so clearing one leaves the other
      // intact.
      get { if ((_hasBits0 & 2) != 0) { return maxParticipants_; } else { return MaxParticipantsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxParticipants_ = value;
      }
    }
    /// <summary>Gets whether the "maxParticipants" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxParticipants {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "maxParticipants" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxParticipants() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "rewards" field.</summary>
    public const int RewardsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4, length-delimited: (4 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationLevelReward> _repeated_rewards_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.SituationLevelReward.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationLevelReward> rewards_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationLevelReward>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationLevelReward> Rewards {
      get { return rewards_; }
    }

    /// <summary>Field number for the "jobs" field.</summary>
    public const int JobsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5, length-delimited: (5 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationJobData> _repeated_jobs_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.SituationJobData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobData> jobs_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobData> Jobs {
      get { return jobs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two absent icons are equal, while an absent and
      // a present one are not.
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (Cost != other.Cost) return false;
      if (MaxParticipants != other.MaxParticipants) return false;
      if(!rewards_.Equals(other.rewards_)) return false;
      if(!jobs_.Equals(other.jobs_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Icon presence is tested on the backing field because it has no bit in the mask.
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (HasCost) hash ^= Cost.GetHashCode();
      if (HasMaxParticipants) hash ^= MaxParticipants.GetHashCode();
      hash ^= rewards_.GetHashCode();
      hash ^= jobs_.GetHashCode();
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
      // Tag 10 is field 1, length-delimited: (1 << 3) | 2. The icon is written as a
      // length-prefixed submessage only when non-null.
      if (iconInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IconInfo);
      }
      if (HasCost) {
        // Tag 16 is field 2 as a varint: (2 << 3) | 0.
        output.WriteRawTag(16);
        output.WriteUInt32(Cost);
      }
      if (HasMaxParticipants) {
        // Tag 24 is field 3 as a varint: (3 << 3) | 0.
        output.WriteRawTag(24);
        output.WriteUInt32(MaxParticipants);
      }
      // Rewards are written before jobs, in field-number order. Parsing does not rely on this
      // order because it dispatches on each tag separately.
      rewards_.WriteTo(ref output, _repeated_rewards_codec);
      jobs_.WriteTo(ref output, _repeated_jobs_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (iconInfo_ != null) {
        // One tag byte plus ComputeMessageSize, which counts both the icon's length prefix and its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (HasCost) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cost);
      }
      if (HasMaxParticipants) {
        // A cap of 8 costs 1 + 1 = 2 bytes, while 200 needs two varint bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxParticipants);
      }
      size += rewards_.CalculateSize(_repeated_rewards_codec);
      size += jobs_.CalculateSize(_repeated_jobs_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationData other) {
      if (other == null) {
        return;
      }
      // The icon is merged into this message's own instance, and an empty one is created first
      // when none exists. This message therefore never holds the source's IconInfo object itself.
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.HasCost) {
        Cost = other.Cost;
      }
      if (other.HasMaxParticipants) {
        MaxParticipants = other.MaxParticipants;
      }
      // Both lists are appended to: the source's rewards follow the existing rewards, and its jobs
      // follow the existing jobs.
      rewards_.Add(other.rewards_);
      jobs_.Add(other.jobs_);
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
          case 10: {
            // A repeated icon tag merges into the icon already read instead of replacing it, which
            // is how singular message fields combine in the wire format.
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes, so the
            // icon's own loop stops at its end.
            input.ReadMessage(IconInfo);
            break;
          }
          case 16: {
            Cost = input.ReadUInt32();
            break;
          }
          case 24: {
            MaxParticipants = input.ReadUInt32();
            break;
          }
          case 34: {
            // Each tag 34 parses one SituationLevelReward and appends it.
            rewards_.AddEntriesFrom(ref input, _repeated_rewards_codec);
            break;
          }
          case 42: {
            // Each tag 42 parses one SituationJobData and appends it.
            jobs_.AddEntriesFrom(ref input, _repeated_jobs_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SituationJobData : pb::IMessage<SituationJobData>
      , pb::IBufferMessage
      {
    private static readonly pb::MessageParser<SituationJobData> _parser = new pb::MessageParser<SituationJobData>(() => new SituationJobData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks JobResourceId, 2 IsHireable, 4 MinRequired, 8 MaxAllowed and 16 HireCost.
    /// IconInfo again relies on being non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationJobData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 into the same descriptor's message types; it must match this message's position
      // there.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobData(SituationJobData other) : this() {
      _hasBits0 = other._hasBits0;
      jobResourceId_ = other.jobResourceId_;
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      isHireable_ = other.isHireable_;
      minRequired_ = other.minRequired_;
      maxAllowed_ = other.maxAllowed_;
      hireCost_ = other.hireCost_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobData Clone() {
      return new SituationJobData(this);
    }

    /// <summary>Field number for the "jobResourceId" field.</summary>
    public const int JobResourceIdFieldNumber = 1;
    private readonly static ulong JobResourceIdDefaultValue = 0UL;

    private ulong jobResourceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong JobResourceId {
      // A 64-bit field; when unset it reads as 0UL.
      get { if ((_hasBits0 & 1) != 0) { return jobResourceId_; } else { return JobResourceIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        jobResourceId_ = value;
      }
    }
    /// <summary>Gets whether the "jobResourceId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJobResourceId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "jobResourceId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJobResourceId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "iconInfo" field.</summary>
    public const int IconInfoFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "isHireable" field.</summary>
    public const int IsHireableFieldNumber = 3;
    private readonly static bool IsHireableDefaultValue = false;

    private bool isHireable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHireable {
      // An unset flag reads as false, and HasIsHireable is the only way to tell that apart from an
      // explicit false.
      get { if ((_hasBits0 & 2) != 0) { return isHireable_; } else { return IsHireableDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isHireable_ = value;
      }
    }
    /// <summary>Gets whether the "isHireable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHireable {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "isHireable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHireable() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "minRequired" field.</summary>
    public const int MinRequiredFieldNumber = 4;
    private readonly static uint MinRequiredDefaultValue = 0;

    private uint minRequired_;
    /// <summary>
    /// default for all is 0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MinRequired {
      get { if ((_hasBits0 & 4) != 0) { return minRequired_; } else { return MinRequiredDefaultValue; } }
      set {
        _hasBits0 |= 4;
        minRequired_ = value;
      }
    }
    /// <summary>Gets whether the "minRequired" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinRequired {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "minRequired" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinRequired() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "maxAllowed" field.</summary>
    public const int MaxAllowedFieldNumber = 5;
    private readonly static uint MaxAllowedDefaultValue = 0;

    private uint maxAllowed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxAllowed {
      // Uses bit 8; each scalar in this class has its own bit, so setting or clearing one never
      // affects another.
      get { if ((_hasBits0 & 8) != 0) { return maxAllowed_; } else { return MaxAllowedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        maxAllowed_ = value;
      }
    }
    /// <summary>Gets whether the "maxAllowed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxAllowed {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "maxAllowed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxAllowed() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "hireCost" field.</summary>
    public const int HireCostFieldNumber = 6;
    private readonly static uint HireCostDefaultValue = 0;

    private uint hireCost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HireCost {
      // Uses bit 16, the highest bit used in this class's mask.
      get { if ((_hasBits0 & 16) != 0) { return hireCost_; } else { return HireCostDefaultValue; } }
      set {
        _hasBits0 |= 16;
        hireCost_ = value;
      }
    }
    /// <summary>Gets whether the "hireCost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHireCost {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "hireCost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHireCost() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationJobData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationJobData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All scalars are compared through their getters, so unset and explicit default values count
      // as equal.
      if (JobResourceId != other.JobResourceId) return false;
      // Null-tolerant comparison: two missing icons match, and one missing icon against a present
      // one does not.
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (IsHireable != other.IsHireable) return false;
      if (MinRequired != other.MinRequired) return false;
      if (MaxAllowed != other.MaxAllowed) return false;
      if (HireCost != other.HireCost) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields that are present feed the hash, and the icon is tested by reference instead of
      // a bit.
      if (HasJobResourceId) hash ^= JobResourceId.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (HasIsHireable) hash ^= IsHireable.GetHashCode();
      if (HasMinRequired) hash ^= MinRequired.GetHashCode();
      if (HasMaxAllowed) hash ^= MaxAllowed.GetHashCode();
      if (HasHireCost) hash ^= HireCost.GetHashCode();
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
      if (HasJobResourceId) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint. A 64-bit varint takes up to 10 bytes, the maximum for
        // values with the top bit set.
        output.WriteUInt64(JobResourceId);
      }
      if (iconInfo_ != null) {
        // Tag 18 is field 2, length-delimited, so the icon follows as a length-prefixed
        // submessage.
        output.WriteRawTag(18);
        output.WriteMessage(IconInfo);
      }
      if (HasIsHireable) {
        output.WriteRawTag(24);
        // Tag 24 is field 3 as a varint, and WriteBool emits a single byte.
        output.WriteBool(IsHireable);
      }
      if (HasMinRequired) {
        output.WriteRawTag(32);
        // Tag 32 is field 4 as a varint: (4 << 3) | 0.
        output.WriteUInt32(MinRequired);
      }
      if (HasMaxAllowed) {
        output.WriteRawTag(40);
        // Tag 40 is field 5 as a varint: (5 << 3) | 0.
        output.WriteUInt32(MaxAllowed);
      }
      if (HasHireCost) {
        output.WriteRawTag(48);
        // Tag 48 is field 6 as a varint: (6 << 3) | 0.
        output.WriteUInt32(HireCost);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasJobResourceId) {
        // One tag byte plus 1 to 10 varint bytes. An id with the top bit set takes 10 bytes,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(JobResourceId);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (HasIsHireable) {
        // A bool is always one varint byte, so the size is a fixed 1 + 1 = 2 whether the value is
        // true or false.
        size += 1 + 1;
      }
      if (HasMinRequired) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MinRequired);
      }
      if (HasMaxAllowed) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxAllowed);
      }
      if (HasHireCost) {
        // A hire cost of 150 needs two varint bytes, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HireCost);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationJobData other) {
      if (other == null) {
        return;
      }
      // Each scalar overwrites only when the source has it set, so merging an empty job leaves
      // every value as it was.
      if (other.HasJobResourceId) {
        JobResourceId = other.JobResourceId;
      }
      // The icon is merged into this message's own instance, which is created empty first if
      // missing.
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.HasIsHireable) {
        IsHireable = other.IsHireable;
      }
      if (other.HasMinRequired) {
        MinRequired = other.MinRequired;
      }
      if (other.HasMaxAllowed) {
        MaxAllowed = other.MaxAllowed;
      }
      if (other.HasHireCost) {
        HireCost = other.HireCost;
      }
      // Unknown fields from both jobs are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops when ReadTag returns 0, at the end of the input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the same tag repeats, the last value read wins, and reading any value also sets
            // its presence bit.
            JobResourceId = input.ReadUInt64();
            break;
          }
          case 18: {
            // A repeated icon tag merges into the icon already parsed instead of replacing it.
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 24: {
            IsHireable = input.ReadBool();
            break;
          }
          case 32: {
            MinRequired = input.ReadUInt32();
            break;
          }
          case 40: {
            MaxAllowed = input.ReadUInt32();
            break;
          }
          case 48: {
            HireCost = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
