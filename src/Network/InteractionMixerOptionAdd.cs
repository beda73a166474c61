/*
 * Holds one mixer option as a protobuf message with thirteen fields. Eleven of them are scalar
 * fields whose presence is tracked by bits in _hasBits0, and two are nested messages that count as
 * present when non-null. Parsing enters through Parser or MergeFrom(CodedInputStream), which reach
 * InternalMergeFrom, and that method dispatches on each wire tag to a property setter.
 * Serialization enters through WriteTo, which reaches InternalWriteTo, and CalculateSize has to
 * count exactly the bytes that method writes. Tags this type does not recognise are kept in
 * _unknownFields and written back out, so they survive a parse-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// *
  /// Add a mixer option to the SUI
  /// </summary>
  public sealed class InteractionMixerOptionAdd : pb::IMessage<InteractionMixerOptionAdd>, pb::IBufferMessage {
    /// <summary>
    /// The factory builds a fresh empty instance for each parse, so parsed messages never share
    /// field state.
    /// </summary>
    private static readonly pb::MessageParser<InteractionMixerOptionAdd> _parser = new pb::MessageParser<InteractionMixerOptionAdd>(() => new InteractionMixerOptionAdd());
    /// <summary>
    /// Stays null until parsing meets an unrecognised tag or a merge brings some in. Every use in
    /// hashing, sizing and writing checks for null first, so a message without unknown fields costs
    /// nothing there.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence flags for the eleven scalar fields, one bit each: 1 mixer_id, 2 state, 4
    /// interaction_id, 8 autonomy_pick, 16 skill_id, 32 mixer_target, 64 target_is_social_group,
    /// 128 insert_after_id, 256 success_chance, 512 affordance_id, 1024 target_is_group. When a bit
    /// is clear the getter returns the default even if the backing field still holds an older
    /// value.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionMixerOptionAdd> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks entry 17 of the message list in SimsReflection.Descriptor. Reflection-based tools
      // such as the JSON formatter in ToString use it to find this message's field names and
      // numbers.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionAdd() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionAdd(InteractionMixerOptionAdd other) : this() {
      // Copying the whole bit set keeps presence as it was, so a field explicitly set to its
      // default in other still reports Has* as true in the copy.
      _hasBits0 = other._hasBits0;
      mixerId_ = other.mixerId_;
      // Nested messages are cloned rather than shared, so editing the copy's IconInfo leaves the
      // original untouched. Null stays null, which means absent.
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      state_ = other.state_;
      interactionId_ = other.interactionId_;
      autonomyPick_ = other.autonomyPick_;
      skillId_ = other.skillId_;
      mixerTarget_ = other.mixerTarget_;
      targetIsSocialGroup_ = other.targetIsSocialGroup_;
      insertAfterId_ = other.insertAfterId_;
      successChance_ = other.successChance_;
      affordanceId_ = other.affordanceId_;
      displayNameMultiTarget_ = other.displayNameMultiTarget_ != null ? other.displayNameMultiTarget_.Clone() : null;
      targetIsGroup_ = other.targetIsGroup_;
      // Unknown fields are copied as well, so the clone writes the same bytes as the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionMixerOptionAdd Clone() {
      // Goes through the copy constructor, so the result is a deep copy that carries the same
      // presence bits.
      return new InteractionMixerOptionAdd(this);
    }

    /// <summary>Field number for the "mixer_id" field.</summary>
    public const int MixerIdFieldNumber = 1;
    /// <summary>
    /// Returned by MixerId whenever bit 1 is clear.
    /// </summary>
    private readonly static uint MixerIdDefaultValue = 0;

    private uint mixerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MixerId {
      // Example: a new instance reads MixerId as 0. After MixerId = 7 it reads 7 and HasMixerId is
      // true, and after ClearMixerId it reads 0 again, although mixerId_ still holds 7.
      get { if ((_hasBits0 & 1) != 0) { return mixerId_; } else { return MixerIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mixerId_ = value;
      }
    }
    /// <summary>Gets whether the "mixer_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMixerId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "mixer_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMixerId() {
      // Only the presence bit is cleared. The stale backing value is hidden by the getter and
      // skipped by writing, hashing and merging.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 2;
    /// <summary>
    /// There is no presence bit for this field; a null reference is what marks it absent.
    /// </summary>
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    /// <summary>
    /// *
    /// Mixer icon
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      // Assigning null makes the field absent, so writing, sizing and hashing all skip it.
      set {
        iconInfo_ = value;
      }
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 3;
    /// <summary>
    /// An unset state reads as MixerStateAvailable, while state_ keeps its zero-initialised value
    /// until a setter runs.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.MixerStateTypes StateDefaultValue = global::DRASANEX.Sims4.Network.MixerStateTypes.MixerStateAvailable;

    private global::DRASANEX.Sims4.Network.MixerStateTypes state_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.MixerStateTypes State {
      // The default is returned only while bit 2 is clear. Setting State to MixerStateAvailable
      // explicitly still sets the bit, so the value is then written out.
      get { if ((_hasBits0 & 2) != 0) { return state_; } else { return StateDefaultValue; } }
      set {
        _hasBits0 |= 2;
        state_ = value;
      }
    }
    /// <summary>Gets whether the "state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasState {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearState() {
      // Hides state_ behind the default without resetting the value it holds.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "interaction_id" field.</summary>
    public const int InteractionIdFieldNumber = 4;
    private readonly static ulong InteractionIdDefaultValue = 0UL;

    private ulong interactionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InteractionId {
      get { if ((_hasBits0 & 4) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        interactionId_ = value;
      }
    }
    /// <summary>Gets whether the "interaction_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "interaction_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractionId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "autonomy_pick" field.</summary>
    public const int AutonomyPickFieldNumber = 5;
    private readonly static ulong AutonomyPickDefaultValue = 0UL;

    private ulong autonomyPick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AutonomyPick {
      get { if ((_hasBits0 & 8) != 0) { return autonomyPick_; } else { return AutonomyPickDefaultValue; } }
      set {
        _hasBits0 |= 8;
        autonomyPick_ = value;
      }
    }
    /// <summary>Gets whether the "autonomy_pick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutonomyPick {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "autonomy_pick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutonomyPick() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 6;
    private readonly static ulong SkillIdDefaultValue = 0UL;

    /// <summary>
    /// Like every scalar here, the value counts as present only through its bit (16), not through
    /// being non-zero.
    /// </summary>
    private ulong skillId_;
    /// <summary>
    /// *
    /// Only for interactions that awards skills
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkillId {
      get { if ((_hasBits0 & 16) != 0) { return skillId_; } else { return SkillIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        skillId_ = value;
      }
    }
    /// <summary>Gets whether the "skill_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "skill_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "mixer_target" field.</summary>
    public const int MixerTargetFieldNumber = 12;
    /// <summary>
    /// The field number jumps from 6 to 12, which is why this field's wire tag is 96 and not the
    /// next small value.
    /// </summary>
    private readonly static ulong MixerTargetDefaultValue = 0UL;

    private ulong mixerTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MixerTarget {
      get { if ((_hasBits0 & 32) != 0) { return mixerTarget_; } else { return MixerTargetDefaultValue; } }
      set {
        _hasBits0 |= 32;
        mixerTarget_ = value;
      }
    }
    /// <summary>Gets whether the "mixer_target" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMixerTarget {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "mixer_target" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMixerTarget() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "target_is_social_group" field.</summary>
    public const int TargetIsSocialGroupFieldNumber = 13;
    private readonly static bool TargetIsSocialGroupDefaultValue = false;

    private bool targetIsSocialGroup_;
    /// <summary>
    /// *
    /// Mainly for role interactions. We use this to determine which social group to pull people from (Eg, using the bar or restaurant group)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TargetIsSocialGroup {
      get { if ((_hasBits0 & 64) != 0) { return targetIsSocialGroup_; } else { return TargetIsSocialGroupDefaultValue; } }
      set {
        _hasBits0 |= 64;
        targetIsSocialGroup_ = value;
      }
    }
    /// <summary>Gets whether the "target_is_social_group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetIsSocialGroup {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "target_is_social_group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetIsSocialGroup() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "insert_after_id" field.</summary>
    public const int InsertAfterIdFieldNumber = 14;
    private readonly static uint InsertAfterIdDefaultValue = 0;

    private uint insertAfterId_;
    /// <summary>
    /// *
    /// This is for custom mass invites where we need saved ordering.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InsertAfterId {
      get { if ((_hasBits0 & 128) != 0) { return insertAfterId_; } else { return InsertAfterIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        insertAfterId_ = value;
      }
    }
    /// <summary>Gets whether the "insert_after_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInsertAfterId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "insert_after_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInsertAfterId() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "success_chance" field.</summary>
    public const int SuccessChanceFieldNumber = 16;
    /// <summary>
    /// A float default of 0F; an explicitly set 0F still sets bit 256 and is written.
    /// </summary>
    private readonly static float SuccessChanceDefaultValue = 0F;

    private float successChance_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SuccessChance {
      get { if ((_hasBits0 & 256) != 0) { return successChance_; } else { return SuccessChanceDefaultValue; } }
      set {
        _hasBits0 |= 256;
        successChance_ = value;
      }
    }
    /// <summary>Gets whether the "success_chance" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuccessChance {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "success_chance" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuccessChance() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "affordance_id" field.</summary>
    public const int AffordanceIdFieldNumber = 18;
    private readonly static ulong AffordanceIdDefaultValue = 0UL;

    private ulong affordanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AffordanceId {
      get { if ((_hasBits0 & 512) != 0) { return affordanceId_; } else { return AffordanceIdDefaultValue; } }
      set {
        _hasBits0 |= 512;
        affordanceId_ = value;
      }
    }
    /// <summary>Gets whether the "affordance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAffordanceId {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "affordance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAffordanceId() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "display_name_multi_target" field.</summary>
    public const int DisplayNameMultiTargetFieldNumber = 19;
    /// <summary>
    /// Like IconInfo, presence is shown by a non-null reference, not by a bit.
    /// </summary>
    private global::DRASANEX.Sims4.Network.LocalizedString displayNameMultiTarget_;
    /// <summary>
    /// *
    /// Text to replace the display name when we are selecting multiple targets
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString DisplayNameMultiTarget {
      get { return displayNameMultiTarget_; }
      set {
        displayNameMultiTarget_ = value;
      }
    }

    /// <summary>Field number for the "target_is_group" field.</summary>
    public const int TargetIsGroupFieldNumber = 20;
    private readonly static bool TargetIsGroupDefaultValue = false;

    private bool targetIsGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TargetIsGroup {
      get { if ((_hasBits0 & 1024) != 0) { return targetIsGroup_; } else { return TargetIsGroupDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        targetIsGroup_ = value;
      }
    }
    /// <summary>Gets whether the "target_is_group" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetIsGroup {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "target_is_group" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetIsGroup() {
      _hasBits0 &= ~1024;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload treats null as unequal.
      return Equals(other as InteractionMixerOptionAdd);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionMixerOptionAdd other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared through its getter, so an unset field equals one set to its
      // default. For example, an unset MixerId and MixerId = 0 compare equal here.
      if (MixerId != other.MixerId) return false;
      // object.Equals counts two nulls as equal and a single null as unequal. Otherwise it defers
      // to the nested message's own Equals.
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (State != other.State) return false;
      if (InteractionId != other.InteractionId) return false;
      if (AutonomyPick != other.AutonomyPick) return false;
      if (SkillId != other.SkillId) return false;
      if (MixerTarget != other.MixerTarget) return false;
      if (TargetIsSocialGroup != other.TargetIsSocialGroup) return false;
      if (InsertAfterId != other.InsertAfterId) return false;
      // Compares the float bit patterns instead of using ==. As a result, a NaN equals an
      // identical NaN, while 0.0 and -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SuccessChance, other.SuccessChance)) return false;
      if (AffordanceId != other.AffordanceId) return false;
      if (!object.Equals(DisplayNameMultiTarget, other.DisplayNameMultiTarget)) return false;
      if (TargetIsGroup != other.TargetIsGroup) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present. Fields whose bit is clear
      // add nothing, whatever their backing value is.
      int hash = 1;
      if (HasMixerId) hash ^= MixerId.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (HasState) hash ^= State.GetHashCode();
      if (HasInteractionId) hash ^= InteractionId.GetHashCode();
      if (HasAutonomyPick) hash ^= AutonomyPick.GetHashCode();
      if (HasSkillId) hash ^= SkillId.GetHashCode();
      if (HasMixerTarget) hash ^= MixerTarget.GetHashCode();
      if (HasTargetIsSocialGroup) hash ^= TargetIsSocialGroup.GetHashCode();
      if (HasInsertAfterId) hash ^= InsertAfterId.GetHashCode();
      // Uses the same bitwise float hash as the comparison in Equals, so it agrees with it on NaN
      // and signed zero.
      if (HasSuccessChance) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SuccessChance);
      if (HasAffordanceId) hash ^= AffordanceId.GetHashCode();
      if (displayNameMultiTarget_ != null) hash ^= DisplayNameMultiTarget.GetHashCode();
      if (HasTargetIsGroup) hash ^= TargetIsGroup.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering meant for logs and debugging, not for exchanging data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage wraps the stream in a write context and calls InternalWriteTo, so both
      // write paths share one field list.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is field number shifted left by 3, ORed with the wire type. Here 8 = 1<<3 | 0
      // (varint). Only present fields are written, in field-number order.
      if (HasMixerId) {
        output.WriteRawTag(8);
        output.WriteUInt32(MixerId);
      }
      if (iconInfo_ != null) {
        // 18 = 2<<3 | 2, the length-delimited type. WriteMessage writes the nested message's size
        // first, then its body.
        output.WriteRawTag(18);
        output.WriteMessage(IconInfo);
      }
      if (HasState) {
        output.WriteRawTag(24);
        // The enum goes on the wire as its int value, encoded as a varint.
        output.WriteEnum((int) State);
      }
      if (HasInteractionId) {
        output.WriteRawTag(32);
        output.WriteUInt64(InteractionId);
      }
      if (HasAutonomyPick) {
        output.WriteRawTag(40);
        output.WriteUInt64(AutonomyPick);
      }
      if (HasSkillId) {
        output.WriteRawTag(48);
        output.WriteUInt64(SkillId);
      }
      if (HasMixerTarget) {
        // 96 = 12<<3 | 0, varint.
        output.WriteRawTag(96);
        output.WriteUInt64(MixerTarget);
      }
      if (HasTargetIsSocialGroup) {
        // 104 = 13<<3 | 0. The bool is written as a one-byte varint, 0 or 1.
        output.WriteRawTag(104);
        output.WriteBool(TargetIsSocialGroup);
      }
      if (HasInsertAfterId) {
        // 112 = 14<<3 | 0, varint.
        output.WriteRawTag(112);
        output.WriteUInt32(InsertAfterId);
      }
      if (HasSuccessChance) {
        // 133 = 16<<3 | 5, the fixed 32-bit type. Because 133 is above 127, the varint tag takes
        // two bytes: 0x85 followed by 0x01, written here as 133, 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(SuccessChance);
      }
      if (HasAffordanceId) {
        // 144 = 18<<3 | 0, again a two-byte varint tag (144, 1).
        output.WriteRawTag(144, 1);
        output.WriteUInt64(AffordanceId);
      }
      if (displayNameMultiTarget_ != null) {
        // 154 = 19<<3 | 2, length-delimited, with a two-byte tag.
        output.WriteRawTag(154, 1);
        output.WriteMessage(DisplayNameMultiTarget);
      }
      if (HasTargetIsGroup) {
        // 160 = 20<<3 | 0, varint bool, with a two-byte tag.
        output.WriteRawTag(160, 1);
        output.WriteBool(TargetIsGroup);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields, with their bytes as they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field. When this message is nested in another, the
      // length prefix written before it comes from this count.
      int size = 0;
      if (HasMixerId) {
        // One tag byte plus the varint length. For example, MixerId = 300 needs 2 varint bytes, so
        // it adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MixerId);
      }
      if (iconInfo_ != null) {
        // Counts the tag, the length prefix and the nested body together.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (HasState) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State);
      }
      if (HasInteractionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
      }
      if (HasAutonomyPick) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AutonomyPick);
      }
      if (HasSkillId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkillId);
      }
      if (HasMixerTarget) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(MixerTarget);
      }
      if (HasTargetIsSocialGroup) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasInsertAfterId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InsertAfterId);
      }
      if (HasSuccessChance) {
        // Two tag bytes (field 16 has a tag above 127) plus a fixed four-byte float, so always 6
        // bytes.
        size += 2 + 4;
      }
      if (HasAffordanceId) {
        // Fields 18, 19 and 20 also have two-byte tags, hence the 2 added here.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(AffordanceId);
      }
      if (displayNameMultiTarget_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayNameMultiTarget);
      }
      if (HasTargetIsGroup) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionMixerOptionAdd other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when present in other, so its unset fields never overwrite values
      // already here.
      if (other.HasMixerId) {
        MixerId = other.MixerId;
      }
      if (other.iconInfo_ != null) {
        // Nested messages are merged field by field instead of being replaced. An empty instance
        // is created first so the merge has a target.
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.HasState) {
        State = other.State;
      }
      if (other.HasInteractionId) {
        InteractionId = other.InteractionId;
      }
      if (other.HasAutonomyPick) {
        AutonomyPick = other.AutonomyPick;
      }
      if (other.HasSkillId) {
        SkillId = other.SkillId;
      }
      if (other.HasMixerTarget) {
        MixerTarget = other.MixerTarget;
      }
      if (other.HasTargetIsSocialGroup) {
        TargetIsSocialGroup = other.TargetIsSocialGroup;
      }
      if (other.HasInsertAfterId) {
        InsertAfterId = other.InsertAfterId;
      }
      if (other.HasSuccessChance) {
        SuccessChance = other.SuccessChance;
      }
      if (other.HasAffordanceId) {
        AffordanceId = other.AffordanceId;
      }
      if (other.displayNameMultiTarget_ != null) {
        if (displayNameMultiTarget_ == null) {
          DisplayNameMultiTarget = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        DisplayNameMultiTarget.MergeFrom(other.DisplayNameMultiTarget);
      }
      if (other.HasTargetIsGroup) {
        TargetIsGroup = other.TargetIsGroup;
      }
      // Combines both unknown-field sets, so data unrecognised in either source is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage sets up a parse context and calls InternalMergeFrom. Fields already set are
      // kept unless the input sets them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are stored together with their payload, so WriteTo can emit
            // them again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The setter also sets the presence bit. If a field appears more than once, the last
            // value read wins.
            MixerId = input.ReadUInt32();
            break;
          }
          case 18: {
            // Repeated occurrences of a message field are merged into one instance, not replaced.
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 24: {
            // A plain cast, so a number with no named enum member is kept as that raw value
            // instead of being rejected.
            State = (global::DRASANEX.Sims4.Network.MixerStateTypes) input.ReadEnum();
            break;
          }
          case 32: {
            InteractionId = input.ReadUInt64();
            break;
          }
          case 40: {
            AutonomyPick = input.ReadUInt64();
            break;
          }
          case 48: {
            SkillId = input.ReadUInt64();
            break;
          }
          case 96: {
            MixerTarget = input.ReadUInt64();
            break;
          }
          case 104: {
            TargetIsSocialGroup = input.ReadBool();
            break;
          }
          case 112: {
            InsertAfterId = input.ReadUInt32();
            break;
          }
          // ReadTag decodes the two bytes 0x85 0x01 back into the single value 133.
          case 133: {
            SuccessChance = input.ReadFloat();
            break;
          }
          case 144: {
            AffordanceId = input.ReadUInt64();
            break;
          }
          case 154: {
            // Same create-then-merge pattern as IconInfo, so partial LocalizedString data across
            // occurrences accumulates.
            if (displayNameMultiTarget_ == null) {
              DisplayNameMultiTarget = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(DisplayNameMultiTarget);
            break;
          }
          case 160: {
            TargetIsGroup = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}
