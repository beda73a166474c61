/*
 * Defines two protobuf message types built on Google.Protobuf: RelationshipUpdate, which holds a
 * float score, several repeated ulong id lists, a list of nested RelationshipTrack messages, an
 * optional nested ManagerObjectId and several optional scalar ids, and RelationshipDelete, which
 * holds just two optional ulong ids. Each type follows one pattern. An int bit mask tracks which
 * optional scalars are set, and a serializer writes only those fields. A parser loop dispatches on
 * wire tags and keeps any tag it does not match in an unknown-field set, so those bytes are
 * written back out on the next serialization. Both types expose cloning, merging, equality and
 * size calculation that must stay consistent with the writer.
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
  /// Scalar presence lives in _hasBits0, while the nested TargetId uses null for absence; repeated
  /// fields are never null, only empty.
  /// </summary>
  public sealed class RelationshipUpdate : pb::IMessage<RelationshipUpdate>
      , pb::IBufferMessage
       {
    /// <summary>
    /// One shared parser for the type; its factory creates a fresh empty instance for every parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<RelationshipUpdate> _parser = new pb::MessageParser<RelationshipUpdate>(() => new RelationshipUpdate());
    /// <summary>
    /// Collects fields read with tags the switch below does not handle; it stays null until the
    /// first such field appears, and the writer, size, equality and hash code all include it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the optional scalars: 1 Score, 2 ActorSimId, 4 TargetSimId, 8
    /// TargetInstanceId, 16 TargetSimSignificantOtherId, 32 NumTraits.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RelationshipUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this type out of the message list of the file descriptor that
      // CommoditiesReflection holds; reflection and the JSON formatter used by ToString rely on it
      // pointing at this type.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipUpdate(RelationshipUpdate other) : this() {
      // Copying the whole mask keeps fields that were explicitly set to their default value marked
      // as set in the copy.
      _hasBits0 = other._hasBits0;
      score_ = other.score_;
      // Repeated fields are cloned so the copy and the source can be changed independently
      // afterwards.
      bitIds_ = other.bitIds_.Clone();
      trackBitIds_ = other.trackBitIds_.Clone();
      actorSimId_ = other.actorSimId_;
      targetSimId_ = other.targetSimId_;
      handshakeBitIds_ = other.handshakeBitIds_.Clone();
      tracks_ = other.tracks_.Clone();
      knownTraitIds_ = other.knownTraitIds_.Clone();
      // The nested message is cloned deeply; a null source stays null, so the copy also reports
      // TargetId as absent.
      targetId_ = other.targetId_ != null ? other.targetId_.Clone() : null;
      targetInstanceId_ = other.targetInstanceId_;
      targetSimSignificantOtherId_ = other.targetSimSignificantOtherId_;
      numTraits_ = other.numTraits_;
      // Unknown fields are cloned too, so a copy re-serializes the same unrecognised bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipUpdate Clone() {
      return new RelationshipUpdate(this);
    }

    /// <summary>
    /// Field 1 travels with wire tag 13, that is 1 &lt;&lt; 3 | 5, the fixed 32-bit wire type used
    /// for floats.
    /// </summary>
    public const int ScoreFieldNumber = 1;
    private readonly static float ScoreDefaultValue = 0F;

    private float score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Score {
      // An unset score reads as 0 even when score_ still holds an earlier value, because
      // ClearScore only drops the bit.
      get { if ((_hasBits0 & 1) != 0) { return score_; } else { return ScoreDefaultValue; } }
      set {
        _hasBits0 |= 1;
        score_ = value;
      }
    }
    /// <summary>Gets whether the "score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScore {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScore() {
      // Only the presence bit is removed; score_ keeps its old value, but the getter hides it and
      // the writer skips the field.
      _hasBits0 &= ~1;
    }

    public const int BitIdsFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_bitIds_codec
        = pb::FieldCodec.ForUInt64(18);
    private readonly pbc::RepeatedField<ulong> bitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> BitIds {
      get { return bitIds_; }
    }

    public const int TrackBitIdsFieldNumber = 5;
    private static readonly pb::FieldCodec<ulong> _repeated_trackBitIds_codec
        = pb::FieldCodec.ForUInt64(42);
    private readonly pbc::RepeatedField<ulong> trackBitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TrackBitIds {
      get { return trackBitIds_; }
    }

    /// <summary>
    /// Field number 3 is declared after field 5, but the writer still emits fields in ascending
    /// number order.
    /// </summary>
    public const int ActorSimIdFieldNumber = 3;
    private readonly static ulong ActorSimIdDefaultValue = 0UL;

    private ulong actorSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorSimId {
      // Bit 2 marks presence; an unset id reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return actorSimId_; } else { return ActorSimIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        actorSimId_ = value;
      }
    }
    /// <summary>Gets whether the "actor_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorSimId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "actor_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorSimId() {
      _hasBits0 &= ~2;
    }

    public const int TargetSimIdFieldNumber = 4;
    private readonly static ulong TargetSimIdDefaultValue = 0UL;

    private ulong targetSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetSimId {
      // Bit 4 marks presence; an unset id reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return targetSimId_; } else { return TargetSimIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        targetSimId_ = value;
      }
    }
    /// <summary>Gets whether the "target_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetSimId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "target_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetSimId() {
      _hasBits0 &= ~4;
    }

    public const int HandshakeBitIdsFieldNumber = 6;
    private static readonly pb::FieldCodec<ulong> _repeated_handshakeBitIds_codec
        = pb::FieldCodec.ForUInt64(50);
    private readonly pbc::RepeatedField<ulong> handshakeBitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> HandshakeBitIds {
      get { return handshakeBitIds_; }
    }

    public const int TracksFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.RelationshipTrack> _repeated_tracks_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Network.RelationshipTrack.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.RelationshipTrack> tracks_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.RelationshipTrack>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.RelationshipTrack> Tracks {
      get { return tracks_; }
    }

    public const int KnownTraitIdsFieldNumber = 8;
    private static readonly pb::FieldCodec<ulong> _repeated_knownTraitIds_codec
        = pb::FieldCodec.ForUInt64(66);
    private readonly pbc::RepeatedField<ulong> knownTraitIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> KnownTraitIds {
      get { return knownTraitIds_; }
    }

    public const int TargetIdFieldNumber = 9;
    /// <summary>
    /// No presence bit for this field: null means absent, and assigning null through the setter
    /// clears it.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ManagerObjectId targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ManagerObjectId TargetId {
      get { return targetId_; }
      set {
        targetId_ = value;
      }
    }

    public const int TargetInstanceIdFieldNumber = 10;
    private readonly static ulong TargetInstanceIdDefaultValue = 0UL;

    private ulong targetInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetInstanceId {
      // Bit 8 marks presence; an unset id reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return targetInstanceId_; } else { return TargetInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        targetInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "target_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetInstanceId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "target_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetInstanceId() {
      _hasBits0 &= ~8;
    }

    public const int TargetSimSignificantOtherIdFieldNumber = 11;
    private readonly static ulong TargetSimSignificantOtherIdDefaultValue = 0UL;

    private ulong targetSimSignificantOtherId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetSimSignificantOtherId {
      // Bit 16 marks presence; this field is encoded as fixed 64-bit rather than varint.
      get { if ((_hasBits0 & 16) != 0) { return targetSimSignificantOtherId_; } else { return TargetSimSignificantOtherIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        targetSimSignificantOtherId_ = value;
      }
    }
    /// <summary>Gets whether the "target_sim_significant_other_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetSimSignificantOtherId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "target_sim_significant_other_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetSimSignificantOtherId() {
      _hasBits0 &= ~16;
    }

    public const int NumTraitsFieldNumber = 12;
    private readonly static uint NumTraitsDefaultValue = 0;

    private uint numTraits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumTraits {
      // Bit 32 marks presence; an unset count reads as 0.
      get { if ((_hasBits0 & 32) != 0) { return numTraits_; } else { return NumTraitsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        numTraits_ = value;
      }
    }
    /// <summary>Gets whether the "num_traits" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumTraits {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "num_traits" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumTraits() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as RelationshipUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RelationshipUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, so two NaNs with identical bits count as equal while
      // 0.0 and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Score, other.Score)) return false;
      // Repeated fields compare element by element, in order, so the same values in a different
      // order are unequal.
      if(!bitIds_.Equals(other.bitIds_)) return false;
      if(!trackBitIds_.Equals(other.trackBitIds_)) return false;
      if (ActorSimId != other.ActorSimId) return false;
      if (TargetSimId != other.TargetSimId) return false;
      if(!handshakeBitIds_.Equals(other.handshakeBitIds_)) return false;
      if(!tracks_.Equals(other.tracks_)) return false;
      if(!knownTraitIds_.Equals(other.knownTraitIds_)) return false;
      // object.Equals treats two null targets as equal and otherwise defers to the nested
      // message's own Equals.
      if (!object.Equals(TargetId, other.TargetId)) return false;
      if (TargetInstanceId != other.TargetInstanceId) return false;
      if (TargetSimSignificantOtherId != other.TargetSimSignificantOtherId) return false;
      if (NumTraits != other.NumTraits) return false;
      // Unknown fields take part, so two messages that differ only in unrecognised data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Optional scalars feed the hash only when their presence bit is set; repeated fields always
      // do.
      if (HasScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Score);
      hash ^= bitIds_.GetHashCode();
      hash ^= trackBitIds_.GetHashCode();
      if (HasActorSimId) hash ^= ActorSimId.GetHashCode();
      if (HasTargetSimId) hash ^= TargetSimId.GetHashCode();
      hash ^= handshakeBitIds_.GetHashCode();
      hash ^= tracks_.GetHashCode();
      hash ^= knownTraitIds_.GetHashCode();
      if (targetId_ != null) hash ^= TargetId.GetHashCode();
      if (HasTargetInstanceId) hash ^= TargetInstanceId.GetHashCode();
      if (HasTargetSimSignificantOtherId) hash ^= TargetSimSignificantOtherId.GetHashCode();
      if (HasNumTraits) hash ^= NumTraits.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON form, which is meant for logging rather than for
      // parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the buffer-based writer, which in turn calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left three bits plus the wire type, for example
      // 13 = 1 << 3 | 5; fields are written in ascending field-number order.
      if (HasScore) {
        output.WriteRawTag(13);
        output.WriteFloat(Score);
      }
      // An empty list writes nothing, not even a tag.
      bitIds_.WriteTo(ref output, _repeated_bitIds_codec);
      if (HasActorSimId) {
        output.WriteRawTag(24);
        output.WriteUInt64(ActorSimId);
      }
      if (HasTargetSimId) {
        output.WriteRawTag(32);
        output.WriteUInt64(TargetSimId);
      }
      trackBitIds_.WriteTo(ref output, _repeated_trackBitIds_codec);
      handshakeBitIds_.WriteTo(ref output, _repeated_handshakeBitIds_codec);
      tracks_.WriteTo(ref output, _repeated_tracks_codec);
      knownTraitIds_.WriteTo(ref output, _repeated_knownTraitIds_codec);
      if (targetId_ != null) {
        // Tag 74 is field 9, length-delimited; WriteMessage writes the nested size before its
        // body.
        output.WriteRawTag(74);
        output.WriteMessage(TargetId);
      }
      if (HasTargetInstanceId) {
        output.WriteRawTag(80);
        output.WriteUInt64(TargetInstanceId);
      }
      if (HasTargetSimSignificantOtherId) {
        // 89 = 11 << 3 | 1, the fixed 64-bit wire type, so this id always takes 8 bytes whatever
        // its value.
        output.WriteRawTag(89);
        output.WriteFixed64(TargetSimSignificantOtherId);
      }
      if (HasNumTraits) {
        output.WriteRawTag(96);
        output.WriteUInt32(NumTraits);
      }
      // Unrecognised fields are written last, after all known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because an enclosing message uses this
      // value as the length prefix of this one.
      int size = 0;
      if (HasScore) {
        // One tag byte plus four bytes for the fixed 32-bit float; every tag in this type is below
        // 128, so each fits in a single varint byte.
        size += 1 + 4;
      }
      size += bitIds_.CalculateSize(_repeated_bitIds_codec);
      size += trackBitIds_.CalculateSize(_repeated_trackBitIds_codec);
      if (HasActorSimId) {
        // Varints carry seven bits per byte, so an id of 300 needs 9 bits and therefore 2 bytes,
        // giving 3 bytes including the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActorSimId);
      }
      if (HasTargetSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetSimId);
      }
      size += handshakeBitIds_.CalculateSize(_repeated_handshakeBitIds_codec);
      size += tracks_.CalculateSize(_repeated_tracks_codec);
      size += knownTraitIds_.CalculateSize(_repeated_knownTraitIds_codec);
      if (targetId_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetId);
      }
      if (HasTargetInstanceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetInstanceId);
      }
      if (HasTargetSimSignificantOtherId) {
        // One tag byte plus the fixed eight bytes of the 64-bit value.
        size += 1 + 8;
      }
      if (HasNumTraits) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumTraits);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RelationshipUpdate other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when set in other, so fields left unset there never wipe
      // values here.
      if (other.HasScore) {
        Score = other.Score;
      }
      // Repeated fields are appended, not replaced; merging the same message twice duplicates its
      // entries.
      bitIds_.Add(other.bitIds_);
      trackBitIds_.Add(other.trackBitIds_);
      if (other.HasActorSimId) {
        ActorSimId = other.ActorSimId;
      }
      if (other.HasTargetSimId) {
        TargetSimId = other.TargetSimId;
      }
      handshakeBitIds_.Add(other.handshakeBitIds_);
      tracks_.Add(other.tracks_);
      knownTraitIds_.Add(other.knownTraitIds_);
      // The nested message is merged field by field into the existing one; an empty instance is
      // created first when none exists yet.
      if (other.targetId_ != null) {
        if (targetId_ == null) {
          TargetId = new global::DRASANEX.Sims4.Network.ManagerObjectId();
        }
        TargetId.MergeFrom(other.TargetId);
      }
      if (other.HasTargetInstanceId) {
        TargetInstanceId = other.TargetInstanceId;
      }
      if (other.HasTargetSimSignificantOtherId) {
        TargetSimSignificantOtherId = other.TargetSimSignificantOtherId;
      }
      if (other.HasNumTraits) {
        NumTraits = other.NumTraits;
      }
      // Unknown fields from both sides are combined, with other's appended.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited region, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case below, including a known field number arriving with an
            // unexpected wire type, is kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 13: {
            Score = input.ReadFloat();
            break;
          }
          // Field 2 is accepted both packed (18) and as one varint per entry (16); AddEntriesFrom
          // chooses the reading path from the tag it was given.
          case 18:
          case 16: {
            bitIds_.AddEntriesFrom(ref input, _repeated_bitIds_codec);
            break;
          }
          case 24: {
            ActorSimId = input.ReadUInt64();
            break;
          }
          case 32: {
            TargetSimId = input.ReadUInt64();
            break;
          }
          case 42:
          // Field 5 accepts the packed form (42) and the one-varint-per-entry form (40).
          case 40: {
            trackBitIds_.AddEntriesFrom(ref input, _repeated_trackBitIds_codec);
            break;
          }
          case 50:
          // Field 6 accepts the packed form (50) and the one-varint-per-entry form (48).
          case 48: {
            handshakeBitIds_.AddEntriesFrom(ref input, _repeated_handshakeBitIds_codec);
            break;
          }
          case 58: {
            tracks_.AddEntriesFrom(ref input, _repeated_tracks_codec);
            break;
          }
          case 66:
          // Field 8 accepts the packed form (66) and the one-varint-per-entry form (64).
          case 64: {
            knownTraitIds_.AddEntriesFrom(ref input, _repeated_knownTraitIds_codec);
            break;
          }
          case 74: {
            // A repeated occurrence of field 9 merges into the existing TargetId instead of
            // replacing it.
            if (targetId_ == null) {
              TargetId = new global::DRASANEX.Sims4.Network.ManagerObjectId();
            }
            input.ReadMessage(TargetId);
            break;
          }
          case 80: {
            TargetInstanceId = input.ReadUInt64();
            break;
          }
          case 89: {
            // Reads exactly eight bytes, matching the fixed 64-bit form used by the writer.
            TargetSimSignificantOtherId = input.ReadFixed64();
            break;
          }
          case 96: {
            NumTraits = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two optional ulong ids with presence bits 1 for ActorSimId and 2 for TargetId; here
  /// TargetId is a plain varint number, unlike the nested message of the same name in
  /// RelationshipUpdate.
  /// </summary>
  public sealed class RelationshipDelete : pb::IMessage<RelationshipDelete>
      , pb::IBufferMessage
       {
    private static readonly pb::MessageParser<RelationshipDelete> _parser = new pb::MessageParser<RelationshipDelete>(() => new RelationshipDelete());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RelationshipDelete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 picks this type out of the same file descriptor's message list.
      get { return global::DRASANEX.Sims4.Network.CommoditiesReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipDelete() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipDelete(RelationshipDelete other) : this() {
      _hasBits0 = other._hasBits0;
      actorSimId_ = other.actorSimId_;
      // Both fields are plain ulongs, so a direct copy gives a fully independent clone.
      targetId_ = other.targetId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelationshipDelete Clone() {
      return new RelationshipDelete(this);
    }

    public const int ActorSimIdFieldNumber = 1;
    private readonly static ulong ActorSimIdDefaultValue = 0UL;

    private ulong actorSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorSimId {
      // Bit 1 marks presence; an unset id reads as 0.
      get { if ((_hasBits0 & 1) != 0) { return actorSimId_; } else { return ActorSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        actorSimId_ = value;
      }
    }
    /// <summary>Gets whether the "actor_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "actor_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorSimId() {
      // Clears only the bit; the stored value is hidden from then on and not written.
      _hasBits0 &= ~1;
    }

    public const int TargetIdFieldNumber = 2;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetId {
      // Bit 2 marks presence; an unset id reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RelationshipDelete);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RelationshipDelete other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActorSimId != other.ActorSimId) return false;
      // Comparison goes through the getters, so an unset id and one explicitly set to 0 compare
      // equal.
      if (TargetId != other.TargetId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only ids whose presence bit is set contribute to the hash.
      if (HasActorSimId) hash ^= ActorSimId.GetHashCode();
      if (HasTargetId) hash ^= TargetId.GetHashCode();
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
      if (HasActorSimId) {
        // Tag 8 is field 1 and tag 16 is field 2, both with the varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt64(ActorSimId);
      }
      if (HasTargetId) {
        output.WriteRawTag(16);
        output.WriteUInt64(TargetId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasActorSimId) {
        // One tag byte plus the varint length of the id; an id of 0 still costs 1 byte when
        // present.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ActorSimId);
      }
      if (HasTargetId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RelationshipDelete other) {
      if (other == null) {
        return;
      }
      if (other.HasActorSimId) {
        // Only ids set in other overwrite values here.
        ActorSimId = other.ActorSimId;
      }
      if (other.HasTargetId) {
        TargetId = other.TargetId;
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
      // Runs until ReadTag returns 0 at the end of the input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ActorSimId = input.ReadUInt64();
            break;
          }
          // Only the varint form of field 2 is matched; the same field number under another wire
          // type falls through to the unknown fields.
          case 16: {
            TargetId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
