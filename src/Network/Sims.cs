/*
 * Defines two protocol buffer message classes that copy, compare, merge, size, write and parse
 * their fields through the Google.Protobuf runtime. CraftingLiabilityUpdate carries three nested
 * messages and six numeric fields, and RequestNumberMessage carries two 64-bit numbers; in both,
 * numeric presence is tracked by bits in _hasBits0 while a nested message counts as present when
 * its field is non-null. WriteTo hands control to InternalWriteTo, which emits only present fields
 * in field-number order followed by any unknown fields, and CalculateSize walks the same fields so
 * that the length it predicts matches what is written. MergeFrom(CodedInputStream) hands control
 * to InternalMergeFrom, which dispatches on each wire tag and keeps unrecognized tags in
 * _unknownFields so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  #region Messages
  public sealed class CraftingLiabilityUpdate : pb::IMessage<CraftingLiabilityUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; the static Parser
    /// property exposes it for ParseFrom-style calls.
    /// </summary>
    private static readonly pb::MessageParser<CraftingLiabilityUpdate> _parser = new pb::MessageParser<CraftingLiabilityUpdate>(() => new CraftingLiabilityUpdate());
    /// <summary>
    /// Fields read from the wire with tags this class does not handle; stays null until one is seen
    /// and is re-emitted after the known fields on write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the numeric fields: 1 crafting quality, 2 phase index, 4 total phases, 8
    /// turn index, 16 total turns, 32 quality statistic value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CraftingLiabilityUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in SimsReflection's message type list,
      // so the index must stay in step with that list.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CraftingLiabilityUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CraftingLiabilityUpdate(CraftingLiabilityUpdate other) : this() {
      // Copying the bit mask keeps presence identical, so a field explicitly set to 0 stays "set"
      // in the copy.
      _hasBits0 = other._hasBits0;
      // Nested messages are cloned rather than shared, so later edits to the copy's sub-messages
      // do not reach the source.
      coreData_ = other.coreData_ != null ? other.coreData_.Clone() : null;
      craftingItemName_ = other.craftingItemName_ != null ? other.craftingItemName_.Clone() : null;
      craftingQuality_ = other.craftingQuality_;
      phaseName_ = other.phaseName_ != null ? other.phaseName_.Clone() : null;
      phaseIndex_ = other.phaseIndex_;
      totalPhases_ = other.totalPhases_;
      turnIndex_ = other.turnIndex_;
      totalTurns_ = other.totalTurns_;
      qualityStatisticValue_ = other.qualityStatisticValue_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CraftingLiabilityUpdate Clone() {
      return new CraftingLiabilityUpdate(this);
    }

    /// <summary>Field number for the "core_data" field.</summary>
    public const int CoreDataFieldNumber = 1;
    /// <summary>
    /// No presence bit exists for this nested message; non-null means present, and serialization,
    /// hashing and merging all test the field for null.
    /// </summary>
    private global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate coreData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate CoreData {
      get { return coreData_; }
      set {
        // Assigning null is accepted and removes the field from output, since every writer checks
        // coreData_ != null.
        coreData_ = value;
      }
    }

    /// <summary>Field number for the "crafting_item_name" field.</summary>
    public const int CraftingItemNameFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LocalizedString craftingItemName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString CraftingItemName {
      get { return craftingItemName_; }
      set {
        craftingItemName_ = value;
      }
    }

    /// <summary>Field number for the "crafting_quality" field.</summary>
    public const int CraftingQualityFieldNumber = 3;
    /// <summary>
    /// Value returned when bit 1 is clear, so an unset field and one set to 0 read the same through
    /// the getter.
    /// </summary>
    private readonly static uint CraftingQualityDefaultValue = 0;

    private uint craftingQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CraftingQuality {
      // Reads through the presence bit, which lets Clear work without resetting the backing field.
      get { if ((_hasBits0 & 1) != 0) { return craftingQuality_; } else { return CraftingQualityDefaultValue; } }
      set {
        _hasBits0 |= 1;
        craftingQuality_ = value;
      }
    }
    /// <summary>Gets whether the "crafting_quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCraftingQuality {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "crafting_quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCraftingQuality() {
      // Only the bit is cleared; the stale value stays in craftingQuality_ but is hidden by the
      // getter and skipped by serialization.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "phase_name" field.</summary>
    public const int PhaseNameFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.LocalizedString phaseName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString PhaseName {
      get { return phaseName_; }
      set {
        phaseName_ = value;
      }
    }

    /// <summary>Field number for the "phase_index" field.</summary>
    public const int PhaseIndexFieldNumber = 5;
    private readonly static uint PhaseIndexDefaultValue = 0;

    private uint phaseIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PhaseIndex {
      get { if ((_hasBits0 & 2) != 0) { return phaseIndex_; } else { return PhaseIndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        phaseIndex_ = value;
      }
    }
    /// <summary>Gets whether the "phase_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhaseIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "phase_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhaseIndex() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "total_phases" field.</summary>
    public const int TotalPhasesFieldNumber = 6;
    private readonly static uint TotalPhasesDefaultValue = 0;

    private uint totalPhases_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalPhases {
      get { if ((_hasBits0 & 4) != 0) { return totalPhases_; } else { return TotalPhasesDefaultValue; } }
      set {
        _hasBits0 |= 4;
        totalPhases_ = value;
      }
    }
    /// <summary>Gets whether the "total_phases" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalPhases {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "total_phases" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalPhases() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "turn_index" field.</summary>
    public const int TurnIndexFieldNumber = 7;
    private readonly static uint TurnIndexDefaultValue = 0;

    private uint turnIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TurnIndex {
      get { if ((_hasBits0 & 8) != 0) { return turnIndex_; } else { return TurnIndexDefaultValue; } }
      set {
        _hasBits0 |= 8;
        turnIndex_ = value;
      }
    }
    /// <summary>Gets whether the "turn_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTurnIndex {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "turn_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTurnIndex() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "total_turns" field.</summary>
    public const int TotalTurnsFieldNumber = 8;
    private readonly static uint TotalTurnsDefaultValue = 0;

    private uint totalTurns_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TotalTurns {
      get { if ((_hasBits0 & 16) != 0) { return totalTurns_; } else { return TotalTurnsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        totalTurns_ = value;
      }
    }
    /// <summary>Gets whether the "total_turns" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalTurns {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "total_turns" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalTurns() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "quality_statistic_value" field.</summary>
    public const int QualityStatisticValueFieldNumber = 9;
    /// <summary>
    /// This field is signed, unlike the other numeric fields, so it is written as int32 rather than
    /// uint32.
    /// </summary>
    private readonly static int QualityStatisticValueDefaultValue = 0;

    private int qualityStatisticValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int QualityStatisticValue {
      get { if ((_hasBits0 & 32) != 0) { return qualityStatisticValue_; } else { return QualityStatisticValueDefaultValue; } }
      set {
        _hasBits0 |= 32;
        qualityStatisticValue_ = value;
      }
    }
    /// <summary>Gets whether the "quality_statistic_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQualityStatisticValue {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "quality_statistic_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQualityStatisticValue() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast, which the typed overload treats as
      // unequal.
      return Equals(other as CraftingLiabilityUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CraftingLiabilityUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare by value through their own Equals, and two nulls count as equal.
      if (!object.Equals(CoreData, other.CoreData)) return false;
      if (!object.Equals(CraftingItemName, other.CraftingItemName)) return false;
      // Comparison uses the getters, so an unset field equals one explicitly set to 0 even though
      // HasCraftingQuality differs; GetHashCode stays consistent because 0u hashes to 0 and XOR
      // with 0 changes nothing.
      if (CraftingQuality != other.CraftingQuality) return false;
      if (!object.Equals(PhaseName, other.PhaseName)) return false;
      if (PhaseIndex != other.PhaseIndex) return false;
      if (TotalPhases != other.TotalPhases) return false;
      if (TurnIndex != other.TurnIndex) return false;
      if (TotalTurns != other.TotalTurns) return false;
      if (QualityStatisticValue != other.QualityStatisticValue) return false;
      // Unknown fields take part in equality, so two messages differing only in unrecognized data
      // are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each present field's hash; an empty message hashes to 1.
      int hash = 1;
      if (coreData_ != null) hash ^= CoreData.GetHashCode();
      if (craftingItemName_ != null) hash ^= CraftingItemName.GetHashCode();
      // Absent fields are skipped entirely, matching how Equals treats absent and default values
      // as the same.
      if (HasCraftingQuality) hash ^= CraftingQuality.GetHashCode();
      if (phaseName_ != null) hash ^= PhaseName.GetHashCode();
      if (HasPhaseIndex) hash ^= PhaseIndex.GetHashCode();
      if (HasTotalPhases) hash ^= TotalPhases.GetHashCode();
      if (HasTurnIndex) hash ^= TurnIndex.GetHashCode();
      if (HasTotalTurns) hash ^= TotalTurns.GetHashCode();
      if (HasQualityStatisticValue) hash ^= QualityStatisticValue.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering intended for debugging output rather than for round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The runtime routes this through InternalWriteTo below, so field output logic lives there
      // only.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order; unset fields produce no bytes at all.
      if (coreData_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2; tags 18 and 34
        // follow the same rule for fields 2 and 4.
        output.WriteRawTag(10);
        output.WriteMessage(CoreData);
      }
      if (craftingItemName_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CraftingItemName);
      }
      if (HasCraftingQuality) {
        // Tag 24 is field 3 with wire type 0 (varint): (3 << 3) | 0; fields 5 to 8 give 40, 48, 56
        // and 64.
        output.WriteRawTag(24);
        output.WriteUInt32(CraftingQuality);
      }
      if (phaseName_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(PhaseName);
      }
      if (HasPhaseIndex) {
        output.WriteRawTag(40);
        output.WriteUInt32(PhaseIndex);
      }
      if (HasTotalPhases) {
        output.WriteRawTag(48);
        output.WriteUInt32(TotalPhases);
      }
      if (HasTurnIndex) {
        output.WriteRawTag(56);
        output.WriteUInt32(TurnIndex);
      }
      if (HasTotalTurns) {
        output.WriteRawTag(64);
        output.WriteUInt32(TotalTurns);
      }
      if (HasQualityStatisticValue) {
        // Tag 72 is (9 << 3) | 0; a negative value is sign-extended, so for example -1 takes 10
        // varint bytes.
        output.WriteRawTag(72);
        output.WriteInt32(QualityStatisticValue);
      }
      // Unknown fields go last, after all recognized fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (coreData_ != null) {
        // Each field adds one tag byte, since every field number here is at most 15, plus the
        // nested message's length prefix and body as computed by the runtime.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoreData);
      }
      if (craftingItemName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CraftingItemName);
      }
      if (HasCraftingQuality) {
        // Example: CraftingQuality 300 needs two varint bytes (9 significant bits, 7 per byte), so
        // this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CraftingQuality);
      }
      if (phaseName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PhaseName);
      }
      if (HasPhaseIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PhaseIndex);
      }
      if (HasTotalPhases) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalPhases);
      }
      if (HasTurnIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TurnIndex);
      }
      if (HasTotalTurns) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TotalTurns);
      }
      if (HasQualityStatisticValue) {
        // ComputeInt32Size returns 10 for any negative value, matching the sign-extended encoding
        // used by WriteInt32.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(QualityStatisticValue);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CraftingLiabilityUpdate other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.coreData_ != null) {
        // An empty nested message is created first so the incoming one is merged field by field
        // into it instead of replacing an existing instance.
        if (coreData_ == null) {
          CoreData = new global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate();
        }
        CoreData.MergeFrom(other.CoreData);
      }
      if (other.craftingItemName_ != null) {
        if (craftingItemName_ == null) {
          CraftingItemName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        CraftingItemName.MergeFrom(other.CraftingItemName);
      }
      // Numeric fields are overwritten only when present in the source, so unset source fields
      // never clear values already held here.
      if (other.HasCraftingQuality) {
        CraftingQuality = other.CraftingQuality;
      }
      if (other.phaseName_ != null) {
        if (phaseName_ == null) {
          PhaseName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        PhaseName.MergeFrom(other.PhaseName);
      }
      if (other.HasPhaseIndex) {
        PhaseIndex = other.PhaseIndex;
      }
      if (other.HasTotalPhases) {
        TotalPhases = other.TotalPhases;
      }
      if (other.HasTurnIndex) {
        TurnIndex = other.TurnIndex;
      }
      if (other.HasTotalTurns) {
        TotalTurns = other.TotalTurns;
      }
      if (other.HasQualityStatisticValue) {
        QualityStatisticValue = other.QualityStatisticValue;
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime drives parsing through InternalMergeFrom below; because this merges, existing
      // values are kept unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If this field appears more than once, later occurrences merge into the same nested
            // instance instead of replacing it.
            if (coreData_ == null) {
              CoreData = new global::DRASANEX.Sims4.Network.InteractionLiabilityUpdate();
            }
            input.ReadMessage(CoreData);
            break;
          }
          case 18: {
            if (craftingItemName_ == null) {
              CraftingItemName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(CraftingItemName);
            break;
          }
          case 24: {
            // Going through the setter marks the presence bit; if the field repeats, the last
            // value read wins.
            CraftingQuality = input.ReadUInt32();
            break;
          }
          case 34: {
            if (phaseName_ == null) {
              PhaseName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(PhaseName);
            break;
          }
          case 40: {
            PhaseIndex = input.ReadUInt32();
            break;
          }
          case 48: {
            TotalPhases = input.ReadUInt32();
            break;
          }
          case 56: {
            TurnIndex = input.ReadUInt32();
            break;
          }
          case 64: {
            TotalTurns = input.ReadUInt32();
            break;
          }
          case 72: {
            // Reads the varint as signed, the counterpart of the sign-extended encoding used when
            // writing.
            QualityStatisticValue = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class RequestNumberMessage : pb::IMessage<RequestNumberMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser factory for RequestNumberMessage; each parse starts from a fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<RequestNumberMessage> _parser = new pb::MessageParser<RequestNumberMessage>(() => new RequestNumberMessage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 marks Request and 2 marks ZoneId.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RequestNumberMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Descriptor lookup by position in SimsReflection's message type list.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestNumberMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestNumberMessage(RequestNumberMessage other) : this() {
      // The mask and both values are copied as-is; there are no nested messages here to clone.
      _hasBits0 = other._hasBits0;
      request_ = other.request_;
      zoneId_ = other.zoneId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RequestNumberMessage Clone() {
      return new RequestNumberMessage(this);
    }

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 1;
    /// <summary>
    /// Returned by the Request getter while bit 1 is clear.
    /// </summary>
    private readonly static ulong RequestDefaultValue = 0UL;

    private ulong request_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Request {
      get { if ((_hasBits0 & 1) != 0) { return request_; } else { return RequestDefaultValue; } }
      set {
        _hasBits0 |= 1;
        request_ = value;
      }
    }
    /// <summary>Gets whether the "request" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequest {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "request" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequest() {
      // Hides the value through the getter without zeroing request_.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 2;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 2) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RequestNumberMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RequestNumberMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison treats an unset value and an explicit 0UL as equal.
      if (Request != other.Request) return false;
      if (ZoneId != other.ZoneId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present values are mixed into the hash, starting from 1.
      if (HasRequest) hash ^= Request.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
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
      if (HasRequest) {
        // Tag 8 is field 1 as a varint; tag 16 below is field 2 as a varint.
        output.WriteRawTag(8);
        output.WriteUInt64(Request);
      }
      if (HasZoneId) {
        output.WriteRawTag(16);
        output.WriteUInt64(ZoneId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRequest) {
        // A ulong varint spans 1 to 10 bytes; for example ZoneId 2^63 needs 10 bytes, so this
        // field then adds 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Request);
      }
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RequestNumberMessage other) {
      if (other == null) {
        return;
      }
      // Only values present in the source overwrite values held here.
      if (other.HasRequest) {
        Request = other.Request;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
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
      // Loops until ReadTag returns 0, which marks the end of the input or the current length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are preserved so they are written back out on the next
            // serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Setting through the property marks bit 1 as present; a repeated tag keeps the last
            // value read.
            Request = input.ReadUInt64();
            break;
          }
          case 16: {
            ZoneId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
