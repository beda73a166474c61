/*
 * Defines three protocol buffer message types for situations: one pairs a situation session and
 * job resource with sim ids, sim entries and a localized requirements string; one holds a list of
 * lot entries; one carries a sim id, score, job icon and version id. Each type can copy, compare,
 * size, write and parse itself with Google.Protobuf. Optional scalar fields record presence in a
 * private bit mask, so a getter returns the default until a setter or the parser sets the bit, and
 * output includes only fields whose bit is set or whose sub-message is non-null. Writing runs
 * WriteTo then InternalWriteTo in field-number order, and CalculateSize repeats those same
 * branches to count bytes. Parsing runs MergeFrom(CodedInputStream) then InternalMergeFrom, which
 * dispatches on wire tags and keeps unrecognized fields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  /// <summary>Message that encapsulates situation job and sims for a situation job</summary>
  public sealed class SituationJobSims : pb::IMessage<SituationJobSims>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty SituationJobSims for each message it reads;
    /// Parser hands out this single instance.
    /// </summary>
    private static readonly pb::MessageParser<SituationJobSims> _parser = new pb::MessageParser<SituationJobSims>(() => new SituationJobSims());
    /// <summary>
    /// Holds fields read with tags this class does not recognize; it stays null until one is met or
    /// merged in, and is written after the known fields so a round trip keeps them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the optional scalars: bit 1 is situation_session_id, bit 2 job_resource_id
    /// and bit 4 lock_selection. The repeated fields and requirements need no bit, since an empty
    /// list or null already means absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationJobSims> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 is zero-based, so this is the tenth message type in the shared file descriptor.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobSims() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobSims(SituationJobSims other) : this() {
      // Copies the presence bits along with the raw values, so a field cleared in the source stays
      // cleared in the copy even though its backing value is carried over.
      _hasBits0 = other._hasBits0;
      situationSessionId_ = other.situationSessionId_;
      jobResourceId_ = other.jobResourceId_;
      // The lists and the requirements sub-message are cloned rather than shared, so editing the
      // copy's collections leaves the source untouched.
      simIds_ = other.simIds_.Clone();
      lockSelection_ = other.lockSelection_;
      sims_ = other.sims_.Clone();
      requirements_ = other.requirements_ != null ? other.requirements_.Clone() : null;
      // Unknown fields are copied too, so the clone serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationJobSims Clone() {
      return new SituationJobSims(this);
    }

    /// <summary>Field number for the "situation_session_id" field.</summary>
    public const int SituationSessionIdFieldNumber = 1;
    /// <summary>
    /// The getter reports this value while bit 1 is clear, and Equals compares through the getter,
    /// so an unset id and an id explicitly set to 0 compare equal.
    /// </summary>
    private readonly static uint SituationSessionIdDefaultValue = 0;

    private uint situationSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SituationSessionId {
      get { if ((_hasBits0 & 1) != 0) { return situationSessionId_; } else { return SituationSessionIdDefaultValue; } }
      set {
        // Any assignment, even of 0, marks the field present, so 0 is then written as tag 8
        // followed by one zero byte.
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
      // Only the bit is cleared; situationSessionId_ keeps its old value, which has no effect
      // because every read goes through the mask.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "job_resource_id" field.</summary>
    public const int JobResourceIdFieldNumber = 2;
    private readonly static ulong JobResourceIdDefaultValue = 0UL;

    private ulong jobResourceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong JobResourceId {
      get { if ((_hasBits0 & 2) != 0) { return jobResourceId_; } else { return JobResourceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        jobResourceId_ = value;
      }
    }
    /// <summary>Gets whether the "job_resource_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasJobResourceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "job_resource_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearJobResourceId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "sim_ids" field.</summary>
    public const int SimIdsFieldNumber = 3;
    /// <summary>
    /// Field 3 uses a packed codec: tag 26 is (3 &lt;&lt; 3) | 2, a length-delimited run of 8-byte
    /// values. For example, three ids take 1 tag byte, 1 length byte and 24 data bytes, 26 in all;
    /// an empty list writes nothing.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_simIds_codec
        = pb::FieldCodec.ForFixed64(26);
    /// <summary>
    /// Readonly and never null; callers add to or clear this list in place, since the property has
    /// no setter.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> simIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SimIds {
      get { return simIds_; }
    }

    /// <summary>Field number for the "lock_selection" field.</summary>
    public const int LockSelectionFieldNumber = 4;
    private readonly static bool LockSelectionDefaultValue = false;

    private bool lockSelection_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LockSelection {
      get { if ((_hasBits0 & 4) != 0) { return lockSelection_; } else { return LockSelectionDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lockSelection_ = value;
      }
    }
    /// <summary>Gets whether the "lock_selection" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLockSelection {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "lock_selection" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLockSelection() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "sims" field.</summary>
    public const int SimsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2: each SituationJobSim is written as its own length-delimited
    /// record, one per element, and read back with that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationJobSim> _repeated_sims_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.SituationJobSim.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobSim> sims_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobSim>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobSim> Sims {
      get { return sims_; }
    }

    /// <summary>Field number for the "requirements" field.</summary>
    public const int RequirementsFieldNumber = 6;
    /// <summary>
    /// This field has no presence bit; null means the field is absent.
    /// </summary>
    private global::DRASANEX.Sims4.Network.LocalizedString requirements_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Requirements {
      get { return requirements_; }
      // Assigning null removes the field from equality, hashing and output; nothing rejects it.
      set {
        requirements_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationJobSims);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationJobSims other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so unset fields count as their defaults. Repeated fields
      // compare element by element in order, and Requirements goes through object.Equals, which
      // treats two nulls as equal.
      if (SituationSessionId != other.SituationSessionId) return false;
      if (JobResourceId != other.JobResourceId) return false;
      if(!simIds_.Equals(other.simIds_)) return false;
      if (LockSelection != other.LockSelection) return false;
      if(!sims_.Equals(other.sims_)) return false;
      if (!object.Equals(Requirements, other.Requirements)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in. The hash of a zero value or false is 0, so an unset
      // field and one set to its default give the same hash, which keeps this consistent with
      // Equals.
      if (HasSituationSessionId) hash ^= SituationSessionId.GetHashCode();
      if (HasJobResourceId) hash ^= JobResourceId.GetHashCode();
      hash ^= simIds_.GetHashCode();
      if (HasLockSelection) hash ^= LockSelection.GetHashCode();
      hash ^= sims_.GetHashCode();
      if (requirements_ != null) hash ^= Requirements.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each as a one-byte tag and then its value;
      // tag 8 is field 1 as a varint and tag 16 is field 2 as a varint.
      if (HasSituationSessionId) {
        output.WriteRawTag(8);
        output.WriteUInt32(SituationSessionId);
      }
      if (HasJobResourceId) {
        output.WriteRawTag(16);
        output.WriteUInt64(JobResourceId);
      }
      // The repeated fields write themselves with their codecs, adding their own tags, and write
      // nothing when empty.
      simIds_.WriteTo(ref output, _repeated_simIds_codec);
      if (HasLockSelection) {
        output.WriteRawTag(32);
        output.WriteBool(LockSelection);
      }
      sims_.WriteTo(ref output, _repeated_sims_codec);
      if (requirements_ != null) {
        // Tag 50 is (6 << 3) | 2; WriteMessage puts the sub-message's length before its body.
        output.WriteRawTag(50);
        output.WriteMessage(Requirements);
      }
      // Unknown fields come last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationSessionId) {
        // Each branch here must match InternalWriteTo: one byte for the tag plus the value's
        // varint length. For example, a session id of 300 needs 9 bits, so 2 varint bytes, giving
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SituationSessionId);
      }
      if (HasJobResourceId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(JobResourceId);
      }
      size += simIds_.CalculateSize(_repeated_simIds_codec);
      if (HasLockSelection) {
        // One tag byte plus one byte for the bool varint, whichever value it holds.
        size += 1 + 1;
      }
      size += sims_.CalculateSize(_repeated_sims_codec);
      if (requirements_ != null) {
        // ComputeMessageSize counts the length prefix as well as the sub-message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Requirements);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationJobSims other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when present in other, so a field the source never set cannot
      // erase a value here.
      if (other.HasSituationSessionId) {
        SituationSessionId = other.SituationSessionId;
      }
      if (other.HasJobResourceId) {
        JobResourceId = other.JobResourceId;
      }
      // Repeated fields are appended, not replaced: merging [1, 2] into [3] gives [3, 1, 2].
      simIds_.Add(other.simIds_);
      if (other.HasLockSelection) {
        LockSelection = other.LockSelection;
      }
      sims_.Add(other.sims_);
      // An existing requirements message is merged into field by field instead of being replaced;
      // an empty one is created first when this side has none.
      if (other.requirements_ != null) {
        if (requirements_ == null) {
          Requirements = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Requirements.MergeFrom(other.Requirements);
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
      // ReadTag returns 0 at the end of the current message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The split at 26 only narrows the comparisons; a tag that matches neither branch still
      // falls through to the unknown-field store below.
      if (tag <= 26) {
        if (tag == 8) {
          // If a scalar tag appears more than once in the input, each occurrence overwrites the
          // earlier one, so the last wins.
          SituationSessionId = input.ReadUInt32();
          continue;
        }
        if (tag == 16) {
          JobResourceId = input.ReadUInt64();
          continue;
        }
        // Both encodings of field 3 are accepted: 26 for a packed run and 25, which is (3 << 3) |
        // 1, for a single unpacked fixed64. Each occurrence appends to the list.
        if (tag == 26 || tag == 25) {
          simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
          continue;
        }
      } else {
        if (tag == 32) {
          LockSelection = input.ReadBool();
          continue;
        }
        if (tag == 42) {
          sims_.AddEntriesFrom(ref input, _repeated_sims_codec);
          continue;
        }
        if (tag == 50) {
          // A second tag 50 in the same input merges into the sub-message already read rather than
          // replacing it.
          if (requirements_ == null) {
            Requirements = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          input.ReadMessage(Requirements);
          continue;
        }
      }
        // Any other tag, including a known field number with an unexpected wire type, is kept in
        // the unknown set so it survives a later write.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  /// <summary>Message that encapsulates situation job location</summary>
  public sealed class SituationLocations : pb::IMessage<SituationLocations>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser that creates an empty SituationLocations for each message read.
    /// </summary>
    private static readonly pb::MessageParser<SituationLocations> _parser = new pb::MessageParser<SituationLocations>(() => new SituationLocations());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationLocations> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the shared descriptor's message list, which is the eleventh type.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLocations() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLocations(SituationLocations other) : this() {
      // The list is cloned so the copy and the source can change independently.
      situationLocations_ = other.situationLocations_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationLocations Clone() {
      return new SituationLocations(this);
    }

    /// <summary>Field number for the "SituationLocations" field.</summary>
    public const int SituationLocations_FieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2; each LotInfoItem is a separate length-delimited record under
    /// field 1.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LotInfoItem> _repeated_situationLocations_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.LotInfoItem.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotInfoItem> situationLocations_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotInfoItem>();
    /// <summary>
    /// The trailing underscore is needed because C# forbids a member named like its enclosing type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LotInfoItem> SituationLocations_ {
      get { return situationLocations_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationLocations);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationLocations other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Two lists are equal only if they hold equal items in the same order.
      if(!situationLocations_.Equals(other.situationLocations_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= situationLocations_.GetHashCode();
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
      // An empty list writes nothing, so an empty SituationLocations serializes to zero bytes
      // unless unknown fields were kept.
      situationLocations_.WriteTo(ref output, _repeated_situationLocations_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each item costs a tag byte, a length prefix and its body; for example, two items of 5
      // bytes each cost 2 × (1 + 1 + 5) = 14 bytes.
      size += situationLocations_.CalculateSize(_repeated_situationLocations_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationLocations other) {
      if (other == null) {
        return;
      }
      // Items from other are appended after the existing ones.
      situationLocations_.Add(other.situationLocations_);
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
      // Each tag 10 record appends one parsed item; any other tag is kept as unknown.
      if (tag == 10) {
        situationLocations_.AddEntriesFrom(ref input, _repeated_situationLocations_codec);
      } else {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
      }
    }

  }

  /// <summary>Message that encapsulates situation sim score</summary>
  public sealed class SituationSimScore : pb::IMessage<SituationSimScore>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Static parser that creates an empty SituationSimScore for each message read.
    /// </summary>
    private static readonly pb::MessageParser<SituationSimScore> _parser = new pb::MessageParser<SituationSimScore>(() => new SituationSimScore());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: bit 1 is sim_id, bit 2 score and bit 4 version_id; job_icon_info uses null to
    /// mean absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationSimScore> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the shared descriptor's message list, which is the twelfth type.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimScore() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimScore(SituationSimScore other) : this() {
      // Presence bits and raw values are copied as they are; the icon sub-message is cloned so the
      // two objects do not share it.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      score_ = other.score_;
      jobIconInfo_ = other.jobIconInfo_ != null ? other.jobIconInfo_.Clone() : null;
      versionId_ = other.versionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimScore Clone() {
      return new SituationSimScore(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      // Clearing only drops the bit; SimId then reads 0 and the field is left out of output.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 2;
    private readonly static uint ScoreDefaultValue = 0;

    private uint score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Score {
      get { if ((_hasBits0 & 2) != 0) { return score_; } else { return ScoreDefaultValue; } }
      set {
        _hasBits0 |= 2;
        score_ = value;
      }
    }
    /// <summary>Gets whether the "score" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScore {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "score" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScore() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "job_icon_info" field.</summary>
    public const int JobIconInfoFieldNumber = 3;
    /// <summary>
    /// Null when absent; the setter accepts null, which removes the field.
    /// </summary>
    private global::DRASANEX.Sims4.Network.IconInfo jobIconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo JobIconInfo {
      get { return jobIconInfo_; }
      set {
        jobIconInfo_ = value;
      }
    }

    /// <summary>Field number for the "version_id" field.</summary>
    public const int VersionIdFieldNumber = 4;
    private readonly static uint VersionIdDefaultValue = 0;

    private uint versionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VersionId {
      get { if ((_hasBits0 & 4) != 0) { return versionId_; } else { return VersionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        versionId_ = value;
      }
    }
    /// <summary>Gets whether the "version_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "version_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersionId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationSimScore);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationSimScore other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (Score != other.Score) return false;
      // object.Equals treats two null icons as equal and otherwise uses IconInfo's own Equals.
      if (!object.Equals(JobIconInfo, other.JobIconInfo)) return false;
      if (VersionId != other.VersionId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasScore) hash ^= Score.GetHashCode();
      if (jobIconInfo_ != null) hash ^= JobIconInfo.GetHashCode();
      if (HasVersionId) hash ^= VersionId.GetHashCode();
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
        // Unlike job_resource_id in the message above, sim_id is written at fixed width: tag 9 is
        // (1 << 3) | 1, followed by exactly 8 bytes whatever the value.
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (HasScore) {
        output.WriteRawTag(16);
        output.WriteUInt32(Score);
      }
      if (jobIconInfo_ != null) {
        // Tag 26 is field 3 as length-delimited, so the icon is written with a length prefix.
        output.WriteRawTag(26);
        output.WriteMessage(JobIconInfo);
      }
      if (HasVersionId) {
        output.WriteRawTag(32);
        output.WriteUInt32(VersionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // A fixed64 always takes 8 bytes after its one-byte tag, so a present sim id adds 9
        // whether it is 0 or the largest value.
        size += 1 + 8;
      }
      if (HasScore) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      if (jobIconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JobIconInfo);
      }
      if (HasVersionId) {
        // Version id is a varint: values below 128 take one byte, so version 5 costs 2 bytes with
        // its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VersionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationSimScore other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasScore) {
        Score = other.Score;
      }
      // The icon is merged into rather than replaced, with an empty IconInfo created first if this
      // message has none, so fields that other's icon leaves unset keep their values here.
      if (other.jobIconInfo_ != null) {
        if (jobIconInfo_ == null) {
          JobIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        JobIconInfo.MergeFrom(other.JobIconInfo);
      }
      if (other.HasVersionId) {
        VersionId = other.VersionId;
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
      // The split at 16 only reduces the number of comparisons.
      if (tag <= 16) {
        if (tag == 9) {
          // Tag 9 reads an 8-byte little-endian value; a sim_id sent as a varint (tag 8) does not
          // match here and goes to the unknown fields.
          SimId = input.ReadFixed64();
          continue;
        }
        if (tag == 16) {
          Score = input.ReadUInt32();
          continue;
        }
      } else {
        if (tag == 26) {
          // Repeated tag 26 records merge into the same IconInfo instance.
          if (jobIconInfo_ == null) {
            JobIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
          }
          input.ReadMessage(JobIconInfo);
          continue;
        }
        if (tag == 32) {
          VersionId = input.ReadUInt32();
          continue;
        }
      }
        // Unrecognized tags are stored so they are written out again.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  #endregion

}

#endregion Designer generated code
