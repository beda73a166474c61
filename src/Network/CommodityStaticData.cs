/*
 * Defines two protobuf messages, CommodityStaticData and CommodityStaticDataList, with their
 * binary encoding, decoding, merging, equality and cloning. A CommodityStaticDataList holds
 * CommodityStaticData entries under field 1. Each entry holds two optional unsigned numbers
 * tracked by a presence bit mask, four optional submessages tracked by a null reference, and a
 * repeated IconInfo list. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, which
 * emits only present fields in field-number order. Reading runs MergeFrom, then ReadRawMessage,
 * then InternalMergeFrom, which dispatches on each wire tag and keeps tags it does not recognize
 * in the unknown field set so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  public sealed class CommodityStaticData : pb::IMessage<CommodityStaticData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser factory creates an empty instance, and the parse methods then fill it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CommodityStaticData> _parser = new pb::MessageParser<CommodityStaticData>(() => new CommodityStaticData());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in, so every use below checks for
    /// null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: value 1 marks CommodityId as set and value 2 marks ThresholdIndex; the
    /// message-typed fields use a null reference for presence instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommodityStaticData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 6 from the shared descriptor's message list; the list message uses entry 7 and
      // RelHandshakeUpdate uses entry 5, so each index must match the declaration order there.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityStaticData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityStaticData(CommodityStaticData other) : this() {
      // The presence bits are copied together with the raw values, so a field cleared in the
      // source stays cleared in the copy even though its backing value is copied too.
      _hasBits0 = other._hasBits0;
      commodityId_ = other.commodityId_;
      // Each non-null submessage is copied with its own Clone call rather than by sharing the
      // reference; a null submessage stays null.
      posIconInfo_ = other.posIconInfo_ != null ? other.posIconInfo_.Clone() : null;
      neutralIconInfo_ = other.neutralIconInfo_ != null ? other.neutralIconInfo_.Clone() : null;
      negIconInfo_ = other.negIconInfo_ != null ? other.negIconInfo_.Clone() : null;
      commodityName_ = other.commodityName_ != null ? other.commodityName_.Clone() : null;
      commodityStates_ = other.commodityStates_.Clone();
      thresholdIndex_ = other.thresholdIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityStaticData Clone() {
      return new CommodityStaticData(this);
    }

    /// <summary>Field number for the "commodityId" field.</summary>
    public const int CommodityIdFieldNumber = 1;
    private readonly static uint CommodityIdDefaultValue = 0;

    private uint commodityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CommodityId {
      // Returns 0 whenever bit 1 is clear, even if commodityId_ still holds an older value,
      // because ClearCommodityId drops only the bit.
      get { if ((_hasBits0 & 1) != 0) { return commodityId_; } else { return CommodityIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present; for example, CommodityId = 0 makes
        // the writer emit tag 8 followed by a single zero byte.
        _hasBits0 |= 1;
        commodityId_ = value;
      }
    }
    /// <summary>Gets whether the "commodityId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommodityId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "commodityId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommodityId() {
      // Leaves commodityId_ untouched; the getter, the writer and the size count all ignore it
      // while the bit is clear.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "posIconInfo" field.</summary>
    public const int PosIconInfoFieldNumber = 2;
    /// <summary>
    /// For message fields, presence is the reference itself: assigning null removes the field from
    /// the output, and these setters never touch _hasBits0.
    /// </summary>
    private global::DRASANEX.Sims4.Network.IconInfo posIconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo PosIconInfo {
      get { return posIconInfo_; }
      set {
        posIconInfo_ = value;
      }
    }

    /// <summary>Field number for the "neutralIconInfo" field.</summary>
    public const int NeutralIconInfoFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.IconInfo neutralIconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo NeutralIconInfo {
      get { return neutralIconInfo_; }
      set {
        neutralIconInfo_ = value;
      }
    }

    /// <summary>Field number for the "negIconInfo" field.</summary>
    public const int NegIconInfoFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.IconInfo negIconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo NegIconInfo {
      get { return negIconInfo_; }
      set {
        negIconInfo_ = value;
      }
    }

    /// <summary>Field number for the CommodityName field.</summary>
    public const int CommodityNameFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.LocalizedString commodityName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString CommodityName {
      get { return commodityName_; }
      set {
        commodityName_ = value;
      }
    }

    /// <summary>Field number for the "commodityStates" field.</summary>
    public const int CommodityStatesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), so each IconInfo element is written
    /// as its own tag, length and body record.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.IconInfo> _repeated_commodityStates_codec
        = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Network.IconInfo.Parser);
    /// <summary>
    /// The list is readonly and its property has no setter, so callers change its contents in
    /// place; it is empty by default, never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.IconInfo> commodityStates_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.IconInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.IconInfo> CommodityStates {
      get { return commodityStates_; }
    }

    /// <summary>Field number for the "thresholdIndex" field.</summary>
    public const int ThresholdIndexFieldNumber = 7;
    private readonly static uint ThresholdIndexDefaultValue = 0;

    private uint thresholdIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ThresholdIndex {
      // Works like CommodityId but uses bit 2, so the two optional numbers can be set and cleared
      // independently.
      get { if ((_hasBits0 & 2) != 0) { return thresholdIndex_; } else { return ThresholdIndexDefaultValue; } }
      set {
        _hasBits0 |= 2;
        thresholdIndex_ = value;
      }
    }
    /// <summary>Gets whether the "thresholdIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThresholdIndex {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "thresholdIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThresholdIndex() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommodityStaticData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommodityStaticData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters. A cleared field with a stale backing value therefore
      // equals an unset one, and an explicitly set 0 equals an unset field, because presence
      // itself is not compared.
      if (CommodityId != other.CommodityId) return false;
      if (!object.Equals(PosIconInfo, other.PosIconInfo)) return false;
      if (!object.Equals(NeutralIconInfo, other.NeutralIconInfo)) return false;
      if (!object.Equals(NegIconInfo, other.NegIconInfo)) return false;
      if (!object.Equals(CommodityName, other.CommodityName)) return false;
      if(!commodityStates_.Equals(other.commodityStates_)) return false;
      if (ThresholdIndex != other.ThresholdIndex) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. A set 0 contributes 0.GetHashCode(), which is 0, so the
      // XOR leaves the hash unchanged; this agrees with Equals treating a set 0 and an unset field
      // alike.
      if (HasCommodityId) hash ^= CommodityId.GetHashCode();
      if (posIconInfo_ != null) hash ^= PosIconInfo.GetHashCode();
      if (neutralIconInfo_ != null) hash ^= NeutralIconInfo.GetHashCode();
      if (negIconInfo_ != null) hash ^= NegIconInfo.GetHashCode();
      if (commodityName_ != null) hash ^= CommodityName.GetHashCode();
      hash ^= commodityStates_.GetHashCode();
      if (HasThresholdIndex) hash ^= ThresholdIndex.GetHashCode();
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
      // Fields go out in ascending field number. Each tag byte is the field number shifted left by
      // 3, OR the wire type: 8 is field 1 as a varint, 18 is field 2 length-delimited, and 56 is
      // field 7 as a varint.
      if (HasCommodityId) {
        output.WriteRawTag(8);
        output.WriteUInt32(CommodityId);
      }
      if (posIconInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PosIconInfo);
      }
      if (neutralIconInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(NeutralIconInfo);
      }
      if (negIconInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(NegIconInfo);
      }
      if (commodityName_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(CommodityName);
      }
      // An empty list writes nothing; otherwise each element gets its own tag 50 record.
      commodityStates_.WriteTo(ref output, _repeated_commodityStates_codec);
      if (HasThresholdIndex) {
        output.WriteRawTag(56);
        output.WriteUInt32(ThresholdIndex);
      }
      // Unknown fields go last, so data this code does not recognize survives a read-then-write
      // round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs one tag byte, since all tags here are below 128, plus its
      // payload. For example, CommodityId 300 is a two-byte varint, so 3 bytes in total. The
      // result must match what InternalWriteTo emits, because an enclosing message takes its
      // length prefix from this count.
      int size = 0;
      if (HasCommodityId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CommodityId);
      }
      if (posIconInfo_ != null) {
        // ComputeMessageSize counts the submessage's varint length prefix plus its own
        // CalculateSize result.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PosIconInfo);
      }
      if (neutralIconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NeutralIconInfo);
      }
      if (negIconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NegIconInfo);
      }
      if (commodityName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommodityName);
      }
      size += commodityStates_.CalculateSize(_repeated_commodityStates_codec);
      if (HasThresholdIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ThresholdIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommodityStaticData other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when other has them set, so a field that is unset in other
      // never resets a value here.
      if (other.HasCommodityId) {
        CommodityId = other.CommodityId;
      }
      if (other.posIconInfo_ != null) {
        // A present submessage is merged field by field into the existing instance, or into a new
        // empty one, rather than replacing it; fields set here but absent in other survive.
        if (posIconInfo_ == null) {
          PosIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        PosIconInfo.MergeFrom(other.PosIconInfo);
      }
      if (other.neutralIconInfo_ != null) {
        if (neutralIconInfo_ == null) {
          NeutralIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        NeutralIconInfo.MergeFrom(other.NeutralIconInfo);
      }
      if (other.negIconInfo_ != null) {
        if (negIconInfo_ == null) {
          NegIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        NegIconInfo.MergeFrom(other.NegIconInfo);
      }
      if (other.commodityName_ != null) {
        if (commodityName_ == null) {
          CommodityName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        CommodityName.MergeFrom(other.CommodityName);
      }
      // Repeated entries are appended, not replaced; merging two messages with 2 and 3 states
      // gives 5.
      commodityStates_.Add(other.commodityStates_);
      if (other.HasThresholdIndex) {
        ThresholdIndex = other.ThresholdIndex;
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
      // ReadTag returns 0 at the end of the current input or message limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognized tag has its value read and stored in the unknown set, so parsing
            // continues and the bytes are kept for re-writing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, each read goes through the setter and the last
            // value wins.
            CommodityId = input.ReadUInt32();
            break;
          }
          case 18: {
            // A second occurrence of tag 18 merges into the object created by the first instead of
            // replacing it, because a new instance is made only while the field is null.
            if (posIconInfo_ == null) {
              PosIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(PosIconInfo);
            break;
          }
          case 26: {
            if (neutralIconInfo_ == null) {
              NeutralIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(NeutralIconInfo);
            break;
          }
          case 34: {
            if (negIconInfo_ == null) {
              NegIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(NegIconInfo);
            break;
          }
          case 42: {
            if (commodityName_ == null) {
              CommodityName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(CommodityName);
            break;
          }
          case 50: {
            // Each tag 50 record appends one IconInfo element, in the order the records appear.
            commodityStates_.AddEntriesFrom(ref input, _repeated_commodityStates_codec);
            break;
          }
          case 56: {
            ThresholdIndex = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed class CommodityStaticDataList : pb::IMessage<CommodityStaticDataList>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Used by CommodityStaticDataList.Parser to build empty lists before filling them from input.
    /// </summary>
    private static readonly pb::MessageParser<CommodityStaticDataList> _parser = new pb::MessageParser<CommodityStaticDataList>(() => new CommodityStaticDataList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommodityStaticDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 7 of the same descriptor list that CommodityStaticData reads entry 6 from.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityStaticDataList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityStaticDataList(CommodityStaticDataList other) : this() {
      // The entry list is cloned through the list's Clone, so the copy gets its own list object
      // rather than a shared one.
      commodityData_ = other.commodityData_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityStaticDataList Clone() {
      return new CommodityStaticDataList(this);
    }

    /// <summary>Field number for the CommodityData field.</summary>
    public const int CommodityDataFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each entry is written as a separate tag, length and
    /// body record, parsed with CommodityStaticData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.CommodityStaticData> _repeated_commodityData_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.CommodityStaticData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.CommodityStaticData> commodityData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.CommodityStaticData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.CommodityStaticData> CommodityData {
      get { return commodityData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommodityStaticDataList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommodityStaticDataList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!commodityData_.Equals(other.commodityData_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= commodityData_.GetHashCode();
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
      // Entries are written in list order, then any unknown fields; an empty list with no unknown
      // fields encodes to zero bytes.
      commodityData_.WriteTo(ref output, _repeated_commodityData_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += commodityData_.CalculateSize(_repeated_commodityData_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommodityStaticDataList other) {
      if (other == null) {
        return;
      }
      // Entries from other are appended after the existing ones; nothing is deduplicated or merged
      // by CommodityId.
      commodityData_.Add(other.commodityData_);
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
            // Each tag 10 record adds one parsed CommodityStaticData entry to the end of the list.
            commodityData_.AddEntriesFrom(ref input, _repeated_commodityData_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
