/*
 * Defines four protocol buffer message classes that carry single values, flags, identifiers or a
 * list of collection records, and converts them to and from the Google.Protobuf binary wire
 * format. Classes with scalar fields record which fields were assigned in the bits of _hasBits0,
 * so an unset field reads back as its default and is left out of the output. Bytes come in through
 * a Parser or MergeFrom(CodedInputStream), which loops over tags in InternalMergeFrom. Bytes go
 * out through WriteTo, which calls InternalWriteTo, and CalculateSize must add up to exactly what
 * InternalWriteTo emits. Tags the code does not recognise are kept in _unknownFields and written
 * again after the known fields, so they survive a read-then-write round trip.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
namespace DRASANEX.Sims4.Network {
  #region Messages
  /// <summary>
  /// Message with one optional unsigned field, object_def_state_index, whose presence is tracked
  /// separately from its value.
  /// </summary>
  public sealed class SetObjectDefStateIndex : pb::IMessage<SetObjectDefStateIndex>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory hands it a new empty instance to fill on each parse.
    /// </summary>
    private static readonly pb::MessageParser<SetObjectDefStateIndex> _parser = new pb::MessageParser<SetObjectDefStateIndex>(() => new SetObjectDefStateIndex());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use is guarded
    /// by a null check.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 set means object_def_state_index has been assigned, by the setter, by a merge or by
    /// parsing.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetObjectDefStateIndex> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position 56 in the file descriptor's message list,
      // so reordering messages in that descriptor would make this return the wrong type.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[56]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetObjectDefStateIndex() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetObjectDefStateIndex(SetObjectDefStateIndex other) : this() {
      // Copies the presence bits with the value, so the copy answers HasObjectDefStateIndex the
      // same way as the source.
      _hasBits0 = other._hasBits0;
      objectDefStateIndex_ = other.objectDefStateIndex_;
      // The copy gets its own clone of the unknown field set rather than a reference to the
      // source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetObjectDefStateIndex Clone() {
      return new SetObjectDefStateIndex(this);
    }

    /// <summary>Field number for the "object_def_state_index" field.</summary>
    public const int ObjectDefStateIndexFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while the presence bit is clear.
    /// </summary>
    private readonly static uint ObjectDefStateIndexDefaultValue = 0;

    private uint objectDefStateIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ObjectDefStateIndex {
      // Clear only resets the bit and leaves the backing field untouched, so the bit check here is
      // what makes a cleared field read as 0 again.
      get { if ((_hasBits0 & 1) != 0) { return objectDefStateIndex_; } else { return ObjectDefStateIndexDefaultValue; } }
      set {
        _hasBits0 |= 1;
        objectDefStateIndex_ = value;
      }
    }
    /// <summary>Gets whether the "object_def_state_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectDefStateIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "object_def_state_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectDefStateIndex() {
      // Clearing bit 1 makes the field unset: it is skipped by writing, sizing, hashing and
      // merging, and reads as the default.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetObjectDefStateIndex);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetObjectDefStateIndex other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values through the getter, so an unset field and one explicitly set to 0 count as
      // equal.
      if (ObjectDefStateIndex != other.ObjectDefStateIndex) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Folds in the value only when it is set; for a value of 0 the XOR leaves the hash
      // unchanged, which keeps it consistent with Equals treating unset and 0 alike.
      if (HasObjectDefStateIndex) hash ^= ObjectDefStateIndex.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON text, which is meant for logs and debugging rather
      // than for wire use.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasObjectDefStateIndex) {
        // Tag 8 is field number 1 shifted left by three, with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(ObjectDefStateIndex);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, so re-serialising a parsed message keeps data
        // this class does not understand.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasObjectDefStateIndex) {
        // One byte for tag 8 plus the varint length of the value; for example, 300 needs 2 varint
        // bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ObjectDefStateIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetObjectDefStateIndex other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this instance; fields unset there leave the current
      // value and bit untouched.
      if (other.HasObjectDefStateIndex) {
        ObjectDefStateIndex = other.ObjectDefStateIndex;
      }
      // Combines both unknown field sets; the result stays null only if both were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Lets the library set up a parse context and then call InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields are filled in the
      // order they appear.
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 8) {
          // If the field appears more than once, each read overwrites the previous one, so the
          // last value wins.
          ObjectDefStateIndex = input.ReadUInt32();
        } else {
          // Any other tag is stored with its payload instead of being dropped, so it can be
          // written out again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

  }

  /// <summary>
  /// Message with five optional fields: an unsigned money value, a show_vfx flag, a 64-bit sim id,
  /// an unsigned reason and a signed vfx_amount.
  /// </summary>
  public sealed class SetMoney : pb::IMessage<SetMoney>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetMoney> _parser = new pb::MessageParser<SetMoney>(() => new SetMoney());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 money, 2 show_vfx, 4 sim_id, 8 reason, 16 vfx_amount; each setter turns on
    /// its bit and each Clear method turns it off.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetMoney> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[57]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetMoney() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetMoney(SetMoney other) : this() {
      // Copies all presence bits at once together with the five backing fields, so set or unset
      // state carries over to the copy.
      _hasBits0 = other._hasBits0;
      money_ = other.money_;
      showVfx_ = other.showVfx_;
      simId_ = other.simId_;
      reason_ = other.reason_;
      vfxAmount_ = other.vfxAmount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetMoney Clone() {
      return new SetMoney(this);
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 1;
    private readonly static uint MoneyDefaultValue = 0;

    private uint money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Money {
      get { if ((_hasBits0 & 1) != 0) { return money_; } else { return MoneyDefaultValue; } }
      set {
        _hasBits0 |= 1;
        money_ = value;
      }
    }
    /// <summary>Gets whether the "money" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoney {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "money" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoney() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "show_vfx" field.</summary>
    public const int ShowVfxFieldNumber = 2;
    private readonly static bool ShowVfxDefaultValue = false;

    private bool showVfx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowVfx {
      // Reads false while bit 2 is clear, so an unset flag and an explicit false look the same
      // here; only HasShowVfx can tell them apart.
      get { if ((_hasBits0 & 2) != 0) { return showVfx_; } else { return ShowVfxDefaultValue; } }
      set {
        _hasBits0 |= 2;
        showVfx_ = value;
      }
    }
    /// <summary>Gets whether the "show_vfx" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowVfx {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "show_vfx" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowVfx() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 3;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // SimId is a full 64-bit unsigned value, and its default of 0 is returned whenever bit 4 is
      // clear.
      get { if ((_hasBits0 & 4) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "reason" field.</summary>
    public const int ReasonFieldNumber = 4;
    private readonly static uint ReasonDefaultValue = 0;

    private uint reason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Reason {
      get { if ((_hasBits0 & 8) != 0) { return reason_; } else { return ReasonDefaultValue; } }
      set {
        _hasBits0 |= 8;
        reason_ = value;
      }
    }
    /// <summary>Gets whether the "reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReason {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReason() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "vfx_amount" field.</summary>
    public const int VfxAmountFieldNumber = 5;
    private readonly static int VfxAmountDefaultValue = 0;

    private int vfxAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int VfxAmount {
      // Unlike the other numeric fields here, vfx_amount is signed and can be negative.
      get { if ((_hasBits0 & 16) != 0) { return vfxAmount_; } else { return VfxAmountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        vfxAmount_ = value;
      }
    }
    /// <summary>Gets whether the "vfx_amount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVfxAmount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "vfx_amount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVfxAmount() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetMoney);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetMoney other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares fields in declaration order and stops at the first difference, then compares
      // unknown fields last.
      if (Money != other.Money) return false;
      if (ShowVfx != other.ShowVfx) return false;
      if (SimId != other.SimId) return false;
      if (Reason != other.Reason) return false;
      if (VfxAmount != other.VfxAmount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMoney) hash ^= Money.GetHashCode();
      if (HasShowVfx) hash ^= ShowVfx.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasReason) hash ^= Reason.GetHashCode();
      if (HasVfxAmount) hash ^= VfxAmount.GetHashCode();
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
      if (HasMoney) {
        output.WriteRawTag(8);
        output.WriteUInt32(Money);
      }
      if (HasShowVfx) {
        // Tag 16 is field 2 as a varint; a bool is written as a single byte 0 or 1.
        output.WriteRawTag(16);
        output.WriteBool(ShowVfx);
      }
      if (HasSimId) {
        // Tag 24 is field 3 as a varint; the 64-bit sim id may take up to 10 bytes.
        output.WriteRawTag(24);
        output.WriteUInt64(SimId);
      }
      if (HasReason) {
        // Tag 32 is field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteUInt32(Reason);
      }
      if (HasVfxAmount) {
        // Tag 40 is field 5; WriteInt32 sign-extends negative values, so any negative amount takes
        // 10 varint bytes.
        output.WriteRawTag(40);
        output.WriteInt32(VfxAmount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMoney) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Money);
      }
      if (HasShowVfx) {
        // A bool always encodes as a one-byte varint, so its cost is fixed at 2 bytes including
        // the tag.
        size += 1 + 1;
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasReason) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Reason);
      }
      if (HasVfxAmount) {
        // For example, a VfxAmount of 5 costs 1 + 1 = 2 bytes, while -1 costs 1 + 10 = 11 bytes
        // because of sign extension.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(VfxAmount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetMoney other) {
      if (other == null) {
        return;
      }
      if (other.HasMoney) {
        // The setter also turns on bit 1, so a merged-in value counts as set afterwards.
        Money = other.Money;
      }
      if (other.HasShowVfx) {
        ShowVfx = other.ShowVfx;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasReason) {
        Reason = other.Reason;
      }
      if (other.HasVfxAmount) {
        VfxAmount = other.VfxAmount;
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
        // The default branch is checked only after the case labels fail to match, so its position
        // first in the switch has no effect.
        switch(tag) {
          default:
            // Tags for fields 1 to 5 with an unexpected wire type also fall through to here and
            // are kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Money = input.ReadUInt32();
            break;
          }
          case 16: {
            ShowVfx = input.ReadBool();
            break;
          }
          case 24: {
            SimId = input.ReadUInt64();
            break;
          }
          case 32: {
            Reason = input.ReadUInt32();
            break;
          }
          case 40: {
            // Each read goes through the property setter, so parsing marks the field as present
            // even when the value read is the default.
            VfxAmount = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding a repeated list of CollectionData records under field 1, with no presence bits
  /// because an empty list means no data.
  /// </summary>
  public sealed class InitializeCollection : pb::IMessage<InitializeCollection>, pb::IBufferMessage {
    private static readonly pb::MessageParser<InitializeCollection> _parser = new pb::MessageParser<InitializeCollection>(() => new InitializeCollection());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InitializeCollection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[58]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitializeCollection() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitializeCollection(InitializeCollection other) : this() {
      // The copy gets its own list through RepeatedField.Clone, so adding to or removing from one
      // list does not change the other.
      householdCollections_ = other.householdCollections_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitializeCollection Clone() {
      return new InitializeCollection(this);
    }

    /// <summary>Field number for the "household_collections" field.</summary>
    public const int HouseholdCollectionsFieldNumber = 1;
    /// <summary>
    /// Codec for tag 10, which is field 1 with wire type 2 (length-delimited); it uses
    /// CollectionData.Parser to read each element and writes each element as a length-prefixed
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.CollectionData> _repeated_householdCollections_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.CollectionData.Parser);
    /// <summary>
    /// The list is readonly and created with the instance, so it is never null; callers change its
    /// contents through HouseholdCollections.
    /// </summary>
    private readonly pb::Collections.RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData> householdCollections_ = new pb::Collections.RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData> HouseholdCollections {
      get { return householdCollections_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InitializeCollection);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InitializeCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only when they have the same count and equal elements in the same order.
      if(!householdCollections_.Equals(other.householdCollections_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Always folded in, because an empty list is the unset state and still has a stable hash.
      hash ^= householdCollections_.GetHashCode();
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
      // Writes one tag-10 record per element in list order; an empty list writes nothing.
      householdCollections_.WriteTo(ref output, _repeated_householdCollections_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Size covers a tag, a length prefix and the body of every element, using the same codec as
      // the write, so the two agree.
      size += householdCollections_.CalculateSize(_repeated_householdCollections_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InitializeCollection other) {
      if (other == null) {
        return;
      }
      // Appends other's elements rather than replacing the list, so merging the same message twice
      // repeats its entries.
      householdCollections_.Add(other.householdCollections_);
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
        if(tag == 10) {
          // Each occurrence of tag 10 appends elements in the order read, so repeated occurrences
          // build up the list instead of overwriting it.
          householdCollections_.AddEntriesFrom(ref input, _repeated_householdCollections_codec);
        } else {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

  }

  /// <summary>
  /// Message with three optional fields: a 64-bit painting value, an unsigned reveal_level and a
  /// use_overlay flag.
  /// </summary>
  public sealed class SetPainting : pb::IMessage<SetPainting>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetPainting> _parser = new pb::MessageParser<SetPainting>(() => new SetPainting());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 painting, 2 reveal_level, 4 use_overlay.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SetPainting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Descriptor position 59 in the shared file descriptor's message list; it must match where
      // this message is declared there.
      get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPainting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPainting(SetPainting other) : this() {
      // Presence bits are copied before the values, so the copy reports the same set fields as the
      // source.
      _hasBits0 = other._hasBits0;
      painting_ = other.painting_;
      revealLevel_ = other.revealLevel_;
      useOverlay_ = other.useOverlay_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SetPainting Clone() {
      return new SetPainting(this);
    }

    /// <summary>Field number for the "painting" field.</summary>
    public const int PaintingFieldNumber = 1;
    private readonly static ulong PaintingDefaultValue = 0UL;

    private ulong painting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Painting {
      // Returns 0 when bit 1 is clear, even if an earlier value is still stored in painting_ after
      // a Clear.
      get { if ((_hasBits0 & 1) != 0) { return painting_; } else { return PaintingDefaultValue; } }
      set {
        _hasBits0 |= 1;
        painting_ = value;
      }
    }
    /// <summary>Gets whether the "painting" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPainting {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "painting" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPainting() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "reveal_level" field.</summary>
    public const int RevealLevelFieldNumber = 2;
    private readonly static uint RevealLevelDefaultValue = 0;

    private uint revealLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint RevealLevel {
      get { if ((_hasBits0 & 2) != 0) { return revealLevel_; } else { return RevealLevelDefaultValue; } }
      set {
        _hasBits0 |= 2;
        revealLevel_ = value;
      }
    }
    /// <summary>Gets whether the "reveal_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRevealLevel {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "reveal_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRevealLevel() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "use_overlay" field.</summary>
    public const int UseOverlayFieldNumber = 3;
    private readonly static bool UseOverlayDefaultValue = false;

    private bool useOverlay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseOverlay {
      get { if ((_hasBits0 & 4) != 0) { return useOverlay_; } else { return UseOverlayDefaultValue; } }
      set {
        _hasBits0 |= 4;
        useOverlay_ = value;
      }
    }
    /// <summary>Gets whether the "use_overlay" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseOverlay {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "use_overlay" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseOverlay() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SetPainting);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SetPainting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the three effective values, so unset fields compare equal to fields explicitly
      // set to their defaults.
      if (Painting != other.Painting) return false;
      if (RevealLevel != other.RevealLevel) return false;
      if (UseOverlay != other.UseOverlay) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasPainting) hash ^= Painting.GetHashCode();
      if (HasRevealLevel) hash ^= RevealLevel.GetHashCode();
      if (HasUseOverlay) hash ^= UseOverlay.GetHashCode();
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
      if (HasPainting) {
        output.WriteRawTag(8);
        // Tag 8 is field 1 as a varint holding the full 64-bit painting value.
        output.WriteUInt64(Painting);
      }
      if (HasRevealLevel) {
        output.WriteRawTag(16);
        output.WriteUInt32(RevealLevel);
      }
      if (HasUseOverlay) {
        output.WriteRawTag(24);
        output.WriteBool(UseOverlay);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasPainting) {
        // One tag byte plus up to 10 varint bytes for a 64-bit value; for example, 1 needs 1 byte,
        // giving 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Painting);
      }
      if (HasRevealLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RevealLevel);
      }
      if (HasUseOverlay) {
        // The flag always takes 2 bytes: one for tag 24 and one for the bool byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SetPainting other) {
      if (other == null) {
        return;
      }
      // Fields are merged one at a time, so a message with only reveal_level set updates that
      // field and keeps this instance's painting and overlay values.
      if (other.HasPainting) {
        Painting = other.Painting;
      }
      if (other.HasRevealLevel) {
        RevealLevel = other.RevealLevel;
      }
      if (other.HasUseOverlay) {
        UseOverlay = other.UseOverlay;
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
      // Each tag read selects one field; a field seen again overwrites its earlier value, and
      // anything unrecognised goes to the unknown field set.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Painting = input.ReadUInt64();
            break;
          }
          case 16: {
            RevealLevel = input.ReadUInt32();
            break;
          }
          case 24: {
            UseOverlay = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion
}
