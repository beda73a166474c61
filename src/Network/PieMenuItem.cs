/*
 * Holds one protocol buffer message made of optional scalars, nested LocalizedString and
 * ResourceKey messages, and repeated lists, and implements the cloning, equality, sizing, writing,
 * merging and parsing that Google.Protobuf expects of a generated message. A scalar counts as
 * present when its bit in _hasBits0 is set, a nested message when its field is non-null, and a
 * repeated field is always there but may be empty. Parsing runs from MergeFrom(CodedInputStream)
 * through ReadRawMessage into InternalMergeFrom, which dispatches on wire tags. Writing runs from
 * WriteTo through WriteRawMessage into InternalWriteTo, and CalculateSize must predict the same
 * byte count. Tags the parser does not know are kept in _unknownFields and written back out after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

/// <summary>
/// Sealed and implementing IBufferMessage, so the runtime can write and parse this message through
/// the ref WriteContext and ParseContext methods below instead of through stream-based paths.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PieMenuItem : pb::IMessage<PieMenuItem>, pb::IBufferMessage {
  /// <summary>
  /// One parser is shared by all callers, and its factory gives each parse a fresh empty instance
  /// to fill through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PieMenuItem> _parser = new pb::MessageParser<PieMenuItem>(() => new PieMenuItem());
  /// <summary>
  /// Stays null until an unrecognised tag is parsed or merged in, and hashing, sizing and writing
  /// skip it while it is null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the scalar fields: 1 Id, 2 CategoryKey, 4 IsSuper, 8 Score, 16 Mood, 32
  /// MoodIntensity, 64 PieMenuPriority; clearing a bit leaves the backing field untouched.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PieMenuItem> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the InteractionOps file descriptor, so
    // it depends on the order of declarations there.
    get { return global::DRASANEX.Sims4.Network.InteractionOpsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PieMenuItem() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PieMenuItem(PieMenuItem other) : this() {
    // The presence bits are copied as one value, so the copy reports the same HasX answers, and
    // nested messages and lists are cloned so the copy shares no mutable instance with the source.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    locString_ = other.locString_ != null ? other.locString_.Clone() : null;
    relatedSkills_ = other.relatedSkills_.Clone();
    targetIds_ = other.targetIds_.Clone();
    icon_ = other.icon_ != null ? other.icon_.Clone() : null;
    disabledText_ = other.disabledText_ != null ? other.disabledText_.Clone() : null;
    scoreIcon_ = other.scoreIcon_ != null ? other.scoreIcon_.Clone() : null;
    categoryKey_ = other.categoryKey_;
    isSuper_ = other.isSuper_;
    score_ = other.score_;
    icons_ = other.icons_.Clone();
    mood_ = other.mood_;
    moodIntensity_ = other.moodIntensity_;
    pieMenuPriority_ = other.pieMenuPriority_;
    successTooltip_ = other.successTooltip_ != null ? other.successTooltip_.Clone() : null;
    iconInfos_ = other.iconInfos_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PieMenuItem Clone() {
    return new PieMenuItem(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Returned by the Id getter whenever bit 1 of _hasBits0 is clear.
  /// </summary>
  private static readonly uint IdDefaultValue = 0U;

  private uint id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Id {
    // Example: after Id = 5 and then ClearId(), id_ still holds 5, yet Id returns 0 and HasId
    // returns false until the setter runs again.
    get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
    set {
      _hasBits0 |= 1;
      id_ = value;
    }
  }
  /// <summary>Gets whether the "id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearId() {
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "loc_string" field.</summary>
  public const int LocStringFieldNumber = 2;

  /// <summary>
  /// For nested messages presence is simply non-null, so assigning null through the setter makes
  /// every other method treat the field as absent.
  /// </summary>
  private LocalizedString locString_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LocalizedString LocString {
    get { return locString_; }
    set {
      locString_ = value;
    }
  }

  /// <summary>Field number for the "related_skills" field.</summary>
  public const int RelatedSkillsFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 with wire type 2, so the list is written packed, as one tag, a length and
  /// then the varints; the parser also accepts unpacked entries under tag 24.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_relatedSkills_codec
      = pb::FieldCodec.ForUInt64(26);
  private readonly pbc::RepeatedField<ulong> relatedSkills_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> RelatedSkills {
    get { return relatedSkills_; }
  }

  /// <summary>Field number for the "target_ids" field.</summary>
  public const int TargetIdsFieldNumber = 4;
  /// <summary>
  /// Same packed layout as RelatedSkills, here for field 4: tag 34 (4 shifted by 3, plus 2), with
  /// unpacked entries arriving under tag 32.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_targetIds_codec
      = pb::FieldCodec.ForUInt64(34);
  private readonly pbc::RepeatedField<ulong> targetIds_ = new pbc::RepeatedField<ulong>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> TargetIds {
    get { return targetIds_; }
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 5;

  private ResourceKey icon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResourceKey Icon {
    get { return icon_; }
    set {
      icon_ = value;
    }
  }

  /// <summary>Field number for the "disabled_text" field.</summary>
  public const int DisabledTextFieldNumber = 6;

  private LocalizedString disabledText_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public LocalizedString DisabledText {
    get { return disabledText_; }
    set {
      disabledText_ = value;
    }
  }

  /// <summary>Field number for the "score_icon" field.</summary>
  public const int ScoreIconFieldNumber = 7;

  private ResourceKey scoreIcon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ResourceKey ScoreIcon {
    get { return scoreIcon_; }
    set {
      scoreIcon_ = value;
    }
  }

  /// <summary>Field number for the "category_key" field.</summary>
  public const int CategoryKeyFieldNumber = 9;
  private static readonly ulong CategoryKeyDefaultValue = 0UL;

  private ulong categoryKey_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong CategoryKey {
    // Bit 2 holds CategoryKey's presence; a cleared bit makes the getter return 0 regardless of
    // categoryKey_.
    get { if ((_hasBits0 & 2) != 0) { return categoryKey_; } else { return CategoryKeyDefaultValue; } }
    set {
      _hasBits0 |= 2;
      categoryKey_ = value;
    }
  }
  /// <summary>Gets whether the "category_key" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCategoryKey {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "category_key" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCategoryKey() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "is_super" field.</summary>
  public const int IsSuperFieldNumber = 10;
  private static readonly bool IsSuperDefaultValue = false;

  private bool isSuper_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSuper {
    get { if ((_hasBits0 & 4) != 0) { return isSuper_; } else { return IsSuperDefaultValue; } }
    set {
      _hasBits0 |= 4;
      isSuper_ = value;
    }
  }
  /// <summary>Gets whether the "is_super" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsSuper {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "is_super" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsSuper() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "score" field.</summary>
  public const int ScoreFieldNumber = 11;
  private static readonly float ScoreDefaultValue = 0F;

  /// <summary>
  /// Score is carried on the wire as a fixed 4-byte float under tag 93, so its size never depends
  /// on its value.
  /// </summary>
  private float score_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Score {
    get { if ((_hasBits0 & 8) != 0) { return score_; } else { return ScoreDefaultValue; } }
    set {
      _hasBits0 |= 8;
      score_ = value;
    }
  }
  /// <summary>Gets whether the "score" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScore {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "score" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScore() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "icons" field.</summary>
  public const int IconsFieldNumber = 12;
  /// <summary>
  /// Tag 98 is field 12 with wire type 2; each ResourceKey is written as its own tagged,
  /// length-prefixed entry and read back through ResourceKey.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ResourceKey> _repeated_icons_codec
      = pb::FieldCodec.ForMessage(98, global::DRASANEX.Sims4.Network.ResourceKey.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> icons_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> Icons {
    get { return icons_; }
  }

  /// <summary>Field number for the "mood" field.</summary>
  public const int MoodFieldNumber = 13;
  private static readonly ulong MoodDefaultValue = 0UL;

  /// <summary>
  /// Mood is written as fixed64, always 8 bytes, unlike CategoryKey, which uses a varint.
  /// </summary>
  private ulong mood_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong Mood {
    get { if ((_hasBits0 & 16) != 0) { return mood_; } else { return MoodDefaultValue; } }
    set {
      _hasBits0 |= 16;
      mood_ = value;
    }
  }
  /// <summary>Gets whether the "mood" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMood {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "mood" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMood() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "mood_intensity" field.</summary>
  public const int MoodIntensityFieldNumber = 14;
  private static readonly uint MoodIntensityDefaultValue = 0U;

  private uint moodIntensity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint MoodIntensity {
    get { if ((_hasBits0 & 32) != 0) { return moodIntensity_; } else { return MoodIntensityDefaultValue; } }
    set {
      _hasBits0 |= 32;
      moodIntensity_ = value;
    }
  }
  /// <summary>Gets whether the "mood_intensity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMoodIntensity {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "mood_intensity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMoodIntensity() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "pie_menu_priority" field.</summary>
  public const int PieMenuPriorityFieldNumber = 15;
  private static readonly uint PieMenuPriorityDefaultValue = 0U;

  private uint pieMenuPriority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PieMenuPriority {
    get { if ((_hasBits0 & 64) != 0) { return pieMenuPriority_; } else { return PieMenuPriorityDefaultValue; } }
    set {
      _hasBits0 |= 64;
      pieMenuPriority_ = value;
    }
  }
  /// <summary>Gets whether the "pie_menu_priority" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPieMenuPriority {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "pie_menu_priority" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPieMenuPriority() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "success_tooltip" field.</summary>
  public const int SuccessTooltipFieldNumber = 16;

  /// <summary>
  /// Field 16 is the first field whose tag no longer fits in one varint byte, which is why sizing
  /// adds 2 for its tag.
  /// </summary>
  private global::DRASANEX.Sims4.Network.LocalizedString successTooltip_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.LocalizedString SuccessTooltip {
    get { return successTooltip_; }
    set {
      successTooltip_ = value;
    }
  }

  /// <summary>Field number for the "icon_infos" field.</summary>
  public const int IconInfosFieldNumber = 17;
  /// <summary>
  /// Tag 138 is 17 shifted left by 3, plus wire type 2; like field 16 it needs a two-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.IconInfo> _repeated_iconInfos_codec
      = pb::FieldCodec.ForMessage(138, global::DRASANEX.Sims4.Network.IconInfo.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.IconInfo> iconInfos_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.IconInfo>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.IconInfo> IconInfos {
    get { return iconInfos_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // A non-PieMenuItem argument becomes null through the cast, so it compares unequal.
    return Equals(other as PieMenuItem);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PieMenuItem other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so a message with Id cleared equals one with Id
    // explicitly set to 0, even though HasId differs.
    if (Id != other.Id) return false;
    if (!object.Equals(LocString, other.LocString)) return false;
    // Repeated fields are compared element by element and in order, so the same values in a
    // different order make the messages unequal.
    if(!relatedSkills_.Equals(other.relatedSkills_)) return false;
    if(!targetIds_.Equals(other.targetIds_)) return false;
    if (!object.Equals(Icon, other.Icon)) return false;
    if (!object.Equals(DisabledText, other.DisabledText)) return false;
    if (!object.Equals(ScoreIcon, other.ScoreIcon)) return false;
    if (CategoryKey != other.CategoryKey) return false;
    if (IsSuper != other.IsSuper) return false;
    // Score is compared by its bits: two NaNs with identical bits are equal, while 0f and -0f are
    // not.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Score, other.Score)) return false;
    if(!icons_.Equals(other.icons_)) return false;
    if (Mood != other.Mood) return false;
    if (MoodIntensity != other.MoodIntensity) return false;
    if (PieMenuPriority != other.PieMenuPriority) return false;
    if (!object.Equals(SuccessTooltip, other.SuccessTooltip)) return false;
    if(!iconInfos_.Equals(other.iconInfos_)) return false;
    // Fields kept from unrecognised tags also take part, so two messages that differ only in
    // unknown data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Combines per-field hashes with XOR, counting scalars only when their presence bit is set and
    // nested messages only when non-null; lists are always mixed in.
    int hash = 1;
    if (HasId) hash ^= Id.GetHashCode();
    if (locString_ != null) hash ^= LocString.GetHashCode();
    hash ^= relatedSkills_.GetHashCode();
    hash ^= targetIds_.GetHashCode();
    if (icon_ != null) hash ^= Icon.GetHashCode();
    if (disabledText_ != null) hash ^= DisabledText.GetHashCode();
    if (scoreIcon_ != null) hash ^= ScoreIcon.GetHashCode();
    if (HasCategoryKey) hash ^= CategoryKey.GetHashCode();
    if (HasIsSuper) hash ^= IsSuper.GetHashCode();
    if (HasScore) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Score);
    hash ^= icons_.GetHashCode();
    if (HasMood) hash ^= Mood.GetHashCode();
    if (HasMoodIntensity) hash ^= MoodIntensity.GetHashCode();
    if (HasPieMenuPriority) hash ^= PieMenuPriority.GetHashCode();
    if (successTooltip_ != null) hash ^= SuccessTooltip.GetHashCode();
    hash ^= iconInfos_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the runtime's diagnostic JSON text of the message, which is meant for logs and
    // debugging, not for parsing back.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sets up a WriteContext and passes control to InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, each under the same presence test that
    // CalculateSize uses, so the two must change together.
    if (HasId) {
      // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint).
      output.WriteRawTag(8);
      output.WriteUInt32(Id);
    }
    if (locString_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(LocString);
    }
    // An empty list writes nothing; a non-empty one writes one tag, a length and the packed
    // values.
    relatedSkills_.WriteTo(ref output, _repeated_relatedSkills_codec);
    targetIds_.WriteTo(ref output, _repeated_targetIds_codec);
    if (icon_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Icon);
    }
    if (disabledText_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(DisabledText);
    }
    if (scoreIcon_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(ScoreIcon);
    }
    if (HasCategoryKey) {
      output.WriteRawTag(72);
      output.WriteUInt64(CategoryKey);
    }
    if (HasIsSuper) {
      output.WriteRawTag(80);
      output.WriteBool(IsSuper);
    }
    if (HasScore) {
      // Tag 93 is field 11 shifted by 3, plus wire type 5 (32-bit), matching the fixed 4-byte
      // float.
      output.WriteRawTag(93);
      output.WriteFloat(Score);
    }
    icons_.WriteTo(ref output, _repeated_icons_codec);
    if (HasMood) {
      output.WriteRawTag(105);
      output.WriteFixed64(Mood);
    }
    if (HasMoodIntensity) {
      output.WriteRawTag(112);
      output.WriteUInt32(MoodIntensity);
    }
    if (HasPieMenuPriority) {
      output.WriteRawTag(120);
      output.WriteUInt32(PieMenuPriority);
    }
    if (successTooltip_ != null) {
      // The two bytes 130, 1 are the varint form of tag 130, which is field 16 with wire type 2.
      output.WriteRawTag(130, 1);
      output.WriteMessage(SuccessTooltip);
    }
    iconInfos_.WriteTo(ref output, _repeated_iconInfos_codec);
    // Unknown fields go last, after every known field, so data from unrecognised tags survives a
    // parse-and-write round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must add up exactly the bytes InternalWriteTo emits: one tag byte per field up to 15, two
    // for fields 16 and 17, plus each value's encoded size.
    int size = 0;
    if (HasId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
    }
    if (locString_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocString);
    }
    size += relatedSkills_.CalculateSize(_repeated_relatedSkills_codec);
    size += targetIds_.CalculateSize(_repeated_targetIds_codec);
    if (icon_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
    }
    if (disabledText_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(DisabledText);
    }
    if (scoreIcon_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScoreIcon);
    }
    if (HasCategoryKey) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CategoryKey);
    }
    if (HasIsSuper) {
      // A bool always takes one byte and the float four, so no size calculation is needed for
      // them.
      size += 1 + 1;
    }
    if (HasScore) {
      size += 1 + 4;
    }
    size += icons_.CalculateSize(_repeated_icons_codec);
    if (HasMood) {
      // Fixed64 is always 8 bytes, so a Mood of 0 costs as much as a large one.
      size += 1 + 8;
    }
    if (HasMoodIntensity) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MoodIntensity);
    }
    if (HasPieMenuPriority) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PieMenuPriority);
    }
    if (successTooltip_ != null) {
      // 2 covers the two-byte tag of field 16, not a length prefix; ComputeMessageSize already
      // includes the length.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuccessTooltip);
    }
    size += iconInfos_.CalculateSize(_repeated_iconInfos_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PieMenuItem other) {
    // Merging null leaves this message unchanged rather than throwing.
    if (other == null) {
      return;
    }
    // A scalar is copied only when the source has its presence bit set, so unset source fields
    // never overwrite values already held here.
    if (other.HasId) {
      Id = other.Id;
    }
    // A nested message is merged field by field into the existing instance, and an empty one is
    // created first when this side has none.
    if (other.locString_ != null) {
      if (locString_ == null) {
        LocString = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      LocString.MergeFrom(other.LocString);
    }
    // Lists are appended, not replaced, and duplicates are kept: merging [2, 3] into [1, 2] gives
    // [1, 2, 2, 3].
    relatedSkills_.Add(other.relatedSkills_);
    targetIds_.Add(other.targetIds_);
    if (other.icon_ != null) {
      if (icon_ == null) {
        Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
      }
      Icon.MergeFrom(other.Icon);
    }
    if (other.disabledText_ != null) {
      if (disabledText_ == null) {
        DisabledText = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      DisabledText.MergeFrom(other.DisabledText);
    }
    if (other.scoreIcon_ != null) {
      if (scoreIcon_ == null) {
        ScoreIcon = new global::DRASANEX.Sims4.Network.ResourceKey();
      }
      ScoreIcon.MergeFrom(other.ScoreIcon);
    }
    if (other.HasCategoryKey) {
      CategoryKey = other.CategoryKey;
    }
    if (other.HasIsSuper) {
      IsSuper = other.IsSuper;
    }
    if (other.HasScore) {
      Score = other.Score;
    }
    icons_.Add(other.icons_);
    if (other.HasMood) {
      Mood = other.Mood;
    }
    if (other.HasMoodIntensity) {
      MoodIntensity = other.MoodIntensity;
    }
    if (other.HasPieMenuPriority) {
      PieMenuPriority = other.PieMenuPriority;
    }
    if (other.successTooltip_ != null) {
      if (successTooltip_ == null) {
        SuccessTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      SuccessTooltip.MergeFrom(other.SuccessTooltip);
    }
    iconInfos_.Add(other.iconInfos_);
    // Unknown data from both messages is combined, with the source's appended to this message's
    // set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sets up a ParseContext and passes control to InternalMergeFrom below.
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
          // An unrecognised tag is stored along with its value instead of being dropped, so it can
          // be written back unchanged.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same scalar tag appears more than once, each read overwrites the last, so the
          // final occurrence wins.
          Id = input.ReadUInt32();
          break;
        }
        case 18: {
          // A second occurrence of field 2 merges into the instance already present rather than
          // replacing it, matching MergeFrom(PieMenuItem).
          if (locString_ == null) {
            LocString = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          input.ReadMessage(LocString);
          break;
        }
        // Accepts field 3 both packed (26) and as single varints (24); the codec decides how to
        // read each form.
        case 26:
        case 24: {
          relatedSkills_.AddEntriesFrom(ref input, _repeated_relatedSkills_codec);
          break;
        }
        case 34:
        case 32: {
          targetIds_.AddEntriesFrom(ref input, _repeated_targetIds_codec);
          break;
        }
        case 42: {
          if (icon_ == null) {
            Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
          }
          input.ReadMessage(Icon);
          break;
        }
        case 50: {
          if (disabledText_ == null) {
            DisabledText = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          input.ReadMessage(DisabledText);
          break;
        }
        case 58: {
          if (scoreIcon_ == null) {
            ScoreIcon = new global::DRASANEX.Sims4.Network.ResourceKey();
          }
          input.ReadMessage(ScoreIcon);
          break;
        }
        case 72: {
          CategoryKey = input.ReadUInt64();
          break;
        }
        case 80: {
          IsSuper = input.ReadBool();
          break;
        }
        case 93: {
          Score = input.ReadFloat();
          break;
        }
        case 98: {
          // Each tag 98 carries a single ResourceKey, which is parsed and appended to icons_.
          icons_.AddEntriesFrom(ref input, _repeated_icons_codec);
          break;
        }
        case 105: {
          // Read as fixed64 to match the 8-byte form InternalWriteTo writes under tag 105.
          Mood = input.ReadFixed64();
          break;
        }
        case 112: {
          MoodIntensity = input.ReadUInt32();
          break;
        }
        case 120: {
          PieMenuPriority = input.ReadUInt32();
          break;
        }
        // ReadTag returns the decoded tag, so 130 here stands for the two wire bytes 130, 1.
        case 130: {
          if (successTooltip_ == null) {
            SuccessTooltip = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          input.ReadMessage(SuccessTooltip);
          break;
        }
        case 138: {
          // Each tag 138 carries one IconInfo, which is parsed with IconInfo.Parser and appended
          // in arrival order.
          iconInfos_.AddEntriesFrom(ref input, _repeated_iconInfos_codec);
          break;
        }
      }
    }
  }

}

}

#endregion


#pragma warning restore 1591, 0612, 3021, 8981
