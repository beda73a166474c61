/*
 * Defines three Google.Protobuf message types for situation traffic: one that notes a Sim's
 * departure, one that carries a score update with an optional nested level update, and one that
 * describes a goal with an icon, localized texts, iteration counts and an audio key. Each type
 * tracks whether its scalar fields are set in a private bit mask, and treats a message field as
 * present when its reference is non-null. Those presence checks decide what Equals, GetHashCode,
 * CalculateSize, writing and merging act on. Writing enters through WriteTo, and reading enters
 * through the static Parser or MergeFrom(CodedInputStream); both reach the internal methods, which
 * handle fields by their raw wire tags and keep any tag they do not recognize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// / Used to record that a Sim left a situation.
  /// / This is required because score updates are not sent for the final iteration
  /// / of a goal.  If a Sim leaves a situation, we still want a final Results
  /// / generated for them.
  ///
  /// </summary>
  public sealed class SituationSimLeft : pb::IMessage<SituationSimLeft>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This shared parser's factory returns a new, empty SituationSimLeft, so each parse fills its
    /// own instance.
    /// </summary>
    private static readonly pb::MessageParser<SituationSimLeft> _parser = new pb::MessageParser<SituationSimLeft>(() => new SituationSimLeft());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// This mask records which scalar fields are set; bit value 1 marks sim_id as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationSimLeft> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's entry from the file-level descriptor's MessageTypes list by its
      // position; the JSON formatter used by ToString reads the message through it.
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimLeft() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimLeft(SituationSimLeft other) : this() {
      // Copies the mask and the raw field rather than the getter result, so a field that is unset
      // in the source stays unset in the copy.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      // The unknown fields are cloned, so a later merge into the copy leaves the source's set
      // untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationSimLeft Clone() {
      return new SituationSimLeft(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // While bit 1 is clear the getter returns the default 0, even if simId_ still holds an
      // earlier value. This is how ClearSimId works without zeroing the field.
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        // Any assignment sets the bit, including 0, so an explicit zero is still written to the
        // wire.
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
      // Only the bit is cleared; the stale simId_ stays hidden behind the getter and is skipped on
      // write.
      _hasBits0 &= ~1;
    }
    private static readonly ulong SimIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationSimLeft);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationSimLeft other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field and a field explicitly set to 0 count as
      // equal.
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Mixing in only set fields still agrees with Equals because 0UL hashes to 0. An unset
      // message and one with SimId = 0 both end with hash 1 when there are no unknown fields.
      if (HasSimId) hash ^= SimId.GetHashCode();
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
      // Hands the message to the output stream, which writes it through InternalWriteTo below
      // using a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSimId) {
        // Tag 9 is field number 1 shifted left three bits (8) plus wire type 1, the fixed 64-bit
        // type. InternalMergeFrom accepts exactly this tag.
        output.WriteRawTag(9);
        // A Fixed64 value always takes eight bytes, whatever its value.
        output.WriteFixed64(SimId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data from tags this type does not
        // recognize survives a read and write.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // One tag byte plus eight fixed bytes, so a set SimId always adds 9. For example, SimId =
        // 0 still gives a size of 9.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationSimLeft other) {
      if (other == null) {
        return;
      }
      // A scalar overwrites this one only when other has it set, so merging an empty message
      // changes nothing.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      // Adds other's unknown fields to this message's set, creating the set when this side has
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If tag 9 repeats, each
      // read overwrites SimId, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
      // Only the exact tag 9 is read as SimId. A field-1 value sent with a different wire type
      // falls through to the unknown-field path.
      if (tag == 9) {
          SimId = input.ReadFixed64();
          continue;
        }
        // Any other tag is kept in the unknown-field set rather than dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  /// <summary>
  /// / Used to send score updates.
  ///
  /// </summary>
  public sealed class SituationScoreUpdate : pb::IMessage<SituationScoreUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This parser's factory builds a new, empty SituationScoreUpdate for each parse.
    /// </summary>
    private static readonly pb::MessageParser<SituationScoreUpdate> _parser = new pb::MessageParser<SituationScoreUpdate>(() => new SituationScoreUpdate());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit values 1, 2 and 4 mark situation_id, score and sim_id as set. current_level has no bit
    /// because a non-null reference is what marks it present.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationScoreUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationScoreUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationScoreUpdate(SituationScoreUpdate other) : this() {
      // The mask is copied together with the raw fields, so the copy sees the same set and unset
      // scalars as the source.
      _hasBits0 = other._hasBits0;
      situationId_ = other.situationId_;
      score_ = other.score_;
      simId_ = other.simId_;
      // Deep-copies the nested level update, so the clone and the source never share one
      // SituationLevelUpdate instance.
      currentLevel_ = other.currentLevel_ != null ? other.currentLevel_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationScoreUpdate Clone() {
      return new SituationScoreUpdate(this);
    }

    /// <summary>Field number for the "situation_id" field.</summary>
    public const int SituationIdFieldNumber = 1;
    private ulong situationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SituationId {
      // Returns 0 unless bit 1 is set, which lets an unset value and an explicit 0 look alike to
      // callers that do not check HasSituationId.
      get { if ((_hasBits0 & 1) != 0) { return situationId_; } else { return SituationIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        situationId_ = value;
      }
    }
    /// <summary>Gets whether the "situation_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "situation_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationId() {
      _hasBits0 &= ~1;
    }
    private static readonly ulong SituationIdDefaultValue = 0UL;

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 2;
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
    private static readonly uint ScoreDefaultValue = 0U;

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 4;
    /// <summary>
    /// sim_id is stored under bit value 4, the third presence bit, and is written with wire tag 33.
    /// Its field number 4 plays no part in the mask.
    /// </summary>
    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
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
    private static readonly ulong SimIdDefaultValue = 0UL;

    /// <summary>Field number for the "current_level" field.</summary>
    public const int CurrentLevelFieldNumber = 5;
    /// <summary>
    /// Assigning null removes the nested level update; no Has or Clear member exists for it.
    /// </summary>
    private global::DRASANEX.Sims4.Network.SituationLevelUpdate currentLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SituationLevelUpdate CurrentLevel {
      get { return currentLevel_; }
      set {
        currentLevel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationScoreUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationScoreUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SituationId != other.SituationId) return false;
      if (Score != other.Score) return false;
      if (SimId != other.SimId) return false;
      // object.Equals treats two nulls as equal and a single null as unequal; otherwise it uses
      // the nested message's own Equals.
      if (!object.Equals(CurrentLevel, other.CurrentLevel)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSituationId) hash ^= SituationId.GetHashCode();
      if (HasScore) hash ^= Score.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      // Tests the backing field for null before mixing in the nested hash, so an absent level adds
      // nothing.
      if (currentLevel_ != null) hash ^= CurrentLevel.GetHashCode();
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
      if (HasSituationId) {
        // Tag 8 is field 1 with wire type 0 (varint), so SituationId takes as many bytes as its
        // value needs.
        output.WriteRawTag(8);
        output.WriteUInt64(SituationId);
      }
      if (HasScore) {
        // Tag 16 is field 2 (2 << 3) with varint wire type 0.
        output.WriteRawTag(16);
        output.WriteUInt32(Score);
      }
      if (HasSimId) {
        // Tag 33 is field 4 (32) plus wire type 1, so SimId is a fixed eight bytes here, unlike
        // the varint SituationId.
        output.WriteRawTag(33);
        output.WriteFixed64(SimId);
      }
      if (currentLevel_ != null) {
        // Tag 42 is field 5 (40) plus wire type 2, length-delimited. WriteMessage puts the nested
        // message's byte length before its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(CurrentLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSituationId) {
        // A varint's size grows with its value. SituationId 1 takes one byte, for 2 in total;
        // SituationId 300 takes two bytes, for 3 in total; ulong.MaxValue takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SituationId);
      }
      if (HasScore) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Score);
      }
      if (HasSimId) {
        size += 1 + 8;
      }
      if (currentLevel_ != null) {
        // The count covers the tag byte, the length prefix and the nested message's own encoded
        // size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurrentLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationScoreUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSituationId) {
        SituationId = other.SituationId;
      }
      if (other.HasScore) {
        Score = other.Score;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      // The nested message is merged field by field into the existing one rather than replacing
      // it. An empty one is created first when this side has none.
      if (other.currentLevel_ != null) {
        if (currentLevel_ == null) {
          CurrentLevel = new global::DRASANEX.Sims4.Network.SituationLevelUpdate();
        }
        CurrentLevel.MergeFrom(other.CurrentLevel);
      }
      // Unknown fields are combined after the known fields have been merged.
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
      // The default case comes first, but a switch matches on the case values, so any unmatched
      // tag still goes to the unknown-field set.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            SituationId = input.ReadUInt64();
            break;
          }
          case 16: {
            Score = input.ReadUInt32();
            break;
          }
          case 33: {
            SimId = input.ReadFixed64();
            break;
          }
          case 42: {
            // If tag 42 appears more than once, each occurrence is merged into the same
            // CurrentLevel instead of replacing it.
            if (currentLevel_ == null) {
              CurrentLevel = new global::DRASANEX.Sims4.Network.SituationLevelUpdate();
            }
            input.ReadMessage(CurrentLevel);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// / Sent along with SituationCreatePushedMessage, this is a goal for a situation.
  ///
  /// </summary>
  public sealed class SituationGoal : pb::IMessage<SituationGoal>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SituationGoal> _parser = new pb::MessageParser<SituationGoal>(() => new SituationGoal());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit values 1, 2 and 4 mark goal_id, max_iterations and current_iterations as set. The four
    /// message fields mark absence with null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SituationGoal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SituationsReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoal() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoal(SituationGoal other) : this() {
      // The copy takes the mask along with the three scalars, so HasGoalId and the iteration
      // checks read the same on both objects.
      _hasBits0 = other._hasBits0;
      goalId_ = other.goalId_;
      // Each nested message is cloned when present and left null when absent, so the copy owns its
      // own icon, texts and audio key.
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      goalName_ = other.goalName_ != null ? other.goalName_.Clone() : null;
      maxIterations_ = other.maxIterations_;
      currentIterations_ = other.currentIterations_;
      goalTooltip_ = other.goalTooltip_ != null ? other.goalTooltip_.Clone() : null;
      audioSting_ = other.audioSting_ != null ? other.audioSting_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SituationGoal Clone() {
      return new SituationGoal(this);
    }

    /// <summary>Field number for the "goal_id" field.</summary>
    public const int GoalIdFieldNumber = 1;
    private uint goalId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GoalId {
      get { if ((_hasBits0 & 1) != 0) { return goalId_; } else { return GoalIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        goalId_ = value;
      }
    }
    /// <summary>Gets whether the "goal_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGoalId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "goal_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGoalId() {
      _hasBits0 &= ~1;
    }
    private static readonly uint GoalIdDefaultValue = 0U;

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "goal_name" field.</summary>
    public const int GoalNameFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString goalName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString GoalName {
      get { return goalName_; }
      set {
        goalName_ = value;
      }
    }

    /// <summary>Field number for the "max_iterations" field.</summary>
    public const int MaxIterationsFieldNumber = 4;
    private uint maxIterations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MaxIterations {
      // MaxIterations and CurrentIterations are separate unsigned values, each with its own
      // presence bit. This type does not check one against the other.
      get { if ((_hasBits0 & 2) != 0) { return maxIterations_; } else { return MaxIterationsDefaultValue; } }
      set {
        _hasBits0 |= 2;
        maxIterations_ = value;
      }
    }
    /// <summary>Gets whether the "max_iterations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxIterations {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "max_iterations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxIterations() {
      _hasBits0 &= ~2;
    }
    private static readonly uint MaxIterationsDefaultValue = 0U;

    /// <summary>Field number for the "current_iterations" field.</summary>
    public const int CurrentIterationsFieldNumber = 5;
    private uint currentIterations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrentIterations {
      // Returns 0 unless bit 4 is set. Use HasCurrentIterations to tell an explicit zero apart
      // from a missing value.
      get { if ((_hasBits0 & 4) != 0) { return currentIterations_; } else { return CurrentIterationsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        currentIterations_ = value;
      }
    }
    /// <summary>Gets whether the "current_iterations" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentIterations {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "current_iterations" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentIterations() {
      _hasBits0 &= ~4;
    }
    private static readonly uint CurrentIterationsDefaultValue = 0U;

    /// <summary>Field number for the "goal_tooltip" field.</summary>
    public const int GoalTooltipFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.LocalizedString goalTooltip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString GoalTooltip {
      get { return goalTooltip_; }
      set {
        goalTooltip_ = value;
      }
    }

    /// <summary>Field number for the "audio_sting" field.</summary>
    public const int AudioStingFieldNumber = 7;
    /// <summary>
    /// The audio key is a nested ResourceKey message, and null means no key is present.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKey audioSting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey AudioSting {
      get { return audioSting_; }
      set {
        audioSting_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SituationGoal);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SituationGoal other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GoalId != other.GoalId) return false;
      // Each nested field is compared with object.Equals, so a null field matches only another
      // null field.
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (!object.Equals(GoalName, other.GoalName)) return false;
      if (MaxIterations != other.MaxIterations) return false;
      if (CurrentIterations != other.CurrentIterations) return false;
      if (!object.Equals(GoalTooltip, other.GoalTooltip)) return false;
      if (!object.Equals(AudioSting, other.AudioSting)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Like the other types, only set scalars are mixed in, and uint 0 hashes to 0, so this
      // agrees with Equals.
      if (HasGoalId) hash ^= GoalId.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (goalName_ != null) hash ^= GoalName.GetHashCode();
      if (HasMaxIterations) hash ^= MaxIterations.GetHashCode();
      if (HasCurrentIterations) hash ^= CurrentIterations.GetHashCode();
      if (goalTooltip_ != null) hash ^= GoalTooltip.GetHashCode();
      if (audioSting_ != null) hash ^= AudioSting.GetHashCode();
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
      if (HasGoalId) {
        // Tag 8 is field 1 as a varint. The message fields that follow use wire type 2, giving
        // tags 18, 26, 50 and 58 for fields 2, 3, 6 and 7.
        output.WriteRawTag(8);
        output.WriteUInt32(GoalId);
      }
      if (iconInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(IconInfo);
      }
      if (goalName_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GoalName);
      }
      if (HasMaxIterations) {
        // Tags 32 and 40 are fields 4 and 5 with varint wire type 0.
        output.WriteRawTag(32);
        output.WriteUInt32(MaxIterations);
      }
      if (HasCurrentIterations) {
        output.WriteRawTag(40);
        output.WriteUInt32(CurrentIterations);
      }
      if (goalTooltip_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(GoalTooltip);
      }
      if (audioSting_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AudioSting);
      }
      // Unknown fields come last, after field 7.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasGoalId) {
        // For example, GoalId 5 fits in one varint byte, adding 2; a GoalId of 200 needs two
        // bytes, adding 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(GoalId);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (goalName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoalName);
      }
      if (HasMaxIterations) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxIterations);
      }
      if (HasCurrentIterations) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentIterations);
      }
      if (goalTooltip_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GoalTooltip);
      }
      if (audioSting_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioSting);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SituationGoal other) {
      if (other == null) {
        return;
      }
      if (other.HasGoalId) {
        GoalId = other.GoalId;
      }
      // Each nested field present in other is merged into this side's message, creating an empty
      // one first if needed; a null field in other leaves this side alone.
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.goalName_ != null) {
        if (goalName_ == null) {
          GoalName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        GoalName.MergeFrom(other.GoalName);
      }
      if (other.HasMaxIterations) {
        MaxIterations = other.MaxIterations;
      }
      if (other.HasCurrentIterations) {
        CurrentIterations = other.CurrentIterations;
      }
      if (other.goalTooltip_ != null) {
        if (goalTooltip_ == null) {
          GoalTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        GoalTooltip.MergeFrom(other.GoalTooltip);
      }
      if (other.audioSting_ != null) {
        if (audioSting_ == null) {
          AudioSting = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        AudioSting.MergeFrom(other.AudioSting);
      }
      // Unknown fields from both messages end up in this message's set.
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
            // Unrecognized tags, including a known field number sent with an unexpected wire type,
            // are kept rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GoalId = input.ReadUInt32();
            break;
          }
          case 18: {
            // The nested message is created only when missing, so if tag 18 repeats, the parts are
            // merged into one IconInfo.
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 26: {
            if (goalName_ == null) {
              GoalName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(GoalName);
            break;
          }
          case 32: {
            MaxIterations = input.ReadUInt32();
            break;
          }
          case 40: {
            CurrentIterations = input.ReadUInt32();
            break;
          }
          case 50: {
            if (goalTooltip_ == null) {
              GoalTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(GoalTooltip);
            break;
          }
          case 58: {
            // Same pattern for the audio key: a repeated tag 58 is merged into one ResourceKey
            // instead of replacing it.
            if (audioSting_ == null) {
              AudioSting = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(AudioSting);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
