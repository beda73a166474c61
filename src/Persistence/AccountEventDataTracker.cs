/*
 * Protocol Buffers message classes for two save-data records: one holds two lists of unsigned
 * integers and an optional nested EventDataObject, the other holds ten optional game settings
 * whose presence is tracked in a bit mask. Each class writes itself through
 * IBufferMessage.InternalWriteTo, with CalculateSize predicting the byte count, and reads through
 * InternalMergeFrom, which loops over wire tags and dispatches on each one. Any field whose tag is
 * not recognised is stored in _unknownFields and written back after the known fields, so a
 * parse-then-write round trip keeps it. The public WriteTo and MergeFrom(CodedInputStream) only
 * hand off to those internal methods. Clone makes a deep copy through the copy constructor, while
 * MergeFrom(other) appends lists and overwrites only the scalars that the other instance has set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

#region Messages
/// <summary>
/// Field 1 and field 2 are repeated unsigned integers, and field 3 is an optional nested
/// EventDataObject. A null Data means field 3 is absent, so it is neither written nor counted in
/// the size.
/// </summary>
public sealed class AccountEventDataTracker : pb::IMessage<AccountEventDataTracker>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory creates an empty instance that parsing then fills through
  /// InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AccountEventDataTracker> _parser = new pb::MessageParser<AccountEventDataTracker>(() => new AccountEventDataTracker());
  /// <summary>
  /// Stays null until a field with an unrecognised tag is read. It is written back after the known
  /// fields, so data this class does not model survives a parse-then-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<AccountEventDataTracker> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // The descriptor is found by its position in the reflection descriptor's message list, so this
    // index must match where this message sits in that list.
    get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountEventDataTracker() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountEventDataTracker(AccountEventDataTracker other) : this() {
    // Clone gives the copy its own list instances, so adding to the copy's MilestonesCompleted
    // leaves the source unchanged; the uint elements are values, so the copy is complete.
    milestonesCompleted_ = other.milestonesCompleted_.Clone();
    objectivesCompleted_ = other.objectivesCompleted_.Clone();
    // The nested message is deep-cloned, and a null stays null, so the copy keeps field 3 absent
    // when the source has no Data.
    data_ = other.data_ != null ? other.data_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public AccountEventDataTracker Clone() {
    return new AccountEventDataTracker(this);
  }

  /// <summary>Field number for the "milestones_completed" field.</summary>
  public const int MilestonesCompletedFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 shifted left by three bits (8) plus wire type 2 (length-delimited). The list
  /// is therefore written packed: one tag, a byte length, then every value as a varint.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_milestonesCompleted_codec
      = pb::FieldCodec.ForUInt32(10);
  /// <summary>
  /// The list instance is never replaced. Callers change it through the property, and both
  /// MergeFrom overloads append to it.
  /// </summary>
  private readonly pbc::RepeatedField<uint> milestonesCompleted_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> MilestonesCompleted {
    get { return milestonesCompleted_; }
  }

  /// <summary>Field number for the "objectives_completed" field.</summary>
  public const int ObjectivesCompletedFieldNumber = 2;
  /// <summary>
  /// Tag 18 is (2 &lt;&lt; 3) | 2, so field 2 is written packed in the same way as field 1.
  /// </summary>
  private static readonly pb::FieldCodec<uint> _repeated_objectivesCompleted_codec
      = pb::FieldCodec.ForUInt32(18);
  private readonly pbc::RepeatedField<uint> objectivesCompleted_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> ObjectivesCompleted {
    get { return objectivesCompleted_; }
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 3;
  /// <summary>
  /// A null value means field 3 is not set.
  /// </summary>
  private global::DRASANEX.Sims4.Persistence.EventDataObject data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Persistence.EventDataObject Data {
    // Returns null rather than an empty message when field 3 is absent, so callers must check
    // before reading its members.
    get { return data_; }
    set {
      data_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as AccountEventDataTracker);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(AccountEventDataTracker other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // RepeatedField equality compares elements pairwise in order, so lists [1, 2] and [2, 1] are
    // unequal.
    if(!milestonesCompleted_.Equals(other.milestonesCompleted_)) return false;
    if(!objectivesCompleted_.Equals(other.objectivesCompleted_)) return false;
    // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
    // EventDataObject.Equals.
    if (!object.Equals(Data, other.Data)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each part is combined with XOR starting from 1; Data and the unknown fields contribute only
    // when non-null.
    int hash = 1;
    hash ^= milestonesCompleted_.GetHashCode();
    hash ^= objectivesCompleted_.GetHashCode();
    if (data_ != null) hash ^= Data.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON-style text form meant for diagnostics, not for storage.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below, so the order of steps there is the
    // byte order on the wire.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An empty list writes nothing. A non-empty list writes one packed record using the codec's
    // tag.
    milestonesCompleted_.WriteTo(ref output, _repeated_milestonesCompleted_codec);
    objectivesCompleted_.WriteTo(ref output, _repeated_objectivesCompleted_codec);
    if (data_ != null) {
      // Tag 26 is (3 << 3) | 2, so the nested message follows as a length prefix and then its
      // bytes.
      output.WriteRawTag(26);
      output.WriteMessage(Data);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // The total must match exactly what InternalWriteTo emits, because callers size buffers from
    // it.
    int size = 0;
    size += milestonesCompleted_.CalculateSize(_repeated_milestonesCompleted_codec);
    size += objectivesCompleted_.CalculateSize(_repeated_objectivesCompleted_codec);
    if (data_ != null) {
      // The tag 26 is below 128 and so fits in a single varint byte; ComputeMessageSize adds the
      // nested body together with its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(AccountEventDataTracker other) {
    // Merging from null is a no-op.
    if (other == null) {
      return;
    }
    // Lists are appended, not replaced, and duplicates are kept. Merging other [1, 2] into this
    // [2, 3] leaves this holding [2, 3, 1, 2].
    milestonesCompleted_.Add(other.milestonesCompleted_);
    objectivesCompleted_.Add(other.objectivesCompleted_);
    // The nested message is merged recursively. When this instance has no Data, a fresh empty one
    // is created first, so this instance never shares other's Data object.
    if (other.data_ != null) {
      if (data_ == null) {
        Data = new global::DRASANEX.Sims4.Persistence.EventDataObject();
      }
      Data.MergeFrom(other.Data);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Reading into a non-empty instance therefore merges:
    // lists grow and an existing Data absorbs the new one.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          // Any tag without a case, including fields this class does not declare, is preserved
          // here instead of being dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Both the packed form (tag 10) and the single-varint form (tag 8 = 1 << 3, wire type 0)
        // are accepted for field 1. AddEntriesFrom reads whichever form the tag announces.
        case 10:
        case 8: {
          milestonesCompleted_.AddEntriesFrom(ref input, _repeated_milestonesCompleted_codec);
          break;
        }
        // As for field 1, tag 18 is the packed form and tag 16 is the single-varint form of field
        // 2.
        case 18:
        case 16: {
          objectivesCompleted_.AddEntriesFrom(ref input, _repeated_objectivesCompleted_codec);
          break;
        }
        case 26: {
          // An existing Data is merged into rather than replaced, so several field-3 records in
          // one input combine into one message.
          if (data_ == null) {
            Data = new global::DRASANEX.Sims4.Persistence.EventDataObject();
          }
          input.ReadMessage(Data);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Ten optional settings with explicit presence. An unset field reports the default declared beside
/// it, which is often not the enum's zero or false.
/// </summary>
public sealed class GameplayOptions : pb::IMessage<GameplayOptions>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<GameplayOptions> _parser = new pb::MessageParser<GameplayOptions>(() => new GameplayOptions());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask with one bit per field: bit value 1 for autonomy_level, doubling through to 512
  /// for npc_population_enabled. Setters OR a bit in, Clear methods mask it out, and getters fall
  /// back to the default while the bit is clear.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<GameplayOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameplayOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameplayOptions(GameplayOptions other) : this() {
    // The mask must be copied along with the backing fields; without it the copy would report
    // defaults for every field and write none of them.
    _hasBits0 = other._hasBits0;
    autonomyLevel_ = other.autonomyLevel_;
    selectedSimAutonomyEnabled_ = other.selectedSimAutonomyEnabled_;
    simLifeSpan_ = other.simLifeSpan_;
    agingEnabled_ = other.agingEnabled_;
    lessonsEnabled_ = other.lessonsEnabled_;
    tutorialSituationEnabled_ = other.tutorialSituationEnabled_;
    resetLessons_ = other.resetLessons_;
    allowAging_ = other.allowAging_;
    unplayedAgingEnabled_ = other.unplayedAgingEnabled_;
    npcPopulationEnabled_ = other.npcPopulationEnabled_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public GameplayOptions Clone() {
    return new GameplayOptions(this);
  }

  /// <summary>Field number for the "autonomy_level" field.</summary>
  public const int AutonomyLevelFieldNumber = 1;
  /// <summary>
  /// The default is Full, not Off (value 0), so a fresh instance reads AutonomyLevel as Full while
  /// HasAutonomyLevel is false.
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.AutonomyLevel AutonomyLevelDefaultValue = global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.AutonomyLevel.Full;

  private global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.AutonomyLevel autonomyLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.AutonomyLevel AutonomyLevel {
    // For a new instance, _hasBits0 is 0 and this returns Full. After AutonomyLevel = Off, bit 1
    // is set and this returns Off.
    get { if ((_hasBits0 & 1) != 0) { return autonomyLevel_; } else { return AutonomyLevelDefaultValue; } }
    set {
      // Any assignment marks the field present, even one equal to the default, so that value will
      // be written.
      _hasBits0 |= 1;
      autonomyLevel_ = value;
    }
  }
  /// <summary>Gets whether the "autonomy_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAutonomyLevel {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "autonomy_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAutonomyLevel() {
    // Only the bit is cleared. The old value stays in the backing field but is no longer returned,
    // and the next set overwrites it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "selected_sim_autonomy_enabled" field.</summary>
  public const int SelectedSimAutonomyEnabledFieldNumber = 2;
  /// <summary>
  /// An absent selected_sim_autonomy_enabled reads as true.
  /// </summary>
  private readonly static bool SelectedSimAutonomyEnabledDefaultValue = true;

  private bool selectedSimAutonomyEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool SelectedSimAutonomyEnabled {
    get { if ((_hasBits0 & 2) != 0) { return selectedSimAutonomyEnabled_; } else { return SelectedSimAutonomyEnabledDefaultValue; } }
    set {
      _hasBits0 |= 2;
      selectedSimAutonomyEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "selected_sim_autonomy_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSelectedSimAutonomyEnabled {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "selected_sim_autonomy_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSelectedSimAutonomyEnabled() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "sim_life_span" field.</summary>
  public const int SimLifeSpanFieldNumber = 3;
  /// <summary>
  /// The default is Normal (1), not Short (0).
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimLifeSpan SimLifeSpanDefaultValue = global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimLifeSpan.Normal;

  private global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimLifeSpan simLifeSpan_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimLifeSpan SimLifeSpan {
    get { if ((_hasBits0 & 4) != 0) { return simLifeSpan_; } else { return SimLifeSpanDefaultValue; } }
    set {
      _hasBits0 |= 4;
      simLifeSpan_ = value;
    }
  }
  /// <summary>Gets whether the "sim_life_span" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSimLifeSpan {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "sim_life_span" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSimLifeSpan() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "aging_enabled" field.</summary>
  public const int AgingEnabledFieldNumber = 4;
  /// <summary>
  /// An absent aging_enabled reads as true.
  /// </summary>
  private readonly static bool AgingEnabledDefaultValue = true;

  private bool agingEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool AgingEnabled {
    get { if ((_hasBits0 & 8) != 0) { return agingEnabled_; } else { return AgingEnabledDefaultValue; } }
    set {
      _hasBits0 |= 8;
      agingEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "aging_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAgingEnabled {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "aging_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAgingEnabled() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "lessons_enabled" field.</summary>
  public const int LessonsEnabledFieldNumber = 5;
  private readonly static bool LessonsEnabledDefaultValue = true;

  private bool lessonsEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LessonsEnabled {
    get { if ((_hasBits0 & 16) != 0) { return lessonsEnabled_; } else { return LessonsEnabledDefaultValue; } }
    set {
      _hasBits0 |= 16;
      lessonsEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "lessons_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLessonsEnabled {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "lessons_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLessonsEnabled() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "tutorial_situation_enabled" field.</summary>
  public const int TutorialSituationEnabledFieldNumber = 6;
  private readonly static bool TutorialSituationEnabledDefaultValue = true;

  private bool tutorialSituationEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TutorialSituationEnabled {
    get { if ((_hasBits0 & 32) != 0) { return tutorialSituationEnabled_; } else { return TutorialSituationEnabledDefaultValue; } }
    set {
      _hasBits0 |= 32;
      tutorialSituationEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "tutorial_situation_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTutorialSituationEnabled {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "tutorial_situation_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTutorialSituationEnabled() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "reset_lessons" field.</summary>
  public const int ResetLessonsFieldNumber = 7;
  /// <summary>
  /// ResetLessons is the only boolean here whose default is false.
  /// </summary>
  private readonly static bool ResetLessonsDefaultValue = false;

  private bool resetLessons_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ResetLessons {
    get { if ((_hasBits0 & 64) != 0) { return resetLessons_; } else { return ResetLessonsDefaultValue; } }
    set {
      _hasBits0 |= 64;
      resetLessons_ = value;
    }
  }
  /// <summary>Gets whether the "reset_lessons" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasResetLessons {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "reset_lessons" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearResetLessons() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "allow_aging" field.</summary>
  public const int AllowAgingFieldNumber = 8;
  /// <summary>
  /// The default is Enabled (1), not Disabled (0).
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimAgeEnabled AllowAgingDefaultValue = global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimAgeEnabled.Enabled;

  private global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimAgeEnabled allowAging_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimAgeEnabled AllowAging {
    get { if ((_hasBits0 & 128) != 0) { return allowAging_; } else { return AllowAgingDefaultValue; } }
    set {
      _hasBits0 |= 128;
      allowAging_ = value;
    }
  }
  /// <summary>Gets whether the "allow_aging" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasAllowAging {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "allow_aging" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearAllowAging() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "unplayed_aging_enabled" field.</summary>
  public const int UnplayedAgingEnabledFieldNumber = 9;
  private readonly static bool UnplayedAgingEnabledDefaultValue = true;

  private bool unplayedAgingEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool UnplayedAgingEnabled {
    get { if ((_hasBits0 & 256) != 0) { return unplayedAgingEnabled_; } else { return UnplayedAgingEnabledDefaultValue; } }
    set {
      _hasBits0 |= 256;
      unplayedAgingEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "unplayed_aging_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasUnplayedAgingEnabled {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "unplayed_aging_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearUnplayedAgingEnabled() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "npc_population_enabled" field.</summary>
  public const int NpcPopulationEnabledFieldNumber = 10;
  private readonly static bool NpcPopulationEnabledDefaultValue = true;

  private bool npcPopulationEnabled_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool NpcPopulationEnabled {
    // 512 is bit 9, the highest bit in use, so only the low ten bits of the mask carry meaning.
    get { if ((_hasBits0 & 512) != 0) { return npcPopulationEnabled_; } else { return NpcPopulationEnabledDefaultValue; } }
    set {
      _hasBits0 |= 512;
      npcPopulationEnabled_ = value;
    }
  }
  /// <summary>Gets whether the "npc_population_enabled" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasNpcPopulationEnabled {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "npc_population_enabled" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearNpcPopulationEnabled() {
    _hasBits0 &= ~512;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as GameplayOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(GameplayOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Comparisons go through the getters, which substitute defaults. An instance with
    // AutonomyLevel explicitly set to Full therefore compares equal on this field to one where it
    // is unset.
    if (AutonomyLevel != other.AutonomyLevel) return false;
    if (SelectedSimAutonomyEnabled != other.SelectedSimAutonomyEnabled) return false;
    if (SimLifeSpan != other.SimLifeSpan) return false;
    if (AgingEnabled != other.AgingEnabled) return false;
    if (LessonsEnabled != other.LessonsEnabled) return false;
    if (TutorialSituationEnabled != other.TutorialSituationEnabled) return false;
    if (ResetLessons != other.ResetLessons) return false;
    if (AllowAging != other.AllowAging) return false;
    if (UnplayedAgingEnabled != other.UnplayedAgingEnabled) return false;
    if (NpcPopulationEnabled != other.NpcPopulationEnabled) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only fields whose presence bit is set add to the hash.
    if (HasAutonomyLevel) hash ^= AutonomyLevel.GetHashCode();
    if (HasSelectedSimAutonomyEnabled) hash ^= SelectedSimAutonomyEnabled.GetHashCode();
    if (HasSimLifeSpan) hash ^= SimLifeSpan.GetHashCode();
    if (HasAgingEnabled) hash ^= AgingEnabled.GetHashCode();
    if (HasLessonsEnabled) hash ^= LessonsEnabled.GetHashCode();
    if (HasTutorialSituationEnabled) hash ^= TutorialSituationEnabled.GetHashCode();
    if (HasResetLessons) hash ^= ResetLessons.GetHashCode();
    if (HasAllowAging) hash ^= AllowAging.GetHashCode();
    if (HasUnplayedAgingEnabled) hash ^= UnplayedAgingEnabled.GetHashCode();
    if (HasNpcPopulationEnabled) hash ^= NpcPopulationEnabled.GetHashCode();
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
    // Only present fields are written, in field-number order. Each tag is the field number shifted
    // left by three with wire type 0 (varint): 8 = 1 << 3, 16 = 2 << 3, and so on up to 80 = 10 <<
    // 3.
    if (HasAutonomyLevel) {
      output.WriteRawTag(8);
      // The enum is written as its integer value in varint form; the named values 0 to 4 each take
      // one byte.
      output.WriteEnum((int) AutonomyLevel);
    }
    if (HasSelectedSimAutonomyEnabled) {
      output.WriteRawTag(16);
      output.WriteBool(SelectedSimAutonomyEnabled);
    }
    if (HasSimLifeSpan) {
      output.WriteRawTag(24);
      output.WriteEnum((int) SimLifeSpan);
    }
    if (HasAgingEnabled) {
      output.WriteRawTag(32);
      output.WriteBool(AgingEnabled);
    }
    if (HasLessonsEnabled) {
      output.WriteRawTag(40);
      output.WriteBool(LessonsEnabled);
    }
    if (HasTutorialSituationEnabled) {
      output.WriteRawTag(48);
      output.WriteBool(TutorialSituationEnabled);
    }
    if (HasResetLessons) {
      output.WriteRawTag(56);
      output.WriteBool(ResetLessons);
    }
    if (HasAllowAging) {
      output.WriteRawTag(64);
      output.WriteEnum((int) AllowAging);
    }
    if (HasUnplayedAgingEnabled) {
      output.WriteRawTag(72);
      output.WriteBool(UnplayedAgingEnabled);
    }
    if (HasNpcPopulationEnabled) {
      output.WriteRawTag(80);
      output.WriteBool(NpcPopulationEnabled);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasAutonomyLevel) {
      // One byte for the tag, plus the varint length of the enum's integer value.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AutonomyLevel);
    }
    if (HasSelectedSimAutonomyEnabled) {
      // A boolean costs one tag byte and one value byte. With all ten fields set and every enum
      // below 128, the total is 10 × 2 = 20 bytes plus any unknown fields.
      size += 1 + 1;
    }
    if (HasSimLifeSpan) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SimLifeSpan);
    }
    if (HasAgingEnabled) {
      size += 1 + 1;
    }
    if (HasLessonsEnabled) {
      size += 1 + 1;
    }
    if (HasTutorialSituationEnabled) {
      size += 1 + 1;
    }
    if (HasResetLessons) {
      size += 1 + 1;
    }
    if (HasAllowAging) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AllowAging);
    }
    if (HasUnplayedAgingEnabled) {
      size += 1 + 1;
    }
    if (HasNpcPopulationEnabled) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(GameplayOptions other) {
    if (other == null) {
      return;
    }
    // Only fields that are present in other overwrite this one. If this has AgingEnabled = false
    // and other leaves it unset, the value stays false even though other's getter returns true.
    if (other.HasAutonomyLevel) {
      AutonomyLevel = other.AutonomyLevel;
    }
    if (other.HasSelectedSimAutonomyEnabled) {
      SelectedSimAutonomyEnabled = other.SelectedSimAutonomyEnabled;
    }
    if (other.HasSimLifeSpan) {
      SimLifeSpan = other.SimLifeSpan;
    }
    if (other.HasAgingEnabled) {
      AgingEnabled = other.AgingEnabled;
    }
    if (other.HasLessonsEnabled) {
      LessonsEnabled = other.LessonsEnabled;
    }
    if (other.HasTutorialSituationEnabled) {
      TutorialSituationEnabled = other.TutorialSituationEnabled;
    }
    if (other.HasResetLessons) {
      ResetLessons = other.ResetLessons;
    }
    if (other.HasAllowAging) {
      AllowAging = other.AllowAging;
    }
    if (other.HasUnplayedAgingEnabled) {
      UnplayedAgingEnabled = other.UnplayedAgingEnabled;
    }
    if (other.HasNpcPopulationEnabled) {
      NpcPopulationEnabled = other.NpcPopulationEnabled;
    }
    // Unknown fields from both instances are kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Each recognised tag assigns through the setter, which sets its presence bit. If a field
    // appears more than once, the last occurrence wins.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without a range check, so a value with no named member, such as 7,
          // is stored and written back unchanged.
          AutonomyLevel = (global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.AutonomyLevel) input.ReadEnum();
          break;
        }
        case 16: {
          SelectedSimAutonomyEnabled = input.ReadBool();
          break;
        }
        case 24: {
          SimLifeSpan = (global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimLifeSpan) input.ReadEnum();
          break;
        }
        case 32: {
          AgingEnabled = input.ReadBool();
          break;
        }
        case 40: {
          LessonsEnabled = input.ReadBool();
          break;
        }
        case 48: {
          TutorialSituationEnabled = input.ReadBool();
          break;
        }
        case 56: {
          ResetLessons = input.ReadBool();
          break;
        }
        case 64: {
          // Cast without a range check, the same as the other enum fields.
          AllowAging = (global::DRASANEX.Sims4.Persistence.GameplayOptions.Types.SimAgeEnabled) input.ReadEnum();
          break;
        }
        case 72: {
          UnplayedAgingEnabled = input.ReadBool();
          break;
        }
        case 80: {
          NpcPopulationEnabled = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the GameplayOptions message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// The OriginalName attributes link each member to its name in the schema, which reflection and
    /// JSON formatting use. Undefined is an ordinary named value (4), not an absence marker.
    /// </summary>
    public enum AutonomyLevel {
      [pbr::OriginalName("OFF")] Off = 0,
      [pbr::OriginalName("LIMITED")] Limited = 1,
      [pbr::OriginalName("MEDIUM")] Medium = 2,
      [pbr::OriginalName("FULL")] Full = 3,
      [pbr::OriginalName("UNDEFINED")] Undefined = 4,
    }

    /// <summary>
    /// Short is the zero value, but the field's declared default is Normal.
    /// </summary>
    public enum SimLifeSpan {
      [pbr::OriginalName("SHORT")] Short = 0,
      [pbr::OriginalName("NORMAL")] Normal = 1,
      [pbr::OriginalName("LONG")] Long = 2,
    }

    /// <summary>
    /// Disabled is the zero value, but the field's declared default is Enabled.
    /// </summary>
    public enum SimAgeEnabled {
      [pbr::OriginalName("DISABLED")] Disabled = 0,
      [pbr::OriginalName("ENABLED")] Enabled = 1,
      [pbr::OriginalName("FOR_ACTIVE_FAMILY")] ForActiveFamily = 2,
    }

  }
  #endregion

}

#endregion Messages

}
#endregion Designer generated code
