/*
 * Holds one protobuf message with two optional scalars, a uint session id and a bool, plus six
 * repeated fields, and converts it to and from the protobuf wire format. The _hasBits0 mask
 * records which scalars were set, so a scalar explicitly set to 0 or false is still written.
 * Serialization runs WriteTo into InternalWriteTo, and CalculateSize must predict the same byte
 * count. Parsing runs through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom. That
 * step appends repeated entries and keeps unrecognized tags in _unknownFields so they are written
 * back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

public sealed class SituationIDBatch : pb::IMessage<SituationIDBatch>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
  /// share no state.
  /// </summary>
  private static readonly pb::MessageParser<SituationIDBatch> _parser = new pb::MessageParser<SituationIDBatch>(() => new SituationIDBatch());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask for the scalar fields: bit value 1 marks SituationSessionId as set and bit value
  /// 2 marks ScoringEnabled.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SituationIDBatch> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position as the third message type in SituationsReflection's file descriptor,
    // so the index must follow that descriptor's message order.
    get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationIDBatch() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationIDBatch(SituationIDBatch other) : this() {
    // Copying the mask keeps presence identical, so a cleared scalar stays cleared in the copy
    // even though its backing value is copied too.
    _hasBits0 = other._hasBits0;
    situationSessionId_ = other.situationSessionId_;
    situationResourceId_ = other.situationResourceId_.Clone();
    situationName_ = other.situationName_.Clone();
    categoryId_ = other.categoryId_.Clone();
    mtxId_ = other.mtxId_.Clone();
    highestMedalEarned_ = other.highestMedalEarned_.Clone();
    scoringEnabled_ = other.scoringEnabled_;
    tooltip_ = other.tooltip_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationIDBatch Clone() {
    return new SituationIDBatch(this);
  }

  /// <summary>Field number for the "situation_session_id" field.</summary>
  public const int SituationSessionIdFieldNumber = 1;
  private readonly static uint SituationSessionIdDefaultValue = 0;

  private uint situationSessionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SituationSessionId {
    // When bit 1 is clear the getter returns the default 0, even if the backing field still holds
    // a value from before ClearSituationSessionId.
    get { if ((_hasBits0 & 1) != 0) { return situationSessionId_; } else { return SituationSessionIdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      situationSessionId_ = value;
    }
  }
  /// <summary>Gets whether the "situation_session_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSituationSessionId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "situation_session_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSituationSessionId() {
    // Only the presence bit is dropped; the stale backing value stays but is hidden by the getter
    // and skipped by InternalWriteTo and CalculateSize.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "situation_resource_id" field.</summary>
  public const int SituationResourceIdFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 as a length-delimited block, so the whole list is
  /// written packed: one tag, one length, then the varints.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_situationResourceId_codec
      = pb::FieldCodec.ForUInt64(18);
  private readonly pbc::RepeatedField<ulong> situationResourceId_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> SituationResourceId {
    get { return situationResourceId_; }
  }

  /// <summary>Field number for the "situation_name" field.</summary>
  public const int SituationNameFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2; every LocalizedString is written as its own tagged,
  /// length-prefixed record and read back with LocalizedString.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_situationName_codec
      = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> situationName_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> SituationName {
    get { return situationName_; }
  }

  /// <summary>Field number for the "category_id" field.</summary>
  public const int CategoryIdFieldNumber = 4;
  /// <summary>
  /// Tag 34 is (4 &lt;&lt; 3) | 2, a packed block of uint32 varints.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_categoryId_codec
      = pb::FieldCodec.ForUInt32(34);
  private readonly pbc::RepeatedField<uint> categoryId_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> CategoryId {
    get { return categoryId_; }
  }

  /// <summary>Field number for the "mtx_id" field.</summary>
  public const int MtxIdFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2, a packed block of 8-byte fixed values, so every entry costs 8
  /// bytes whatever its size.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_mtxId_codec
      = pb::FieldCodec.ForFixed64(42);
  private readonly pbc::RepeatedField<ulong> mtxId_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> MtxId {
    get { return mtxId_; }
  }

  /// <summary>Field number for the "highest_medal_earned" field.</summary>
  public const int HighestMedalEarnedFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, a packed block of int32 varints; a negative entry takes 10 bytes
  /// because int32 is sign-extended to 64 bits.
  /// </summary>
  private static readonly pb::FieldCodec<int> _repeated_highestMedalEarned_codec
      = pb::FieldCodec.ForInt32(50);
  private readonly pbc::RepeatedField<int> highestMedalEarned_ = new pbc::RepeatedField<int>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<int> HighestMedalEarned {
    get { return highestMedalEarned_; }
  }

  /// <summary>Field number for the "scoring_enabled" field.</summary>
  public const int ScoringEnabledFieldNumber = 7;
  private readonly static bool ScoringEnabledDefaultValue = false;

  private bool scoringEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ScoringEnabled {
    // Bit value 2 decides presence; when it is clear the getter reports false regardless of the
    // backing field.
    get { if ((_hasBits0 & 2) != 0) { return scoringEnabled_; } else { return ScoringEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      scoringEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "scoring_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScoringEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "scoring_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScoringEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "tooltip" field.</summary>
  public const int TooltipFieldNumber = 8;
  /// <summary>
  /// Tag 66 is (8 &lt;&lt; 3) | 2, one length-delimited LocalizedString record per entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_tooltip_codec
      = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> tooltip_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> Tooltip {
    get { return tooltip_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as SituationIDBatch);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SituationIDBatch other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an unset field and one set to its default
    // read as the same value here.
    if (SituationSessionId != other.SituationSessionId) return false;
    if(!situationResourceId_.Equals(other.situationResourceId_)) return false;
    if(!situationName_.Equals(other.situationName_)) return false;
    if(!categoryId_.Equals(other.categoryId_)) return false;
    if(!mtxId_.Equals(other.mtxId_)) return false;
    if(!highestMedalEarned_.Equals(other.highestMedalEarned_)) return false;
    if (ScoringEnabled != other.ScoringEnabled) return false;
    if(!tooltip_.Equals(other.tooltip_)) return false;
    // Unknown fields take part in equality, so two messages with identical known fields but
    // different unrecognized tags are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Values are combined with XOR, and each scalar contributes only when its presence bit is set.
    if (HasSituationSessionId) hash ^= SituationSessionId.GetHashCode();
    hash ^= situationResourceId_.GetHashCode();
    hash ^= situationName_.GetHashCode();
    hash ^= categoryId_.GetHashCode();
    hash ^= mtxId_.GetHashCode();
    hash ^= highestMedalEarned_.GetHashCode();
    if (HasScoringEnabled) hash ^= ScoringEnabled.GetHashCode();
    hash ^= tooltip_.GetHashCode();
    // The set stays null until parsing meets a tag this class does not handle.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON for debugging output.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage dispatches to InternalWriteTo below through IBufferMessage.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 8 is (1 << 3) | 0, field 1 as a varint.
    if (HasSituationSessionId) {
      output.WriteRawTag(8);
      output.WriteUInt32(SituationSessionId);
    }
    // Fields are written in field-number order, and an empty repeated field writes no bytes.
    situationResourceId_.WriteTo(ref output, _repeated_situationResourceId_codec);
    situationName_.WriteTo(ref output, _repeated_situationName_codec);
    categoryId_.WriteTo(ref output, _repeated_categoryId_codec);
    mtxId_.WriteTo(ref output, _repeated_mtxId_codec);
    highestMedalEarned_.WriteTo(ref output, _repeated_highestMedalEarned_codec);
    if (HasScoringEnabled) {
      // Tag 56 is (7 << 3) | 0, one varint byte holding 0 or 1.
      output.WriteRawTag(56);
      output.WriteBool(ScoringEnabled);
    }
    tooltip_.WriteTo(ref output, _repeated_tooltip_codec);
    // Unrecognized tags kept from parsing are appended after the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up to exactly what InternalWriteTo emits; for example, SituationSessionId = 300
    // counts 1 tag byte plus 2 varint bytes, giving 3.
    int size = 0;
    if (HasSituationSessionId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SituationSessionId);
    }
    size += situationResourceId_.CalculateSize(_repeated_situationResourceId_codec);
    size += situationName_.CalculateSize(_repeated_situationName_codec);
    size += categoryId_.CalculateSize(_repeated_categoryId_codec);
    size += mtxId_.CalculateSize(_repeated_mtxId_codec);
    size += highestMedalEarned_.CalculateSize(_repeated_highestMedalEarned_codec);
    if (HasScoringEnabled) {
      // One tag byte plus one byte for the bool value.
      size += 1 + 1;
    }
    size += tooltip_.CalculateSize(_repeated_tooltip_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SituationIDBatch other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Scalars are overwritten only when set in the source, while repeated fields append. For
    // example, resource ids [1, 2] merged with [3] become [1, 2, 3].
    if (other.HasSituationSessionId) {
      SituationSessionId = other.SituationSessionId;
    }
    situationResourceId_.Add(other.situationResourceId_);
    situationName_.Add(other.situationName_);
    categoryId_.Add(other.categoryId_);
    mtxId_.Add(other.mtxId_);
    highestMedalEarned_.Add(other.highestMedalEarned_);
    if (other.HasScoringEnabled) {
      ScoringEnabled = other.ScoringEnabled;
    }
    tooltip_.Add(other.tooltip_);
    // Unknown fields from both messages are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unhandled tags are stored instead of rejected, so data from unknown fields survives a
          // parse and re-serialize round trip.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If field 1 appears more than once in the input, the last value read wins.
          SituationSessionId = input.ReadUInt32();
          break;
        }
        // Both encodings are accepted: 18 is a packed block and 16 is (2 << 3) | 0, a single
        // unpacked varint entry.
        case 18:
        case 16: {
          situationResourceId_.AddEntriesFrom(ref input, _repeated_situationResourceId_codec);
          break;
        }
        case 26: {
          situationName_.AddEntriesFrom(ref input, _repeated_situationName_codec);
          break;
        }
        case 34:
        // 32 is (4 << 3) | 0, a single unpacked entry, accepted alongside the packed tag 34.
        case 32: {
          categoryId_.AddEntriesFrom(ref input, _repeated_categoryId_codec);
          break;
        }
        case 42:
        // 41 is (5 << 3) | 1, one standalone 8-byte value, accepted alongside the packed tag 42.
        case 41: {
          mtxId_.AddEntriesFrom(ref input, _repeated_mtxId_codec);
          break;
        }
        case 50:
        // 48 is (6 << 3) | 0, a single unpacked varint, accepted alongside the packed tag 50.
        case 48: {
          highestMedalEarned_.AddEntriesFrom(ref input, _repeated_highestMedalEarned_codec);
          break;
        }
        case 56: {
          // Setting through the property also sets bit value 2, so a parsed false still counts as
          // present.
          ScoringEnabled = input.ReadBool();
          break;
        }
        case 66: {
          // Each tag 66 record parses into one LocalizedString appended to the list.
          tooltip_.AddEntriesFrom(ref input, _repeated_tooltip_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
