/*
 * Defines two message classes for the Google.Protobuf runtime: SituationStart, which bundles
 * scores, level data, timing values, ids, job assignments and several optional sub-messages, and
 * SituationSimJoined, which pairs one sim id with an optional job assignment. Each class tracks
 * presence of its scalar fields in a private bit mask, treats a non-null reference as presence for
 * sub-messages, and keeps repeated fields as lists that always exist. Writing goes from WriteTo
 * into InternalWriteTo, which emits only present fields in field-number order and then any
 * preserved unknown fields; CalculateSize counts the same set of writes to predict the byte
 * length. Parsing goes from the static Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag and merges into the existing instance, so
 * parsing into a populated object combines data rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DRASANEX.Sims4.Network {
  /// <summary>
  /// Scalar fields report presence through Has* properties and Clear* methods; the four repeated
  /// fields are readonly lists filled in place, and the four sub-message fields are plain
  /// references.
  /// </summary>
  public sealed class SituationStart : pb::IMessage<SituationStart>, pb::IBufferMessage {
    /// <summary>
    /// The factory creates an empty instance that parsing then merges into, so every parsed message
    /// starts with all presence bits clear and all lists empty.
    /// </summary>
    private static readonly pb::MessageParser<SituationStart> _parser = new pb::MessageParser<SituationStart>(() => new SituationStart());
    /// <summary>
    /// Holds fields whose tags InternalMergeFrom does not recognize; it stays null until such a
    /// field is read and is written back after the known fields, so unrecognized data survives a
    /// parse and re-serialize round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 Score, 2 EndTime, 4 SituationId, 8 StartTime, 16
    /// ScoringEnabled. For example, setting only Score and StartTime leaves the mask at 1 | 8 = 9.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 must match this message's position in the descriptor's message type list, or
      // reflection would return another type's metadata.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationStart() {
    }

    /// <summary>
    /// Deep copy: the presence mask is copied so the raw backing values keep their set or unset
    /// meaning, lists and sub-messages are cloned rather than shared, and a null sub-message stays
    /// null so absence is preserved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationStart(SituationStart other) : this() {
      _hasBits0 = other._hasBits0;
      score_ = other.score_;
      // RepeatedField.Clone copies the list and clones each message element, so edits to the
      // copy's entries do not reach the source.
      participants_ = other.participants_.Clone();
      // The null check on the backing field guards the Clone call; the clone is stored through the
      // property, so the copy owns its own sub-message.
      IconInfo = other.iconInfo_ != null ? other.IconInfo.Clone() : null;
      levelData_ = other.levelData_.Clone();
      OperationList = other.operationList_ != null ? other.OperationList.Clone() : null;
      endTime_ = other.endTime_;
      situationId_ = other.situationId_;
      CurrentLevel = other.currentLevel_ != null ? other.CurrentLevel.Clone() : null;
      simIds_ = other.simIds_.Clone();
      simJobs_ = other.simJobs_.Clone();
      startTime_ = other.startTime_;
      StartAudioSting = other.startAudioSting_ != null ? other.StartAudioSting.Clone() : null;
      scoringEnabled_ = other.scoringEnabled_;
      // Copies the preserved unknown fields so the clone serializes to the same bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationStart Clone() {
      return new SituationStart(this);
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 1;
    /// <summary>
    /// Returned by Score while bit 1 is clear, so an unset Score reads as 0 and differs from an
    /// explicit 0 only through HasScore.
    /// </summary>
    private static readonly uint ScoreDefaultValue = 0;

    private uint score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Score {
      get { if ((_hasBits0 & 1) != 0) { return score_; } else { return ScoreDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present so it will be serialized; only
        // ClearScore removes presence.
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
      // Clears only the presence bit; score_ keeps its old value, but the getter hides it behind
      // the default until the field is set again.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "participants" field.</summary>
    public const int ParticipantsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2): each participant is written as its
    /// own length-delimited entry and read back with SituationSimScore.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationSimScore> _repeated_participants_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.SituationSimScore.Parser);
    /// <summary>
    /// Readonly and never null, so callers add to the existing list; an empty list writes nothing
    /// and so round-trips as empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationSimScore> participants_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationSimScore>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationSimScore> Participants {
      get { return participants_; }
    }

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 3;
    /// <summary>
    /// No presence bit: null means absent, and the setter stores the given reference unchanged, so
    /// assigning null clears the field and assigning a shared object makes it visible through both
    /// owners.
    /// </summary>
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "level_data" field.</summary>
    public const int LevelDataFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4 &lt;&lt; 3 | 2, one length-delimited SituationLevelData per list entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationLevelData> _repeated_levelData_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.SituationLevelData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationLevelData> levelData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationLevelData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationLevelData> LevelData {
      get { return levelData_; }
    }

    /// <summary>Field number for the "operation_list" field.</summary>
    public const int OperationListFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.OperationList operationList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.OperationList OperationList {
      get { return operationList_; }
      set {
        operationList_ = value;
      }
    }

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 6;
    private static readonly ulong EndTimeDefaultValue = 0UL;

    private ulong endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EndTime {
      // Bit 2 gates EndTime the same way bit 1 gates Score; SituationId, StartTime and
      // ScoringEnabled follow with bits 4, 8 and 16.
      get { if ((_hasBits0 & 2) != 0) { return endTime_; } else { return EndTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        endTime_ = value;
      }
    }
    /// <summary>Gets whether the "endTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "endTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndTime() {
      // Clears bit 2 alone; for example a mask of 7 becomes 5, leaving Score and SituationId
      // present.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "situationId" field.</summary>
    public const int SituationIdFieldNumber = 7;
    private static readonly ulong SituationIdDefaultValue = 0UL;

    private ulong situationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SituationId {
      get { if ((_hasBits0 & 4) != 0) { return situationId_; } else { return SituationIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        situationId_ = value;
      }
    }
    /// <summary>Gets whether the "situationId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "situationId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "currentLevel" field.</summary>
    public const int CurrentLevelFieldNumber = 8;
    /// <summary>
    /// Like the other sub-message fields, presence is a non-null reference and there is no Has or
    /// Clear member.
    /// </summary>
    private global::DRASANEX.Sims4.Network.SituationLevelUpdate currentLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SituationLevelUpdate CurrentLevel {
      get { return currentLevel_; }
      set {
        currentLevel_ = value;
      }
    }

    /// <summary>Field number for the "sim_ids" field.</summary>
    public const int SimIdsFieldNumber = 9;
    /// <summary>
    /// Tag 74 is 9 &lt;&lt; 3 | 2, so this codec writes all ids as one packed length-delimited
    /// block of 8-byte values; parsing also accepts tag 73, wire type 1, carrying one unpacked
    /// value per tag.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_simIds_codec
        = pb::FieldCodec.ForFixed64(74);
    private readonly pbc::RepeatedField<ulong> simIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> SimIds {
      get { return simIds_; }
    }

    /// <summary>Field number for the "sim_jobs" field.</summary>
    public const int SimJobsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is 10 &lt;&lt; 3 | 2, one length-delimited SituationJobAssignment per list entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.SituationJobAssignment> _repeated_simJobs_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Network.SituationJobAssignment.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobAssignment> simJobs_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobAssignment>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.SituationJobAssignment> SimJobs {
      get { return simJobs_; }
    }

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 11;
    private static readonly ulong StartTimeDefaultValue = 0UL;

    private ulong startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong StartTime {
      get { if ((_hasBits0 & 8) != 0) { return startTime_; } else { return StartTimeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        startTime_ = value;
      }
    }
    /// <summary>Gets whether the "startTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartTime {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "startTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartTime() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "startAudioSting" field.</summary>
    public const int StartAudioStingFieldNumber = 12;
    private global::DRASANEX.Sims4.Network.ResourceKey startAudioSting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey StartAudioSting {
      get { return startAudioSting_; }
      set {
        startAudioSting_ = value;
      }
    }

    /// <summary>Field number for the "scoringEnabled" field.</summary>
    public const int ScoringEnabledFieldNumber = 13;
    /// <summary>
    /// An explicitly set false still counts as present and is written, costing two bytes, while an
    /// unset field writes nothing.
    /// </summary>
    private static readonly bool ScoringEnabledDefaultValue = false;

    private bool scoringEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ScoringEnabled {
      get { if ((_hasBits0 & 16) != 0) { return scoringEnabled_; } else { return ScoringEnabledDefaultValue; } }
      set {
        _hasBits0 |= 16;
        scoringEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "scoringEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScoringEnabled {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "scoringEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScoringEnabled() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a SituationStart, and null, becomes null through the cast and so
      // compares unequal.
      return Equals(other as SituationStart);
    }

    /// <summary>
    /// Compares scalar fields through their getters, so an unset field equals one explicitly set to
    /// its default; sub-messages use object.Equals, which treats two nulls as equal; lists compare
    /// element by element in order; unknown fields must also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Score != other.Score) return false;
      if(!participants_.Equals(other.participants_)) return false;
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if(!levelData_.Equals(other.levelData_)) return false;
      if (!object.Equals(OperationList, other.OperationList)) return false;
      if (EndTime != other.EndTime) return false;
      if (SituationId != other.SituationId) return false;
      if (!object.Equals(CurrentLevel, other.CurrentLevel)) return false;
      if(!simIds_.Equals(other.simIds_)) return false;
      if(!simJobs_.Equals(other.simJobs_)) return false;
      if (StartTime != other.StartTime) return false;
      if (!object.Equals(StartAudioSting, other.StartAudioSting)) return false;
      if (ScoringEnabled != other.ScoringEnabled) return false;
      // With two arguments this resolves to the static object.Equals, which handles null on either
      // side before comparing the unknown field sets.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash; unset scalars and null sub-messages are
      // skipped, while the lists always contribute, even when empty.
      int hash = 1;
      if (HasScore) hash ^= Score.GetHashCode();
      hash ^= participants_.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      hash ^= levelData_.GetHashCode();
      if (operationList_ != null) hash ^= OperationList.GetHashCode();
      if (HasEndTime) hash ^= EndTime.GetHashCode();
      if (HasSituationId) hash ^= SituationId.GetHashCode();
      if (currentLevel_ != null) hash ^= CurrentLevel.GetHashCode();
      hash ^= simIds_.GetHashCode();
      hash ^= simJobs_.GetHashCode();
      if (HasStartTime) hash ^= StartTime.GetHashCode();
      if (startAudioSting_ != null) hash ^= StartAudioSting.GetHashCode();
      if (HasScoringEnabled) hash ^= ScoringEnabled.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each preceded by a one-byte raw tag equal to field
    /// number &lt;&lt; 3 | wire type; an unset scalar or null sub-message writes nothing, and each
    /// list writes through its codec.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasScore) {
        // Tag 8 is field 1 with wire type 0, so Score is written as a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Score);
      }
      participants_.WriteTo(ref output, _repeated_participants_codec);
      if (iconInfo_ != null) {
        // Tag 26 is 3 << 3 | 2; WriteMessage writes the sub-message's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(IconInfo);
      }
      levelData_.WriteTo(ref output, _repeated_levelData_codec);
      if (operationList_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(OperationList);
      }
      if (HasEndTime) {
        // Tag 48 is 6 << 3 | 0; EndTime, SituationId (56) and StartTime (88) are varints, so small
        // values take fewer than 8 bytes.
        output.WriteRawTag(48);
        output.WriteUInt64(EndTime);
      }
      if (HasSituationId) {
        output.WriteRawTag(56);
        output.WriteUInt64(SituationId);
      }
      if (currentLevel_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(CurrentLevel);
      }
      simIds_.WriteTo(ref output, _repeated_simIds_codec);
      simJobs_.WriteTo(ref output, _repeated_simJobs_codec);
      if (HasStartTime) {
        output.WriteRawTag(88);
        output.WriteUInt64(StartTime);
      }
      if (startAudioSting_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(StartAudioSting);
      }
      if (HasScoringEnabled) {
        output.WriteRawTag(104);
        // Tag 104 is 13 << 3 | 0; the bool goes out as a varint 0 or 1.
        output.WriteBool(ScoringEnabled);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, because a parent message uses this size as
      // the length prefix of this one. Each tag takes one byte since every tag here is below 128;
      // for example Score = 300 is a two-byte varint, adding 1 + 2 = 3.
      int size = 0;
      if (HasScore) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      size += participants_.CalculateSize(_repeated_participants_codec);
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      size += levelData_.CalculateSize(_repeated_levelData_codec);
      if (operationList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationList);
      }
      if (HasEndTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(EndTime);
      }
      if (HasSituationId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SituationId);
      }
      if (currentLevel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentLevel);
      }
      size += simIds_.CalculateSize(_repeated_simIds_codec);
      size += simJobs_.CalculateSize(_repeated_simJobs_codec);
      if (HasStartTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(StartTime);
      }
      if (startAudioSting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartAudioSting);
      }
      if (HasScoringEnabled) {
        // One tag byte plus one varint byte, since a bool is encoded as 0 or 1.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. Scalars set in other overwrite this object's values, unset ones
    /// leave them alone; lists are appended, not replaced; sub-messages present in other are merged
    /// field by field into this object's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationStart other) {
      if (other == null) {
        return;
      }
      if (other.HasScore) {
        Score = other.Score;
      }
      // Appends, so merging the same message twice doubles the participant list.
      participants_.Add(other.participants_);
      if (other.iconInfo_ != null) {
        // An empty instance is created first so the merge copies other's fields into a sub-message
        // this object owns instead of sharing other's reference.
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      levelData_.Add(other.levelData_);
      if (other.operationList_ != null) {
        if (operationList_ == null) {
          OperationList = new global::DRASANEX.Sims4.Network.OperationList();
        }
        OperationList.MergeFrom(other.OperationList);
      }
      if (other.HasEndTime) {
        EndTime = other.EndTime;
      }
      if (other.HasSituationId) {
        SituationId = other.SituationId;
      }
      if (other.currentLevel_ != null) {
        if (currentLevel_ == null) {
          CurrentLevel = new global::DRASANEX.Sims4.Network.SituationLevelUpdate();
        }
        CurrentLevel.MergeFrom(other.CurrentLevel);
      }
      simIds_.Add(other.simIds_);
      simJobs_.Add(other.simJobs_);
      if (other.HasStartTime) {
        StartTime = other.StartTime;
      }
      if (other.startAudioSting_ != null) {
        if (startAudioSting_ == null) {
          StartAudioSting = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        StartAudioSting.MergeFrom(other.StartAudioSting);
      }
      if (other.HasScoringEnabled) {
        ScoringEnabled = other.ScoringEnabled;
      }
      // Combines the unknown fields of both sides, keeping this object's and adding other's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library reader, which calls InternalMergeFrom; fields already set stay
      // unless the input overwrites them.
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
            // If tag 8 appears more than once in the input, each read overwrites the last, so the
            // final value wins.
            Score = input.ReadUInt32();
            break;
          }
          case 18: {
            // Adds one entry for each occurrence of tag 18.
            participants_.AddEntriesFrom(ref input, _repeated_participants_codec);
            break;
          }
          case 26: {
            // An existing IconInfo is reused, so a second occurrence of tag 26 merges into the
            // first rather than replacing it; the same holds for tags 42, 66 and 98.
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 34: {
            levelData_.AddEntriesFrom(ref input, _repeated_levelData_codec);
            break;
          }
          case 42: {
            if (operationList_ == null) {
              OperationList = new global::DRASANEX.Sims4.Network.OperationList();
            }
            input.ReadMessage(OperationList);
            break;
          }
          case 48: {
            EndTime = input.ReadUInt64();
            break;
          }
          case 56: {
            SituationId = input.ReadUInt64();
            break;
          }
          case 66: {
            if (currentLevel_ == null) {
              CurrentLevel = new global::DRASANEX.Sims4.Network.SituationLevelUpdate();
            }
            input.ReadMessage(CurrentLevel);
            break;
          }
          // Tag 74 is the packed form and 73 the unpacked form of field 9; the codec reads either,
          // so both encodings fill the same list.
          case 74:
          case 73: {
            simIds_.AddEntriesFrom(ref input, _repeated_simIds_codec);
            break;
          }
          case 82: {
            simJobs_.AddEntriesFrom(ref input, _repeated_simJobs_codec);
            break;
          }
          case 88: {
            StartTime = input.ReadUInt64();
            break;
          }
          case 98: {
            if (startAudioSting_ == null) {
              StartAudioSting = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(StartAudioSting);
            break;
          }
          case 104: {
            ScoringEnabled = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Holds a fixed64 SimId, tracked by presence bit 1, and an optional SituationJobAssignment that
  /// is present when non-null; copy, equality, hashing and merging follow the same rules as
  /// SituationStart.
  /// </summary>
  public sealed class SituationSimJoined : pb::IMessage<SituationSimJoined>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SituationSimJoined> _parser = new pb::MessageParser<SituationSimJoined>(() => new SituationSimJoined());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationSimJoined> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 16 must match this message's position in the descriptor's message type list.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimJoined() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimJoined(SituationSimJoined other) : this() {
      // Copying the mask keeps SimId's set or unset state; the job assignment is cloned so the
      // copy does not share it.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      JobAssignment = other.jobAssignment_ != null ? other.JobAssignment.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimJoined Clone() {
      return new SituationSimJoined(this);
    }

    /// <summary>Field number for the "simId" field.</summary>
    public const int SimIdFieldNumber = 1;
    private static readonly ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // An unset SimId reads as 0; only HasSimId tells it apart from an explicit 0.
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "simId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "simId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "jobAssignment" field.</summary>
    public const int JobAssignmentFieldNumber = 2;
    /// <summary>
    /// Null means absent; the setter stores the reference as given.
    /// </summary>
    private global::DRASANEX.Sims4.Network.SituationJobAssignment jobAssignment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SituationJobAssignment JobAssignment {
      get { return jobAssignment_; }
      set {
        jobAssignment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationSimJoined);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationSimJoined other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared through the getter, so an unset SimId equals an explicit 0.
      if (SimId != other.SimId) return false;
      if (!object.Equals(JobAssignment, other.JobAssignment)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (jobAssignment_ != null) hash ^= JobAssignment.GetHashCode();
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
        // Tag 9 is 1 << 3 | 1, wire type 1, so SimId is always written as exactly 8 little-endian
        // bytes whatever its value.
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (jobAssignment_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(JobAssignment);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // One tag byte plus the fixed 8-byte payload, so a set SimId always costs 9 bytes, even
        // when it is 0.
        size += 1 + 8;
      }
      if (jobAssignment_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(JobAssignment);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationSimJoined other) {
      if (other == null) {
        return;
      }
      // Overwrites SimId only when other has it set.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.jobAssignment_ != null) {
        if (jobAssignment_ == null) {
          // An empty instance is created first so the merge copies into an object this message
          // owns.
          JobAssignment = new global::DRASANEX.Sims4.Network.SituationJobAssignment();
        }
        JobAssignment.MergeFrom(other.JobAssignment);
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
      // Reads tags until ReadTag returns 0; unrecognized tags go into _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Only the fixed64 form of field 1 is recognized; a varint-encoded field 1, tag 8, falls
          // to the default branch and is kept as an unknown field.
          case 9: {
            SimId = input.ReadFixed64();
            break;
          }
          case 18: {
            // Reusing an existing assignment makes a repeated tag 18 merge into it instead of
            // replacing it.
            if (jobAssignment_ == null) {
              JobAssignment = new global::DRASANEX.Sims4.Network.SituationJobAssignment();
            }
            input.ReadMessage(JobAssignment);
            break;
          }
        }
      }
    }
  }

#endregion Messages
}

#endregion Designer generated code
