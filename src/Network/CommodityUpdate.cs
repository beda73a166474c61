#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Holds four repeated fields with no presence tracking. An empty list is not written at all, and
  /// parsing appends to whatever the lists already contain. The lists are readonly and exposed only
  /// through getters, so callers edit them in place rather than replacing them.
  /// </summary>
  public sealed class CommodityUpdate : pb::IMessage<CommodityUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty instance for each parse, so parsed
    /// messages never share list storage.
    /// </summary>
    private static readonly pb::MessageParser<CommodityUpdate> _parser = new pb::MessageParser<CommodityUpdate>(() => new CommodityUpdate());
    /// <summary>
    /// Stays null until parsing meets an unrecognized tag or a merge brings unknown fields in;
    /// every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommodityUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position in the file descriptor's message list,
      // so the index has to follow the order the message types are declared in the schema.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityUpdate(CommodityUpdate other) : this() {
      // Each list is cloned so the copy and the source can be edited independently of each other.
      commodityIds_ = other.commodityIds_.Clone();
      changeRate_ = other.changeRate_.Clone();
      commodityImageIndex_ = other.commodityImageIndex_.Clone();
      commodityGuids_ = other.commodityGuids_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityUpdate Clone() {
      // Deep copy through the copy constructor above.
      return new CommodityUpdate(this);
    }

    /// <summary>Field number for the "CommodityIds" field.</summary>
    public const int CommodityIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so the list is written packed as one length-prefixed
    /// block of varints. For example, [1, 300] becomes a tag byte, a length byte of 3, then 1 byte
    /// for 1 and 2 bytes for 300, five bytes in all.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_commodityIds_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> commodityIds_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> CommodityIds {
      get { return commodityIds_; }
    }

    /// <summary>Field number for the "ChangeRate" field.</summary>
    public const int ChangeRateFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 packed; each float takes four fixed bytes, so [0.5, -1] costs one tag
    /// byte, one length byte and eight value bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_changeRate_codec
        = pb::FieldCodec.ForFloat(18);
    private readonly pbc::RepeatedField<float> changeRate_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> ChangeRate {
      get { return changeRate_; }
    }

    /// <summary>Field number for the "CommodityImageIndex" field.</summary>
    public const int CommodityImageIndexFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 packed as varints, the same layout as the ids list.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_commodityImageIndex_codec
        = pb::FieldCodec.ForUInt32(26);
    private readonly pbc::RepeatedField<uint> commodityImageIndex_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> CommodityImageIndex {
      get { return commodityImageIndex_; }
    }

    /// <summary>Field number for the "CommodityGuids" field.</summary>
    public const int CommodityGuidsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 packed; each 64-bit value is a varint, so values near the top of the range
    /// take up to ten bytes each.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_commodityGuids_codec
        = pb::FieldCodec.ForUInt64(34);
    private readonly pbc::RepeatedField<ulong> commodityGuids_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> CommodityGuids {
      get { return commodityGuids_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as CommodityUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommodityUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements in order, so the same values in a different order
      // make the messages unequal.
      if(!commodityIds_.Equals(other.commodityIds_)) return false;
      if(!changeRate_.Equals(other.changeRate_)) return false;
      if(!commodityImageIndex_.Equals(other.commodityImageIndex_)) return false;
      if(!commodityGuids_.Equals(other.commodityGuids_)) return false;
      // Static object.Equals treats two null unknown-field sets as equal and a null against a
      // non-null set as different.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each list's hash; unknown fields contribute only when present.
      int hash = 1;
      hash ^= commodityIds_.GetHashCode();
      hash ^= changeRate_.GetHashCode();
      hash ^= commodityImageIndex_.GetHashCode();
      hash ^= commodityGuids_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON for debugging output, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number; an empty list writes no bytes, not even a tag.
      commodityIds_.WriteTo(ref output, _repeated_commodityIds_codec);
      changeRate_.WriteTo(ref output, _repeated_changeRate_codec);
      commodityImageIndex_.WriteTo(ref output, _repeated_commodityImageIndex_codec);
      commodityGuids_.WriteTo(ref output, _repeated_commodityGuids_codec);
      // Unknown fields captured during parsing go out last, so data this class does not recognize
      // survives a parse-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with InternalWriteTo byte for byte, because callers use it to size buffers and
      // length prefixes. Each list adds its tag, length prefix and packed payload, or nothing when
      // empty.
      int size = 0;
      size += commodityIds_.CalculateSize(_repeated_commodityIds_codec);
      size += changeRate_.CalculateSize(_repeated_changeRate_codec);
      size += commodityImageIndex_.CalculateSize(_repeated_commodityImageIndex_codec);
      size += commodityGuids_.CalculateSize(_repeated_commodityGuids_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommodityUpdate other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging [3] into [1, 2] yields [1, 2, 3].
      commodityIds_.Add(other.commodityIds_);
      changeRate_.Add(other.changeRate_);
      commodityImageIndex_.Add(other.commodityImageIndex_);
      commodityGuids_.Add(other.commodityGuids_);
      // Unknown fields from both messages are combined into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the library's parse context, which ends up in InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is kept as an unknown field instead of causing a failure.
            // This includes a known field number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Accepts both encodings of field 1. Tag 10 is the packed block and tag 8 a single
          // unpacked varint, so input from a writer that does not pack still parses. Either way
          // the values are appended.
          case 10:
        case 8: {
          commodityIds_.AddEntriesFrom(ref input, _repeated_commodityIds_codec);
          break;
        }
        // Tag 18 is packed floats and tag 21 a single fixed 32-bit float.
        case 18:
        case 21: {
          changeRate_.AddEntriesFrom(ref input, _repeated_changeRate_codec);
          break;
        }
        // Tag 26 is the packed block and tag 24 a single varint.
        case 26:
        case 24: {
          commodityImageIndex_.AddEntriesFrom(ref input, _repeated_commodityImageIndex_codec);
          break;
        }
        // Tag 34 is the packed block and tag 32 a single varint.
        case 34:
        case 32: {
          commodityGuids_.AddEntriesFrom(ref input, _repeated_commodityGuids_codec);
          break;
        }
      }
      }
    }
  }

  /// <summary>
  /// Carries five optional scalars whose presence is tracked in _hasBits0. A field explicitly set
  /// to zero is written, while an unset one is left out.
  /// </summary>
  public sealed class CommodityProgressUpdate : pb::IMessage<CommodityProgressUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CommodityProgressUpdate> _parser = new pb::MessageParser<CommodityProgressUpdate>(() => new CommodityProgressUpdate());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per field: 1 CommodityId, 2 CurrentValue, 4 RateOfChange, 8 CommodityStateIndex, 16
    /// IsRateChange. A set bit means the backing field holds the value to read and write.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CommodityProgressUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Next position after CommodityUpdate in the same file descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityProgressUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityProgressUpdate(CommodityProgressUpdate other) : this() {
      // Copying the bits together with the raw backing fields keeps presence identical in the
      // copy, including a value hidden by an earlier Clear call.
      _hasBits0 = other._hasBits0;
      commodityId_ = other.commodityId_;
      currentValue_ = other.currentValue_;
      rateOfChange_ = other.rateOfChange_;
      commodityStateIndex_ = other.commodityStateIndex_;
      isRateChange_ = other.isRateChange_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommodityProgressUpdate Clone() {
      return new CommodityProgressUpdate(this);
    }

    /// <summary>Field number for the "CommodityId" field.</summary>
    public const int CommodityIdFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear.
    /// </summary>
    private readonly static ulong CommodityIdDefaultValue = 0UL;

    private ulong commodityId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CommodityId {
      // Reading an unset field yields the default, so code that must tell unset from zero has to
      // check HasCommodityId.
      get { if ((_hasBits0 & 1) != 0) { return commodityId_; } else { return CommodityIdDefaultValue; } }
      set {
        // Setting always marks the field present, even when the value equals the default.
        _hasBits0 |= 1;
        commodityId_ = value;
      }
    }
    /// <summary>Gets whether the "CommodityId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommodityId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "CommodityId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommodityId() {
      // Clearing drops only the presence bit. The old value stays in commodityId_, but the getter
      // hides it and the writer skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "CurrentValue" field.</summary>
    public const int CurrentValueFieldNumber = 2;
    private readonly static float CurrentValueDefaultValue = 0F;

    private float currentValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurrentValue {
      get { if ((_hasBits0 & 2) != 0) { return currentValue_; } else { return CurrentValueDefaultValue; } }
      set {
        _hasBits0 |= 2;
        currentValue_ = value;
      }
    }
    /// <summary>Gets whether the "CurrentValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentValue {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "CurrentValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentValue() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "RateOfChange" field.</summary>
    public const int RateOfChangeFieldNumber = 3;
    private readonly static float RateOfChangeDefaultValue = 0F;

    private float rateOfChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RateOfChange {
      get { if ((_hasBits0 & 4) != 0) { return rateOfChange_; } else { return RateOfChangeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        rateOfChange_ = value;
      }
    }
    /// <summary>Gets whether the "RateOfChange" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRateOfChange {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "RateOfChange" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRateOfChange() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "CommodityStateIndex" field.</summary>
    public const int CommodityStateIndexFieldNumber = 4;
    private readonly static uint CommodityStateIndexDefaultValue = 0;

    private uint commodityStateIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CommodityStateIndex {
      get { if ((_hasBits0 & 8) != 0) { return commodityStateIndex_; } else { return CommodityStateIndexDefaultValue; } }
      set {
        _hasBits0 |= 8;
        commodityStateIndex_ = value;
      }
    }
    /// <summary>Gets whether the "CommodityStateIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCommodityStateIndex {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "CommodityStateIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommodityStateIndex() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "IsRateChange" field.</summary>
    public const int IsRateChangeFieldNumber = 5;
    private readonly static bool IsRateChangeDefaultValue = false;

    private bool isRateChange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsRateChange {
      get { if ((_hasBits0 & 16) != 0) { return isRateChange_; } else { return IsRateChangeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isRateChange_ = value;
      }
    }
    /// <summary>Gets whether the "IsRateChange" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsRateChange {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "IsRateChange" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsRateChange() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CommodityProgressUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CommodityProgressUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so presence itself is not compared: an unset field
      // and one set explicitly to its default compare equal.
      if (CommodityId != other.CommodityId) return false;
      // Floats are compared by bit pattern, so two identical NaNs are equal while 0 and -0 are
      // not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(CurrentValue, other.CurrentValue)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RateOfChange, other.RateOfChange)) return false;
      if (CommodityStateIndex != other.CommodityStateIndex) return false;
      if (IsRateChange != other.IsRateChange) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, each XORed into the running value.
      if (HasCommodityId) hash ^= CommodityId.GetHashCode();
      if (HasCurrentValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(CurrentValue);
      if (HasRateOfChange) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RateOfChange);
      if (HasCommodityStateIndex) hash ^= CommodityStateIndex.GetHashCode();
      if (HasIsRateChange) hash ^= IsRateChange.GetHashCode();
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
      // Tag 9 is field 1 with wire type 1, a fixed eight-byte little-endian value, so CommodityId
      // always costs nine bytes whatever its size.
      if (HasCommodityId) {
        output.WriteRawTag(9);
        output.WriteFixed64(CommodityId);
      }
      if (HasCurrentValue) {
        // Tag 21 is field 2 and tag 29 below is field 3, both fixed four-byte floats.
        output.WriteRawTag(21);
        output.WriteFloat(CurrentValue);
      }
      if (HasRateOfChange) {
        output.WriteRawTag(29);
        output.WriteFloat(RateOfChange);
      }
      if (HasCommodityStateIndex) {
        // Tag 32 is field 4 as a varint; tag 40 below is field 5, a bool written as a one-byte
        // varint.
        output.WriteRawTag(32);
        output.WriteUInt32(CommodityStateIndex);
      }
      if (HasIsRateChange) {
        output.WriteRawTag(40);
        output.WriteBool(IsRateChange);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Sizes mirror InternalWriteTo: one tag byte plus a fixed payload for the id, floats and
      // bool, and a computed varint length for the state index. For example, a CommodityStateIndex
      // of 300 adds 1 + 2 = 3 bytes, and a message with only CommodityId set is 9 bytes.
      int size = 0;
      if (HasCommodityId) {
        size += 1 + 8;
      }
      if (HasCurrentValue) {
        size += 1 + 4;
      }
      if (HasRateOfChange) {
        size += 1 + 4;
      }
      if (HasCommodityStateIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CommodityStateIndex);
      }
      if (HasIsRateChange) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CommodityProgressUpdate other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance; fields absent there keep their
      // current value and presence.
      if (other.HasCommodityId) {
        CommodityId = other.CommodityId;
      }
      if (other.HasCurrentValue) {
        CurrentValue = other.CurrentValue;
      }
      if (other.HasRateOfChange) {
        RateOfChange = other.RateOfChange;
      }
      if (other.HasCommodityStateIndex) {
        CommodityStateIndex = other.CommodityStateIndex;
      }
      if (other.HasIsRateChange) {
        IsRateChange = other.IsRateChange;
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
      // A field that appears again later in the stream overwrites the earlier value, so the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Each case accepts only the exact tag the writer uses; the same field in another wire
          // type goes to the unknown-field set.
          case 9: {
          CommodityId = input.ReadFixed64();
          break;
        }
        case 21: {
          CurrentValue = input.ReadFloat();
          break;
        }
        case 29: {
          RateOfChange = input.ReadFloat();
          break;
        }
        case 32: {
          CommodityStateIndex = input.ReadUInt32();
          break;
        }
        case 40: {
          IsRateChange = input.ReadBool();
          break;
        }
      }
      }
    }
  }

  /// <summary>
  /// Holds three optional scalars with field numbers 3 to 5. Their presence is tracked by _hasBits0
  /// bits 1, 2 and 4 for SimId, MoodKey and MoodIntensity.
  /// </summary>
  public sealed class MoodUpdate : pb::IMessage<MoodUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<MoodUpdate> _parser = new pb::MessageParser<MoodUpdate>(() => new MoodUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MoodUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoodUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoodUpdate(MoodUpdate other) : this() {
      // Presence bits are copied along with the raw values, so the copy reports the same Has
      // flags.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      moodKey_ = other.moodKey_;
      moodIntensity_ = other.moodIntensity_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MoodUpdate Clone() {
      return new MoodUpdate(this);
    }

    /// <summary>Field number for the "SimId" field.</summary>
    public const int SimIdFieldNumber = 3;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // Unset reads return 0; check HasSimId to tell an absent id from an id of 0.
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "SimId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "SimId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      // Clearing hides the value but leaves simId_ untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "MoodKey" field.</summary>
    public const int MoodKeyFieldNumber = 4;
    private readonly static ulong MoodKeyDefaultValue = 0UL;

    private ulong moodKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MoodKey {
      get { if ((_hasBits0 & 2) != 0) { return moodKey_; } else { return MoodKeyDefaultValue; } }
      set {
        _hasBits0 |= 2;
        moodKey_ = value;
      }
    }
    /// <summary>Gets whether the "MoodKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoodKey {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "MoodKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoodKey() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "MoodIntensity" field.</summary>
    public const int MoodIntensityFieldNumber = 5;
    private readonly static uint MoodIntensityDefaultValue = 0;

    private uint moodIntensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MoodIntensity {
      get { if ((_hasBits0 & 4) != 0) { return moodIntensity_; } else { return MoodIntensityDefaultValue; } }
      set {
        _hasBits0 |= 4;
        moodIntensity_ = value;
      }
    }
    /// <summary>Gets whether the "MoodIntensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoodIntensity {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "MoodIntensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoodIntensity() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MoodUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MoodUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter-based comparison makes an unset field equal to one set explicitly to zero.
      if (SimId != other.SimId) return false;
      if (MoodKey != other.MoodKey) return false;
      if (MoodIntensity != other.MoodIntensity) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasMoodKey) hash ^= MoodKey.GetHashCode();
      if (HasMoodIntensity) hash ^= MoodIntensity.GetHashCode();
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
      if (HasSimId) {
        // Tag 24 is field 3 as a varint, 32 is field 4 and 40 is field 5. Unlike
        // CommodityProgressUpdate's fixed eight-byte id, these 64-bit values are varints that
        // shrink for small values.
        output.WriteRawTag(24);
        output.WriteUInt64(SimId);
      }
      if (HasMoodKey) {
        output.WriteRawTag(32);
        output.WriteUInt64(MoodKey);
      }
      if (HasMoodIntensity) {
        output.WriteRawTag(40);
        output.WriteUInt32(MoodIntensity);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example: SimId 1 costs 1 + 1 = 2 bytes and MoodIntensity 200 costs 1 + 2 = 3 bytes. A
      // message with nothing set and no unknown fields is 0 bytes.
      int size = 0;
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasMoodKey) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MoodKey);
      }
      if (HasMoodIntensity) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MoodIntensity);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MoodUpdate other) {
      if (other == null) {
        return;
      }
      // Merges field by field; only fields present in the source overwrite this instance.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasMoodKey) {
        MoodKey = other.MoodKey;
      }
      if (other.HasMoodIntensity) {
        MoodIntensity = other.MoodIntensity;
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
            // Tags other than 24, 32 and 40, including any other field number, are kept as unknown
            // fields and written back out on serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
          SimId = input.ReadUInt64();
          break;
        }
        case 32: {
          MoodKey = input.ReadUInt64();
          break;
        }
        case 40: {
          MoodIntensity = input.ReadUInt32();
          break;
        }
      }
      }
    }
  }

}

#endregion Designer generated code
