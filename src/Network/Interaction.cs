/*
 * Defines Interaction, a protocol buffer message with sixteen optional scalar or enum fields,
 * three optional sub-messages and three repeated fields, together with the code that copies,
 * compares, hashes, sizes, writes and parses it through Google.Protobuf. Scalar presence is kept
 * as bits in the single mask _hasBits0. Sub-message presence is a non-null reference, and repeated
 * presence is simply a non-empty list. Writing, sizing, hashing and field merging each apply the
 * same per-field presence test. Parsing runs from MergeFrom(CodedInputStream) through the library
 * into InternalMergeFrom, which dispatches on wire tags; writing runs from WriteTo into
 * InternalWriteTo, whose byte count must match CalculateSize exactly. Tags the switch does not
 * recognise are kept in _unknownFields and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Implementing IBufferMessage lets the library's WriteRawMessage and ReadRawMessage calls route
  /// into the explicit InternalWriteTo and InternalMergeFrom members below.
  /// </summary>
  public sealed class Interaction : pb::IMessage<Interaction>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser for the type; its factory creates an empty Interaction, and the parser
    /// then fills that instance through the merge path.
    /// </summary>
    private static readonly pb::MessageParser<Interaction> _parser = new pb::MessageParser<Interaction>(() => new Interaction());
    /// <summary>
    /// Holds fields whose tags the parse switch does not handle. It stays null until the first such
    /// field arrives, and InternalWriteTo emits it last so a parse-then-write round trip keeps
    /// those bytes.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One presence bit per scalar or enum field, from 1 for InteractionId doubling up to 32768 for
    /// StcBitId, sixteen bits in all. Setters turn a bit on and Clear methods turn it off. While
    /// its bit is clear, a getter returns the field's default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<Interaction> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Fetches this message's descriptor by its position, 14, in the message type list of
      // SimsReflection's file descriptor.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Interaction() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Interaction(Interaction other) : this() {
      // Copying the mask first gives every scalar in the copy the same set or unset state as the
      // source. A cleared field's stale stored value also comes across, but it stays hidden behind
      // the default.
      _hasBits0 = other._hasBits0;
      interactionId_ = other.interactionId_;
      insertAfterId_ = other.insertAfterId_;
      // Sub-messages are deep-cloned, so changes to the copy's IconInfo do not reach the source. A
      // null reference stays null, which means not present.
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      canceled_ = other.canceled_;
      cancelable_ = other.cancelable_;
      isPending_ = other.isPending_;
      priority_ = other.priority_;
      isGuaranteed_ = other.isGuaranteed_;
      visible_ = other.visible_;
      superId_ = other.superId_;
      visualType_ = other.visualType_;
      initiatingId_ = other.initiatingId_;
      // Each repeated field gets a cloned list rather than a shared one. The readonly field's
      // initial empty list is replaced here, which a constructor is allowed to do.
      interactionsToBeCanceled_ = other.interactionsToBeCanceled_.Clone();
      skillId_ = other.skillId_;
      isPrimary_ = other.isPrimary_;
      pipelineProgress_ = other.pipelineProgress_;
      queueUiState_ = other.queueUiState_;
      targetManagerObjectId_ = other.targetManagerObjectId_ != null ? other.targetManagerObjectId_.Clone() : null;
      participantManagerObjectIds_ = other.participantManagerObjectIds_.Clone();
      stcBitId_ = other.stcBitId_;
      superIconInfo_ = other.superIconInfo_ != null ? other.superIconInfo_.Clone() : null;
      moodList_ = other.moodList_.Clone();
      // Unknown fields are copied too, so writing the clone reproduces the source's unrecognised
      // bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Interaction Clone() {
      // Returns a deep copy through the copy constructor: scalars, presence bits, sub-messages,
      // lists and unknown fields.
      return new Interaction(this);
    }

    private static readonly ulong InteractionIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong InteractionId {
      // The stored value is returned only while bit 1 is set. After ClearInteractionId, the old
      // number still sits in interactionId_, but reads give 0.
      get { if ((_hasBits0 & 1) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present. For example, setting 0 makes
        // InternalWriteTo emit tag 8 followed by the single byte 0, where an unset field emits
        // nothing.
        _hasBits0 |= 1;
        interactionId_ = value;
      }
    }
    /// <summary>Gets whether the InteractionId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInteractionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the InteractionId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInteractionId() {
      // Only the presence bit is removed; interactionId_ keeps its value until the next set
      // overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "interaction_id" field.</summary>
    public const int InteractionIdFieldNumber = 1;
    private ulong interactionId_;

    private static readonly ulong InsertAfterIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong InsertAfterId {
      // Same pattern with bit 2: unset reads as 0, and any assigned value, zero included, is
      // written.
      get { if ((_hasBits0 & 2) != 0) { return insertAfterId_; } else { return InsertAfterIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        insertAfterId_ = value;
      }
    }
    /// <summary>Gets whether the InsertAfterId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInsertAfterId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the InsertAfterId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInsertAfterId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "insert_after_id" field.</summary>
    public const int InsertAfterIdFieldNumber = 2;
    private ulong insertAfterId_;

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      // IconInfo has no presence bit; a null reference means absent. Assigning null removes it
      // from writing, sizing and hashing.
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    private static readonly bool CanceledDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Canceled {
      // Bit 4. Unset reads as false, so only HasCanceled separates "never sent" from an explicit
      // false.
      get { if ((_hasBits0 & 4) != 0) { return canceled_; } else { return CanceledDefaultValue; } }
      set {
        _hasBits0 |= 4;
        canceled_ = value;
      }
    }
    /// <summary>Gets whether the Canceled field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCanceled {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the Canceled field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCanceled() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "canceled" field.</summary>
    public const int CanceledFieldNumber = 4;
    private bool canceled_;

    private static readonly bool CancelableDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Cancelable {
      get { if ((_hasBits0 & 8) != 0) { return cancelable_; } else { return CancelableDefaultValue; } }
      set {
        _hasBits0 |= 8;
        cancelable_ = value;
      }
    }
    /// <summary>Gets whether the Cancelable field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCancelable {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the Cancelable field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCancelable() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "cancelable" field.</summary>
    public const int CancelableFieldNumber = 5;
    private bool cancelable_;

    private static readonly bool IsPendingDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPending {
      get { if ((_hasBits0 & 16) != 0) { return isPending_; } else { return IsPendingDefaultValue; } }
      set {
        _hasBits0 |= 16;
        isPending_ = value;
      }
    }
    /// <summary>Gets whether the IsPending field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsPending {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the IsPending field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsPending() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "is_pending" field.</summary>
    public const int IsPendingFieldNumber = 7;
    private bool isPending_;

    private static readonly uint PriorityDefaultValue = 0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Priority {
      // Bit 32. Priority is written as a varint uint32, so values under 128 take one byte after
      // the tag.
      get { if ((_hasBits0 & 32) != 0) { return priority_; } else { return PriorityDefaultValue; } }
      set {
        _hasBits0 |= 32;
        priority_ = value;
      }
    }
    /// <summary>Gets whether the Priority field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPriority {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the Priority field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPriority() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "priority" field.</summary>
    public const int PriorityFieldNumber = 8;
    private uint priority_;

    private static readonly bool IsGuaranteedDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsGuaranteed {
      get { if ((_hasBits0 & 64) != 0) { return isGuaranteed_; } else { return IsGuaranteedDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isGuaranteed_ = value;
      }
    }
    /// <summary>Gets whether the IsGuaranteed field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsGuaranteed {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the IsGuaranteed field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsGuaranteed() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "is_guaranteed" field.</summary>
    public const int IsGuaranteedFieldNumber = 9;
    private bool isGuaranteed_;

    private static readonly bool VisibleDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Visible {
      get { if ((_hasBits0 & 128) != 0) { return visible_; } else { return VisibleDefaultValue; } }
      set {
        _hasBits0 |= 128;
        visible_ = value;
      }
    }
    /// <summary>Gets whether the Visible field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisible {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the Visible field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisible() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 12;
    private bool visible_;

    private static readonly ulong SuperIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SuperId {
      get { if ((_hasBits0 & 256) != 0) { return superId_; } else { return SuperIdDefaultValue; } }
      set {
        _hasBits0 |= 256;
        superId_ = value;
      }
    }
    /// <summary>Gets whether the SuperId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSuperId {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the SuperId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSuperId() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "super_id" field.</summary>
    public const int SuperIdFieldNumber = 13;
    private ulong superId_;

    /// <summary>
    /// An unset VisualType reads as Simple (0), the same as one explicitly set to Simple; only
    /// HasVisualType tells the two apart.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.Interaction.Types.VisualType VisualTypeDefaultValue = global::DRASANEX.Sims4.Network.Interaction.Types.VisualType.Simple;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.Interaction.Types.VisualType VisualType {
      get { if ((_hasBits0 & 512) != 0) { return visualType_; } else { return VisualTypeDefaultValue; } }
      set {
        _hasBits0 |= 512;
        visualType_ = value;
      }
    }
    /// <summary>Gets whether the VisualType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisualType {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the VisualType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisualType() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "visual_type" field.</summary>
    public const int VisualTypeFieldNumber = 14;
    /// <summary>
    /// Stored as the enum type, but values read from the wire are cast without checking, so this
    /// can hold numbers outside the four declared members.
    /// </summary>
    private global::DRASANEX.Sims4.Network.Interaction.Types.VisualType visualType_;

    private static readonly ulong InitiatingIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong InitiatingId {
      get { if ((_hasBits0 & 1024) != 0) { return initiatingId_; } else { return InitiatingIdDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        initiatingId_ = value;
      }
    }
    /// <summary>Gets whether the InitiatingId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInitiatingId {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the InitiatingId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInitiatingId() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "initiating_id" field.</summary>
    public const int InitiatingIdFieldNumber = 15;
    private ulong initiatingId_;

    /// <summary>Field number for the "interactions_to_be_canceled" field.</summary>
    public const int InteractionsToBeCanceledFieldNumber = 16;
    /// <summary>
    /// Tag 130 is field 16 with wire type 2 (16&lt;&lt;3|2). The list is therefore written packed,
    /// as one length-delimited block of 8-byte little-endian values.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_interactionsToBeCanceled_codec
        = pb::FieldCodec.ForFixed64(130);
    /// <summary>
    /// Readonly, so callers add to or clear this list through InteractionsToBeCanceled but cannot
    /// replace it. An empty list counts as absent and contributes no bytes.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> interactionsToBeCanceled_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<ulong> InteractionsToBeCanceled {
      get { return interactionsToBeCanceled_; }
    }

    private static readonly ulong SkillIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SkillId {
      get { if ((_hasBits0 & 2048) != 0) { return skillId_; } else { return SkillIdDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        skillId_ = value;
      }
    }
    /// <summary>Gets whether the SkillId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSkillId {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the SkillId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSkillId() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "skill_id" field.</summary>
    public const int SkillIdFieldNumber = 23;
    private ulong skillId_;

    private static readonly bool IsPrimaryDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsPrimary {
      get { if ((_hasBits0 & 4096) != 0) { return isPrimary_; } else { return IsPrimaryDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        isPrimary_ = value;
      }
    }
    /// <summary>Gets whether the IsPrimary field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsPrimary {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the IsPrimary field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsPrimary() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "is_primary" field.</summary>
    public const int IsPrimaryFieldNumber = 26;
    private bool isPrimary_;

    /// <summary>
    /// While unset, PipelineProgress reads as IQ_PipelineStage.None; bit 8192 records presence.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.IQ_PipelineStage PipelineProgressDefaultValue = global::DRASANEX.Sims4.Network.IQ_PipelineStage.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.IQ_PipelineStage PipelineProgress {
      get { if ((_hasBits0 & 8192) != 0) { return pipelineProgress_; } else { return PipelineProgressDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        pipelineProgress_ = value;
      }
    }
    /// <summary>Gets whether the PipelineProgress field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPipelineProgress {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the PipelineProgress field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPipelineProgress() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "pipeline_progress" field.</summary>
    public const int PipelineProgressFieldNumber = 29;
    private global::DRASANEX.Sims4.Network.IQ_PipelineStage pipelineProgress_;

    /// <summary>
    /// An unset queue state reads as IqQueued rather than as a zero-valued member; bit 16384
    /// records presence.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.IQ_UI_State QueueUiStateDefaultValue = global::DRASANEX.Sims4.Network.IQ_UI_State.IqQueued;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.IQ_UI_State QueueUiState {
      get { if ((_hasBits0 & 16384) != 0) { return queueUiState_; } else { return QueueUiStateDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        queueUiState_ = value;
      }
    }
    /// <summary>Gets whether the QueueUiState field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasQueueUiState {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the QueueUiState field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearQueueUiState() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "queue_ui_state" field.</summary>
    public const int QueueUiStateFieldNumber = 30;
    private global::DRASANEX.Sims4.Network.IQ_UI_State queueUiState_;

    /// <summary>Field number for the "target_manager_object_id" field.</summary>
    public const int TargetManagerObjectIdFieldNumber = 32;
    /// <summary>
    /// As with IconInfo, presence is a non-null reference. MergeFrom and the parser create an empty
    /// instance on demand before merging into it.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ManagerObjectId targetManagerObjectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.ManagerObjectId TargetManagerObjectId {
      get { return targetManagerObjectId_; }
      set {
        targetManagerObjectId_ = value;
      }
    }

    /// <summary>Field number for the "participant_manager_object_ids" field.</summary>
    public const int ParticipantManagerObjectIdsFieldNumber = 33;
    /// <summary>
    /// Tag 266 is field 33 with wire type 2. Each element is written as its own length-delimited
    /// record and read back with ManagerObjectId.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ManagerObjectId> _repeated_participantManagerObjectIds_codec
        = pb::FieldCodec.ForMessage(266, global::DRASANEX.Sims4.Network.ManagerObjectId.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ManagerObjectId> participantManagerObjectIds_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ManagerObjectId>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ManagerObjectId> ParticipantManagerObjectIds {
      get { return participantManagerObjectIds_; }
    }

    private static readonly ulong StcBitIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong StcBitId {
      // Bit 32768, the highest bit in use. StcBitId is encoded as fixed64, not as a varint.
      get { if ((_hasBits0 & 32768) != 0) { return stcBitId_; } else { return StcBitIdDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        stcBitId_ = value;
      }
    }
    /// <summary>Gets whether the StcBitId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStcBitId {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the StcBitId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStcBitId() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "stc_bit_id" field.</summary>
    public const int StcBitIdFieldNumber = 34;
    private ulong stcBitId_;

    /// <summary>Field number for the "super_icon_info" field.</summary>
    public const int SuperIconInfoFieldNumber = 35;
    private global::DRASANEX.Sims4.Network.IconInfo superIconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.IconInfo SuperIconInfo {
      // A second optional IconInfo, field 35, handled independently of IconInfo (field 3).
      get { return superIconInfo_; }
      set {
        superIconInfo_ = value;
      }
    }

    /// <summary>Field number for the "mood_list" field.</summary>
    public const int MoodListFieldNumber = 36;
    /// <summary>
    /// Tag 290 is field 36 with wire type 2 (36&lt;&lt;3|2), so mood ids are written packed like
    /// InteractionsToBeCanceled.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_moodList_codec
        = pb::FieldCodec.ForFixed64(290);
    private readonly pbc::RepeatedField<ulong> moodList_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<ulong> MoodList {
      get { return moodList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A non-Interaction argument becomes null through the cast and so compares unequal.
      return Equals(other as Interaction);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(Interaction other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Reference equality short-circuits the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so a field that is unset on both sides, or
      // unset on one side and set to its default on the other, compares equal.
      if (InteractionId != other.InteractionId) return false;
      if (InsertAfterId != other.InsertAfterId) return false;
      // object.Equals treats two null sub-messages as equal and a null against a non-null one as
      // unequal, then defers to the sub-message's own Equals.
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      if (Canceled != other.Canceled) return false;
      if (Cancelable != other.Cancelable) return false;
      if (IsPending != other.IsPending) return false;
      if (Priority != other.Priority) return false;
      if (IsGuaranteed != other.IsGuaranteed) return false;
      if (Visible != other.Visible) return false;
      if (SuperId != other.SuperId) return false;
      if (VisualType != other.VisualType) return false;
      if (InitiatingId != other.InitiatingId) return false;
      // Repeated fields compare element by element in order, so the same ids in a different order
      // make the messages unequal.
      if(!interactionsToBeCanceled_.Equals(other.interactionsToBeCanceled_)) return false;
      if (SkillId != other.SkillId) return false;
      if (IsPrimary != other.IsPrimary) return false;
      if (PipelineProgress != other.PipelineProgress) return false;
      if (QueueUiState != other.QueueUiState) return false;
      if (!object.Equals(TargetManagerObjectId, other.TargetManagerObjectId)) return false;
      if(!participantManagerObjectIds_.Equals(other.participantManagerObjectIds_)) return false;
      if (StcBitId != other.StcBitId) return false;
      if (!object.Equals(SuperIconInfo, other.SuperIconInfo)) return false;
      if(!moodList_.Equals(other.moodList_)) return false;
      // Unknown fields take part too: two messages that differ only in unrecognised tags are not
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field counted as present: scalars only when their
      // bit is set, sub-messages only when non-null, and repeated lists always.
      int hash = 1;
      if (HasInteractionId) hash ^= InteractionId.GetHashCode();
      if (HasInsertAfterId) hash ^= InsertAfterId.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
      if (HasCanceled) hash ^= Canceled.GetHashCode();
      if (HasCancelable) hash ^= Cancelable.GetHashCode();
      if (HasIsPending) hash ^= IsPending.GetHashCode();
      if (HasPriority) hash ^= Priority.GetHashCode();
      if (HasIsGuaranteed) hash ^= IsGuaranteed.GetHashCode();
      if (HasVisible) hash ^= Visible.GetHashCode();
      if (HasSuperId) hash ^= SuperId.GetHashCode();
      if (HasVisualType) hash ^= VisualType.GetHashCode();
      if (HasInitiatingId) hash ^= InitiatingId.GetHashCode();
      hash ^= interactionsToBeCanceled_.GetHashCode();
      if (HasSkillId) hash ^= SkillId.GetHashCode();
      if (HasIsPrimary) hash ^= IsPrimary.GetHashCode();
      if (HasPipelineProgress) hash ^= PipelineProgress.GetHashCode();
      if (HasQueueUiState) hash ^= QueueUiState.GetHashCode();
      if (targetManagerObjectId_ != null) hash ^= TargetManagerObjectId.GetHashCode();
      hash ^= participantManagerObjectIds_.GetHashCode();
      if (HasStcBitId) hash ^= StcBitId.GetHashCode();
      if (superIconInfo_ != null) hash ^= SuperIconInfo.GetHashCode();
      hash ^= moodList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the library's diagnostic JSON text for logging; it is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage wraps the stream in a write context and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each only when present. Tag 8 is field
      // 1 with wire type 0 (1<<3|0), a varint.
      if (HasInteractionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(InteractionId);
      }
      if (HasInsertAfterId) {
        output.WriteRawTag(16);
        output.WriteUInt64(InsertAfterId);
      }
      if (iconInfo_ != null) {
        // Tag 26 is field 3 with wire type 2. WriteMessage emits the IconInfo's length prefix,
        // then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(IconInfo);
      }
      if (HasCanceled) {
        output.WriteRawTag(32);
        output.WriteBool(Canceled);
      }
      if (HasCancelable) {
        output.WriteRawTag(40);
        output.WriteBool(Cancelable);
      }
      if (HasIsPending) {
        output.WriteRawTag(56);
        output.WriteBool(IsPending);
      }
      if (HasPriority) {
        output.WriteRawTag(64);
        output.WriteUInt32(Priority);
      }
      if (HasIsGuaranteed) {
        output.WriteRawTag(72);
        output.WriteBool(IsGuaranteed);
      }
      if (HasVisible) {
        output.WriteRawTag(96);
        output.WriteBool(Visible);
      }
      if (HasSuperId) {
        output.WriteRawTag(104);
        output.WriteUInt64(SuperId);
      }
      if (HasVisualType) {
        output.WriteRawTag(112);
        output.WriteEnum((int) VisualType);
      }
      if (HasInitiatingId) {
        // Tag 121 is field 15 with wire type 1 (15<<3|1), so InitiatingId always occupies 8 bytes,
        // even for small values.
        output.WriteRawTag(121);
        output.WriteFixed64(InitiatingId);
      }
      // Emits nothing for an empty list. Otherwise it writes tag 130 once, the byte length, then 8
      // bytes per id.
      interactionsToBeCanceled_.WriteTo(ref output, _repeated_interactionsToBeCanceled_codec);
      if (HasSkillId) {
        // Field 23 needs a two-byte tag. 23<<3|0 is 184, and the varint of 184 is the byte pair
        // 184, 1 (0xB8 0x01).
        output.WriteRawTag(184, 1);
        output.WriteUInt64(SkillId);
      }
      if (HasIsPrimary) {
        output.WriteRawTag(208, 1);
        output.WriteBool(IsPrimary);
      }
      if (HasPipelineProgress) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) PipelineProgress);
      }
      if (HasQueueUiState) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) QueueUiState);
      }
      if (targetManagerObjectId_ != null) {
        // Field 32 with wire type 2 is 258, whose varint bytes are 130 and 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(TargetManagerObjectId);
      }
      participantManagerObjectIds_.WriteTo(ref output, _repeated_participantManagerObjectIds_codec);
      if (HasStcBitId) {
        // 34<<3|1 is 273, encoded as the varint bytes 145 and 2, followed by 8 fixed bytes.
        output.WriteRawTag(145, 2);
        output.WriteFixed64(StcBitId);
      }
      if (superIconInfo_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(SuperIconInfo);
      }
      moodList_.WriteTo(ref output, _repeated_moodList_codec);
      if (_unknownFields != null) {
        // Unknown fields are appended after all known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // The result must equal the number of bytes InternalWriteTo emits. Tags for fields 1 to 15
      // take 1 byte, and those from 16 up take 2 bytes.
      int size = 0;
      if (HasInteractionId) {
        // For example, InteractionId 300 needs a two-byte varint (300 is at least 128), so this
        // adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
      }
      if (HasInsertAfterId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InsertAfterId);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (HasCanceled) {
        // A bool is always one varint byte, so a present bool costs a fixed 1 + 1.
        size += 1 + 1;
      }
      if (HasCancelable) {
        size += 1 + 1;
      }
      if (HasIsPending) {
        size += 1 + 1;
      }
      if (HasPriority) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Priority);
      }
      if (HasIsGuaranteed) {
        size += 1 + 1;
      }
      if (HasVisible) {
        size += 1 + 1;
      }
      if (HasSuperId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SuperId);
      }
      if (HasVisualType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisualType);
      }
      if (HasInitiatingId) {
        // Fixed64 is one tag byte plus 8 value bytes, a constant 9 whatever the value.
        size += 1 + 8;
      }
      // The packed size covers the two-byte tag, the length prefix and 8 bytes per element. For
      // example, three ids give 2 + 1 + 24 = 27, and an empty list gives 0.
      size += interactionsToBeCanceled_.CalculateSize(_repeated_interactionsToBeCanceled_codec);
      if (HasSkillId) {
        // Field 23 uses a two-byte tag, so SkillId 5 costs 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SkillId);
      }
      if (HasIsPrimary) {
        size += 2 + 1;
      }
      if (HasPipelineProgress) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PipelineProgress);
      }
      if (HasQueueUiState) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) QueueUiState);
      }
      if (targetManagerObjectId_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetManagerObjectId);
      }
      size += participantManagerObjectIds_.CalculateSize(_repeated_participantManagerObjectIds_codec);
      if (HasStcBitId) {
        // A two-byte tag plus 8 fixed bytes: always 10 when present.
        size += 2 + 8;
      }
      if (superIconInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuperIconInfo);
      }
      size += moodList_.CalculateSize(_repeated_moodList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(Interaction other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when set on the source, so fields the source lacks keep this
      // message's current values.
      if (other.HasInteractionId) {
        InteractionId = other.InteractionId;
      }
      if (other.HasInsertAfterId) {
        InsertAfterId = other.InsertAfterId;
      }
      // A present sub-message is merged field by field into the existing one rather than replacing
      // it, with an empty instance created first if this side has none.
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
      }
      if (other.HasCanceled) {
        Canceled = other.Canceled;
      }
      if (other.HasCancelable) {
        Cancelable = other.Cancelable;
      }
      if (other.HasIsPending) {
        IsPending = other.IsPending;
      }
      if (other.HasPriority) {
        Priority = other.Priority;
      }
      if (other.HasIsGuaranteed) {
        IsGuaranteed = other.IsGuaranteed;
      }
      if (other.HasVisible) {
        Visible = other.Visible;
      }
      if (other.HasSuperId) {
        SuperId = other.SuperId;
      }
      if (other.HasVisualType) {
        VisualType = other.VisualType;
      }
      if (other.HasInitiatingId) {
        InitiatingId = other.InitiatingId;
      }
      // Repeated fields are appended, not replaced, so merging the same source twice doubles its
      // entries.
      interactionsToBeCanceled_.Add(other.interactionsToBeCanceled_);
      if (other.HasSkillId) {
        SkillId = other.SkillId;
      }
      if (other.HasIsPrimary) {
        IsPrimary = other.IsPrimary;
      }
      if (other.HasPipelineProgress) {
        PipelineProgress = other.PipelineProgress;
      }
      if (other.HasQueueUiState) {
        QueueUiState = other.QueueUiState;
      }
      if (other.targetManagerObjectId_ != null) {
        if (targetManagerObjectId_ == null) {
          TargetManagerObjectId = new global::DRASANEX.Sims4.Network.ManagerObjectId();
        }
        TargetManagerObjectId.MergeFrom(other.TargetManagerObjectId);
      }
      participantManagerObjectIds_.Add(other.participantManagerObjectIds_);
      if (other.HasStcBitId) {
        StcBitId = other.StcBitId;
      }
      if (other.superIconInfo_ != null) {
        if (superIconInfo_ == null) {
          SuperIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        SuperIconInfo.MergeFrom(other.SuperIconInfo);
      }
      moodList_.Add(other.moodList_);
      // Unknown fields from both messages are combined, this message's first.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands a parse context to InternalMergeFrom. Parsing into a message that
      // already has data merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed lands here, including a known field number sent with an
            // unexpected wire type. For example, field 1 sent as length-delimited (tag 10) is kept
            // as unknown instead of filling InteractionId.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a scalar tag occurs more than once, each read overwrites the last, so the final
            // occurrence wins and the presence bit is set.
            InteractionId = input.ReadUInt64();
            break;
          }
          case 16: {
            InsertAfterId = input.ReadUInt64();
            break;
          }
          case 26: {
            // Repeated occurrences of tag 26 merge into the same IconInfo instance, so later
            // fields add to or override earlier ones.
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
          case 32: {
            Canceled = input.ReadBool();
            break;
          }
          case 40: {
            Cancelable = input.ReadBool();
            break;
          }
          case 56: {
            IsPending = input.ReadBool();
            break;
          }
          case 64: {
            Priority = input.ReadUInt32();
            break;
          }
          case 72: {
            IsGuaranteed = input.ReadBool();
            break;
          }
          case 96: {
            Visible = input.ReadBool();
            break;
          }
          case 104: {
            SuperId = input.ReadUInt64();
            break;
          }
          case 112: {
            // ReadEnum returns an int and the cast does not validate it, so an undeclared number
            // is stored as-is and written back unchanged.
            VisualType = (global::DRASANEX.Sims4.Network.Interaction.Types.VisualType) input.ReadEnum();
            break;
          }
          case 121: {
            InitiatingId = input.ReadFixed64();
            break;
          }
          // Both encodings of field 16 are accepted: packed (130) and one value per tag with wire
          // type 1 (129 = 16<<3|1). Both append to the list.
          case 130:
          case 129: {
            interactionsToBeCanceled_.AddEntriesFrom(ref input, _repeated_interactionsToBeCanceled_codec);
            break;
          }
          case 184: {
            SkillId = input.ReadUInt64();
            break;
          }
          case 208: {
            IsPrimary = input.ReadBool();
            break;
          }
          case 232: {
            PipelineProgress = (global::DRASANEX.Sims4.Network.IQ_PipelineStage) input.ReadEnum();
            break;
          }
          case 240: {
            QueueUiState = (global::DRASANEX.Sims4.Network.IQ_UI_State) input.ReadEnum();
            break;
          }
          // Tag 258 is field 32 with wire type 2; it is merged the same way as the IconInfo case.
          case 258: {
            if (targetManagerObjectId_ == null) {
              TargetManagerObjectId = new global::DRASANEX.Sims4.Network.ManagerObjectId();
            }
            input.ReadMessage(TargetManagerObjectId);
            break;
          }
          case 266: {
            // Each occurrence of tag 266 parses one ManagerObjectId and appends it; no packed form
            // exists for message elements.
            participantManagerObjectIds_.AddEntriesFrom(ref input, _repeated_participantManagerObjectIds_codec);
            break;
          }
          // Tag 273 is field 34 with wire type 1, read as 8 fixed bytes.
          case 273: {
            StcBitId = input.ReadFixed64();
            break;
          }
          case 282: {
            if (superIconInfo_ == null) {
              SuperIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(SuperIconInfo);
            break;
          }
          // As with field 16, both the packed tag 290 and the unpacked fixed64 tag 289 append to
          // MoodList.
          case 290:
          case 289: {
            moodList_.AddEntriesFrom(ref input, _repeated_moodList_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Interaction message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// The four display kinds carried in the VisualType field. The OriginalName attributes keep
      /// the schema names that reflection and JSON formatting use, and Simple (0) is what an unset
      /// field reads as.
      /// </summary>
      public enum VisualType {
        [pbr::OriginalName("SIMPLE")] Simple = 0,
        [pbr::OriginalName("PARENT")] Parent = 1,
        [pbr::OriginalName("MIXER")] Mixer = 2,
        [pbr::OriginalName("POSTURE")] Posture = 3,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
