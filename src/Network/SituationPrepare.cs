/*
 * Holds one protobuf message with four optional scalars and two repeated fields, and converts it
 * to and from the protobuf wire format. The scalars are a uint session id, a bool, and two fixed
 * 64-bit ids, and their presence is tracked in _hasBits0. Writing goes through WriteTo into
 * InternalWriteTo, whose byte count CalculateSize must match. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which appends list entries and stores
 * unrecognized tags in _unknownFields. MergeFrom(SituationPrepare) follows the same rules: set
 * scalars overwrite and lists append.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

public sealed class SituationPrepare : pb::IMessage<SituationPrepare>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates a fresh empty instance for each parse.
  /// </summary>
  private static readonly pb::MessageParser<SituationPrepare> _parser = new pb::MessageParser<SituationPrepare>(() => new SituationPrepare());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask with bit values 1 for SituationSessionId, 2 for IsTargeted, 4 for TargetId and 8
  /// for SimId.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SituationPrepare> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looked up by position as the second message type in SituationsReflection's file descriptor,
    // so the index must follow that descriptor's message order.
    get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationPrepare() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationPrepare(SituationPrepare other) : this() {
    _hasBits0 = other._hasBits0;
    situationSessionId_ = other.situationSessionId_;
    isTargeted_ = other.isTargeted_;
    sims_ = other.sims_.Clone();
    targetId_ = other.targetId_;
    simId_ = other.simId_;
    situationResourceId_ = other.situationResourceId_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SituationPrepare Clone() {
    return new SituationPrepare(this);
  }

  /// <summary>Field number for the "situation_session_id" field.</summary>
  public const int SituationSessionIdFieldNumber = 1;
  private readonly static uint SituationSessionIdDefaultValue = 0;

  private uint situationSessionId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SituationSessionId {
    // Returns 0 unless bit value 1 is set, regardless of the backing field.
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
    // Dropping the bit hides the stored value from the getter, InternalWriteTo and CalculateSize
    // without resetting it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "is_targeted" field.</summary>
  public const int IsTargetedFieldNumber = 2;
  private readonly static bool IsTargetedDefaultValue = false;

  private bool isTargeted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsTargeted {
    // Reads false unless bit value 2 is set.
    get { if ((_hasBits0 & 2) != 0) { return isTargeted_; } else { return IsTargetedDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isTargeted_ = value;
    }
  }
  /// <summary>Gets whether the "is_targeted" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsTargeted {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "is_targeted" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsTargeted() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "sims" field.</summary>
  public const int SimsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is (3 &lt;&lt; 3) | 2; every SimPickerItem is written as its own length-prefixed record
  /// and read back with SimPickerItem.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SimPickerItem> _repeated_sims_codec
      = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Network.SimPickerItem.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SimPickerItem> sims_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SimPickerItem>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SimPickerItem> Sims {
    get { return sims_; }
  }

  /// <summary>Field number for the "target_id" field.</summary>
  public const int TargetIdFieldNumber = 4;
  private readonly static ulong TargetIdDefaultValue = 0UL;

  private ulong targetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TargetId {
    // Reads 0 unless bit value 4 is set.
    get { if ((_hasBits0 & 4) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      targetId_ = value;
    }
  }
  /// <summary>Gets whether the "target_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "target_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetId() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "sim_id" field.</summary>
  public const int SimIdFieldNumber = 5;
  private readonly static ulong SimIdDefaultValue = 0UL;

  private ulong simId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SimId {
    // Reads 0 unless bit value 8 is set.
    get { if ((_hasBits0 & 8) != 0) { return simId_; } else { return SimIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      simId_ = value;
    }
  }
  /// <summary>Gets whether the "sim_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSimId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "sim_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSimId() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "situation_resource_id" field.</summary>
  public const int SituationResourceIdFieldNumber = 6;
  /// <summary>
  /// Tag 50 is (6 &lt;&lt; 3) | 2, so the list is written as one packed block of uint64 varints.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_situationResourceId_codec
      = pb::FieldCodec.ForUInt64(50);
  private readonly pbc::RepeatedField<ulong> situationResourceId_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> SituationResourceId {
    get { return situationResourceId_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SituationPrepare);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SituationPrepare other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an unset field equals one explicitly set to
    // its default.
    if (SituationSessionId != other.SituationSessionId) return false;
    if (IsTargeted != other.IsTargeted) return false;
    if(!sims_.Equals(other.sims_)) return false;
    if (TargetId != other.TargetId) return false;
    if (SimId != other.SimId) return false;
    if(!situationResourceId_.Equals(other.situationResourceId_)) return false;
    // Unknown fields are compared as well, so differing unrecognized tags make otherwise identical
    // messages unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Each scalar enters the XOR only when its presence bit is set; the lists and unknown fields
    // always contribute.
    if (HasSituationSessionId) hash ^= SituationSessionId.GetHashCode();
    if (HasIsTargeted) hash ^= IsTargeted.GetHashCode();
    hash ^= sims_.GetHashCode();
    if (HasTargetId) hash ^= TargetId.GetHashCode();
    if (HasSimId) hash ^= SimId.GetHashCode();
    hash ^= situationResourceId_.GetHashCode();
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
    // Only scalars marked present are written; tag 8 is (1 << 3) | 0, a varint.
    if (HasSituationSessionId) {
      output.WriteRawTag(8);
      output.WriteUInt32(SituationSessionId);
    }
    if (HasIsTargeted) {
      // Tag 16 is (2 << 3) | 0, one varint byte holding 0 or 1.
      output.WriteRawTag(16);
      output.WriteBool(IsTargeted);
    }
    sims_.WriteTo(ref output, _repeated_sims_codec);
    if (HasTargetId) {
      // Tag 33 is (4 << 3) | 1, followed by exactly 8 little-endian bytes.
      output.WriteRawTag(33);
      output.WriteFixed64(TargetId);
    }
    if (HasSimId) {
      // Tag 41 is (5 << 3) | 1, the same 8-byte fixed encoding as TargetId.
      output.WriteRawTag(41);
      output.WriteFixed64(SimId);
    }
    situationResourceId_.WriteTo(ref output, _repeated_situationResourceId_codec);
    // Unrecognized tags kept from parsing are appended after the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must equal the bytes InternalWriteTo emits. For example, with only TargetId and SimId set,
    // the size is (1 + 8) + (1 + 8) = 18.
    int size = 0;
    if (HasSituationSessionId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SituationSessionId);
    }
    if (HasIsTargeted) {
      size += 1 + 1;
    }
    size += sims_.CalculateSize(_repeated_sims_codec);
    if (HasTargetId) {
      size += 1 + 8;
    }
    if (HasSimId) {
      size += 1 + 8;
    }
    size += situationResourceId_.CalculateSize(_repeated_situationResourceId_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SituationPrepare other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only scalars set in the source overwrite this message's values, so an unset source field
    // never clears a set one.
    if (other.HasSituationSessionId) {
      SituationSessionId = other.SituationSessionId;
    }
    if (other.HasIsTargeted) {
      IsTargeted = other.IsTargeted;
    }
    // Sims and resource ids are appended, not replaced.
    sims_.Add(other.sims_);
    if (other.HasTargetId) {
      TargetId = other.TargetId;
    }
    if (other.HasSimId) {
      SimId = other.SimId;
    }
    situationResourceId_.Add(other.situationResourceId_);
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which stops the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unhandled tags are kept so they are written again on the next serialization.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A repeated occurrence of a scalar tag overwrites the earlier value, so the last one
          // read wins.
          SituationSessionId = input.ReadUInt32();
          break;
        }
        case 16: {
          IsTargeted = input.ReadBool();
          break;
        }
        case 26: {
          sims_.AddEntriesFrom(ref input, _repeated_sims_codec);
          break;
        }
        case 33: {
          // Reads exactly 8 bytes to match the fixed64 encoding written under tag 33.
          TargetId = input.ReadFixed64();
          break;
        }
        case 41: {
          SimId = input.ReadFixed64();
          break;
        }
        case 50:
        // Accepts both the packed block (tag 50) and a single unpacked varint entry (tag 48, which
        // is (6 << 3) | 0).
        case 48: {
          situationResourceId_.AddEntriesFrom(ref input, _repeated_situationResourceId_codec);
          break;
        }
      }
    }
  }

}

}

#endregion
