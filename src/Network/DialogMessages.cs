/*
 * Two protobuf message classes for dialog UI traffic: one pairs a ring kind with a nested dialog
 * message, and the other carries notification display settings, optional choice responses, a save
 * id, a persistence flag and career arguments. Each class records which scalar fields are present
 * in an int bitmask, so an unset field reads back as its declared default and is left out of the
 * wire output. Writing goes through WriteTo into InternalWriteTo, with CalculateSize giving the
 * matching byte count. Parsing goes through MergeFrom(CodedInputStream) into InternalMergeFrom,
 * which dispatches on the raw tag value and keeps unrecognised tags in an unknown-field set so
 * they survive a round trip. The notification class also registers itself as extension field 102
 * of UiDialogMessage.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
#region Messages
/// <summary>
/// Holds a ring kind enum (field 1, presence in bit 1) and an optional nested UiDialogMessage
/// (field 2, present when the reference is non-null); DebuggerNonUserCode makes the debugger step
/// over these members.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class UiPhoneRing : pb::IMessage<UiPhoneRing>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory yields an empty instance; parsing creates that instance and then
    /// merges the input into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UiPhoneRing> _parser = new pb::MessageParser<UiPhoneRing>(() => new UiPhoneRing());
    /// <summary>
    /// Collects fields whose tags this class does not handle; it stays null until one is seen and
    /// is written back out after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for scalar fields, where bit value 1 marks phone_ring_type as set; message
    /// fields and unknown fields track presence by null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UiPhoneRing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up at position 27 in the file descriptor's message list, so this
      // index must stay in step with the declaration order there.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiPhoneRing() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiPhoneRing(UiPhoneRing other) : this() {
      // Copying the bitmask along with the raw value keeps the has-state identical, so a copy of a
      // message with the field unset still reports HasPhoneRingType false.
      _hasBits0 = other._hasBits0;
      phoneRingType_ = other.phoneRingType_;
      // The nested dialog is cloned rather than shared, so changing the copy's Dialog does not
      // touch the original.
      dialog_ = other.dialog_ != null ? other.dialog_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiPhoneRing Clone() {
      // Deep copy through the copy constructor above.
      return new UiPhoneRing(this);
    }

    /// <summary>Field number for the "phone_ring_type" field.</summary>
    public const int PhoneRingTypeFieldNumber = 1;
    /// <summary>
    /// Value the getter returns while bit 1 is clear; None is also the enum's zero member.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.UiPhoneRing.Types.PhoneRingType PhoneRingTypeDefaultValue = global::DRASANEX.Sims4.Network.UiPhoneRing.Types.PhoneRingType.None;

    private global::DRASANEX.Sims4.Network.UiPhoneRing.Types.PhoneRingType phoneRingType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiPhoneRing.Types.PhoneRingType PhoneRingType {
      // Reads fall back to the default whenever the bit is clear, even if phoneRingType_ still
      // holds a value left behind by ClearPhoneRingType.
      get { if ((_hasBits0 & 1) != 0) { return phoneRingType_; } else { return PhoneRingTypeDefaultValue; } }
      set {
        // Any assignment, including None, sets the bit, so an explicitly set None is written to
        // the wire while an unset one is not.
        _hasBits0 |= 1;
        phoneRingType_ = value;
      }
    }
    /// <summary>Gets whether the "phone_ring_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPhoneRingType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "phone_ring_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPhoneRingType() {
      // Only the bit is cleared; the old value stays in phoneRingType_ but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "dialog" field.</summary>
    public const int DialogFieldNumber = 2;
    /// <summary>
    /// Null means the dialog field is absent; there is no separate has-bit, and assigning null
    /// removes the field.
    /// </summary>
    private global::DRASANEX.Sims4.Network.UiDialogMessage dialog_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogMessage Dialog {
      get { return dialog_; }
      set {
        dialog_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as UiPhoneRing);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UiPhoneRing other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field is compared as the None default.
      if (PhoneRingType != other.PhoneRingType) return false;
      // object.Equals handles the null cases and otherwise defers to UiDialogMessage's own
      // equality, making the comparison structural rather than by reference.
      if (!object.Equals(Dialog, other.Dialog)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; a field contributes only when
      // its has-bit is set or its reference is non-null.
      int hash = 1;
      if (HasPhoneRingType) hash ^= PhoneRingType.GetHashCode();
      if (dialog_ != null) hash ^= Dialog.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text meant for logging and debugging, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 with wire type 0 (1 << 3 | 0), a varint carrying the enum's integer
      // value; the whole field is skipped when unset.
      if (HasPhoneRingType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) PhoneRingType);
      }
      if (dialog_ != null) {
        // Tag 18 is field 2 with wire type 2 (2 << 3 | 2), length-delimited; WriteMessage emits
        // the nested size before the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Dialog);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must equal the byte count InternalWriteTo produces; each known field costs one tag byte
      // because its field number is small enough for a single-byte tag.
      int size = 0;
      if (HasPhoneRingType) {
        // For example Ring (2) encodes as a one-byte varint, so a set ring type adds 1 + 1 = 2
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PhoneRingType);
      }
      if (dialog_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the nested payload.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Dialog);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UiPhoneRing other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only set scalars overwrite; a field unset in other leaves this message's value and has-bit
      // unchanged.
      if (other.HasPhoneRingType) {
        PhoneRingType = other.PhoneRingType;
      }
      if (other.dialog_ != null) {
        // A missing target dialog is created empty first, so the merge fills this message's own
        // instance instead of adopting other's reference.
        if (dialog_ == null) {
          Dialog = new global::DRASANEX.Sims4.Network.UiDialogMessage();
        }
        Dialog.MergeFrom(other.Dialog);
      }
      // Unknown fields of both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which calls InternalMergeFrom; values already held
      // are merged into, not reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop; fields are applied as they
      // are met, so a repeated scalar keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unhandled tags, including a known field number arriving with a different wire type,
            // are kept rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The integer is cast without a range check, so a value outside the declared members
            // is kept as is and written back unchanged.
            PhoneRingType = (global::DRASANEX.Sims4.Network.UiPhoneRing.Types.PhoneRingType) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated dialog field merges into the existing instance rather than replacing it.
            if (dialog_ == null) {
              Dialog = new global::DRASANEX.Sims4.Network.UiDialogMessage();
            }
            input.ReadMessage(Dialog);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UiPhoneRing message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Ring kinds; OriginalName keeps the schema names used by reflection and JSON output.
      /// </summary>
      public enum PhoneRingType {
        [pbr::OriginalName("NONE")] None = 0,
        [pbr::OriginalName("BUZZ")] Buzz = 1,
        [pbr::OriginalName("RING")] Ring = 2,
      }
    }
    #endregion
  }

/// <summary>
/// Holds four enum settings, a save id and a persist flag, with presence tracked in _hasBits0, plus
/// three optional sub-messages that are present when their reference is non-null.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class UiDialogNotification : pb::IMessage<UiDialogNotification>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<UiDialogNotification> _parser = new pb::MessageParser<UiDialogNotification>(() => new UiDialogNotification());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per scalar: 1 expand_behavior, 2 criticality, 4 information_level, 8 visual_type, 16
    /// save_uid, 32 does_persist; a new scalar field needs the next free bit, 64.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<UiDialogNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Position 28 in the file descriptor's message list, which must match the declaration order
      // there.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[28]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiDialogNotification() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiDialogNotification(UiDialogNotification other) : this() {
      // Raw values and the bitmask are copied together so the Has state carries over, while the
      // three sub-messages below are cloned, not shared.
      _hasBits0 = other._hasBits0;
      expandBehavior_ = other.expandBehavior_;
      criticality_ = other.criticality_;
      informationLevel_ = other.informationLevel_;
      visualType_ = other.visualType_;
      primaryIconResponse_ = other.primaryIconResponse_ != null ? other.primaryIconResponse_.Clone() : null;
      secondaryIconResponse_ = other.secondaryIconResponse_ != null ? other.secondaryIconResponse_.Clone() : null;
      saveUid_ = other.saveUid_;
      doesPersist_ = other.doesPersist_;
      careerArgs_ = other.careerArgs_ != null ? other.careerArgs_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public UiDialogNotification Clone() {
      return new UiDialogNotification(this);
    }

    /// <summary>Field number for the "expand_behavior" field.</summary>
    public const int ExpandBehaviorFieldNumber = 1;
    /// <summary>
    /// Default reported while bit 1 is clear.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationExpandBehavior ExpandBehaviorDefaultValue = global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationExpandBehavior.UserSetting;

    private global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationExpandBehavior expandBehavior_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationExpandBehavior ExpandBehavior {
      get { if ((_hasBits0 & 1) != 0) { return expandBehavior_; } else { return ExpandBehaviorDefaultValue; } }
      set {
        _hasBits0 |= 1;
        expandBehavior_ = value;
      }
    }
    /// <summary>Gets whether the "expand_behavior" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasExpandBehavior {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "expand_behavior" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearExpandBehavior() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "criticality" field.</summary>
    public const int CriticalityFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationCriticality CriticalityDefaultValue = global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationCriticality.Default;

    private global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationCriticality criticality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationCriticality Criticality {
      // Same pattern as above with bit 2, falling back to Default while the bit is clear.
      get { if ((_hasBits0 & 2) != 0) { return criticality_; } else { return CriticalityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        criticality_ = value;
      }
    }
    /// <summary>Gets whether the "criticality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCriticality {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "criticality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCriticality() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "information_level" field.</summary>
    public const int InformationLevelFieldNumber = 3;
    private readonly static global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationLevel InformationLevelDefaultValue = global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationLevel.Player;

    private global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationLevel informationLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationLevel InformationLevel {
      // Bit 4 guards this field, and Player is the fallback.
      get { if ((_hasBits0 & 4) != 0) { return informationLevel_; } else { return InformationLevelDefaultValue; } }
      set {
        _hasBits0 |= 4;
        informationLevel_ = value;
      }
    }
    /// <summary>Gets whether the "information_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInformationLevel {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "information_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInformationLevel() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "visual_type" field.</summary>
    public const int VisualTypeFieldNumber = 4;
    private readonly static global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationVisualType VisualTypeDefaultValue = global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationVisualType.Information;

    private global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationVisualType visualType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationVisualType VisualType {
      // Bit 8 guards this field, and Information is the fallback.
      get { if ((_hasBits0 & 8) != 0) { return visualType_; } else { return VisualTypeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        visualType_ = value;
      }
    }
    /// <summary>Gets whether the "visual_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisualType {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "visual_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisualType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "primary_icon_response" field.</summary>
    public const int PrimaryIconResponseFieldNumber = 5;
    /// <summary>
    /// Null means absent; the setter takes any reference, including null to remove the field.
    /// </summary>
    private global::DRASANEX.Sims4.Network.UiDialogChoiceMessage primaryIconResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogChoiceMessage PrimaryIconResponse {
      get { return primaryIconResponse_; }
      set {
        primaryIconResponse_ = value;
      }
    }

    /// <summary>Field number for the "secondary_icon_response" field.</summary>
    public const int SecondaryIconResponseFieldNumber = 6;
    private global::DRASANEX.Sims4.Network.UiDialogChoiceMessage secondaryIconResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiDialogChoiceMessage SecondaryIconResponse {
      get { return secondaryIconResponse_; }
      set {
        secondaryIconResponse_ = value;
      }
    }

    /// <summary>Field number for the "save_uid" field.</summary>
    public const int SaveUidFieldNumber = 7;
    /// <summary>
    /// 0 is returned while bit 16 is clear, but an explicit 0 still sets the bit and is serialized.
    /// </summary>
    private readonly static ulong SaveUidDefaultValue = 0UL;

    private ulong saveUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong SaveUid {
      get { if ((_hasBits0 & 16) != 0) { return saveUid_; } else { return SaveUidDefaultValue; } }
      set {
        _hasBits0 |= 16;
        saveUid_ = value;
      }
    }
    /// <summary>Gets whether the "save_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSaveUid {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "save_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSaveUid() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "does_persist" field.</summary>
    public const int DoesPersistFieldNumber = 8;
    /// <summary>
    /// Unlike the other scalars, the fallback here is true, so a message that never set this field
    /// reports DoesPersist true, and only an explicit false with bit 32 set yields false.
    /// </summary>
    private readonly static bool DoesPersistDefaultValue = true;

    private bool doesPersist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DoesPersist {
      // Example: a fresh message returns true; after DoesPersist = false it returns false and
      // HasDoesPersist is true; ClearDoesPersist brings back true.
      get { if ((_hasBits0 & 32) != 0) { return doesPersist_; } else { return DoesPersistDefaultValue; } }
      set {
        _hasBits0 |= 32;
        doesPersist_ = value;
      }
    }
    /// <summary>Gets whether the "does_persist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDoesPersist {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "does_persist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDoesPersist() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "career_args" field.</summary>
    public const int CareerArgsFieldNumber = 9;
    /// <summary>
    /// Null means absent; it is set, cloned and merged the same way as the icon responses.
    /// </summary>
    private global::DRASANEX.Sims4.Network.UiCareerNotificationArgs careerArgs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiCareerNotificationArgs CareerArgs {
      get { return careerArgs_; }
      set {
        careerArgs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as UiDialogNotification);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(UiDialogNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Getter comparison, so unset fields compare as their defaults, including true for
      // DoesPersist.
      if (ExpandBehavior != other.ExpandBehavior) return false;
      if (Criticality != other.Criticality) return false;
      if (InformationLevel != other.InformationLevel) return false;
      if (VisualType != other.VisualType) return false;
      if (!object.Equals(PrimaryIconResponse, other.PrimaryIconResponse)) return false;
      if (!object.Equals(SecondaryIconResponse, other.SecondaryIconResponse)) return false;
      if (SaveUid != other.SaveUid) return false;
      if (DoesPersist != other.DoesPersist) return false;
      if (!object.Equals(CareerArgs, other.CareerArgs)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasExpandBehavior) hash ^= ExpandBehavior.GetHashCode();
      if (HasCriticality) hash ^= Criticality.GetHashCode();
      if (HasInformationLevel) hash ^= InformationLevel.GetHashCode();
      if (HasVisualType) hash ^= VisualType.GetHashCode();
      if (primaryIconResponse_ != null) hash ^= PrimaryIconResponse.GetHashCode();
      if (secondaryIconResponse_ != null) hash ^= SecondaryIconResponse.GetHashCode();
      if (HasSaveUid) hash ^= SaveUid.GetHashCode();
      if (HasDoesPersist) hash ^= DoesPersist.GetHashCode();
      if (careerArgs_ != null) hash ^= CareerArgs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags are field << 3 | wire type: the varints 8, 16, 24 and 32 are fields 1 to 4, and 56
      // and 64 are fields 7 and 8; the length-delimited 42, 50 and 74 are fields 5, 6 and 9.
      // Fields are written in field-number order.
      if (HasExpandBehavior) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ExpandBehavior);
      }
      if (HasCriticality) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Criticality);
      }
      if (HasInformationLevel) {
        output.WriteRawTag(24);
        output.WriteEnum((int) InformationLevel);
      }
      if (HasVisualType) {
        output.WriteRawTag(32);
        output.WriteEnum((int) VisualType);
      }
      if (primaryIconResponse_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(PrimaryIconResponse);
      }
      if (secondaryIconResponse_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SecondaryIconResponse);
      }
      if (HasSaveUid) {
        output.WriteRawTag(56);
        // Written as an unsigned varint, taking one to ten bytes depending on magnitude.
        output.WriteUInt64(SaveUid);
      }
      if (HasDoesPersist) {
        output.WriteRawTag(64);
        output.WriteBool(DoesPersist);
      }
      if (careerArgs_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CareerArgs);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasExpandBehavior) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ExpandBehavior);
      }
      if (HasCriticality) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Criticality);
      }
      if (HasInformationLevel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InformationLevel);
      }
      if (HasVisualType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VisualType);
      }
      if (primaryIconResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrimaryIconResponse);
      }
      if (secondaryIconResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryIconResponse);
      }
      if (HasSaveUid) {
        // Example: a save id of 300 needs a 2-byte varint, so the field adds 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SaveUid);
      }
      if (HasDoesPersist) {
        // One tag byte plus one value byte, the same for true and false.
        size += 1 + 1;
      }
      if (careerArgs_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CareerArgs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(UiDialogNotification other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when set in other, and copying through the setter marks them as
      // set here too.
      if (other.HasExpandBehavior) {
        ExpandBehavior = other.ExpandBehavior;
      }
      if (other.HasCriticality) {
        Criticality = other.Criticality;
      }
      if (other.HasInformationLevel) {
        InformationLevel = other.InformationLevel;
      }
      if (other.HasVisualType) {
        VisualType = other.VisualType;
      }
      // Sub-messages are merged field by field into this message's own instance, which is created
      // empty first if absent.
      if (other.primaryIconResponse_ != null) {
        if (primaryIconResponse_ == null) {
          PrimaryIconResponse = new global::DRASANEX.Sims4.Network.UiDialogChoiceMessage();
        }
        PrimaryIconResponse.MergeFrom(other.PrimaryIconResponse);
      }
      if (other.secondaryIconResponse_ != null) {
        if (secondaryIconResponse_ == null) {
          SecondaryIconResponse = new global::DRASANEX.Sims4.Network.UiDialogChoiceMessage();
        }
        SecondaryIconResponse.MergeFrom(other.SecondaryIconResponse);
      }
      if (other.HasSaveUid) {
        SaveUid = other.SaveUid;
      }
      if (other.HasDoesPersist) {
        DoesPersist = other.DoesPersist;
      }
      if (other.careerArgs_ != null) {
        if (careerArgs_ == null) {
          CareerArgs = new global::DRASANEX.Sims4.Network.UiCareerNotificationArgs();
        }
        CareerArgs.MergeFrom(other.CareerArgs);
      }
      // Unknown fields from both sides end up in this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing merges into whatever this instance already holds, so call it on a fresh or cleared
      // message to get only the input's contents.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Mirrors the tag table in InternalWriteTo; because each case assigns or merges on its own,
      // the order of fields on the wire does not matter.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags for fields this class does not declare are kept so that writing the message
            // back out reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ExpandBehavior = (global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationExpandBehavior) input.ReadEnum();
            break;
          }
          case 16: {
            Criticality = (global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationCriticality) input.ReadEnum();
            break;
          }
          case 24: {
            InformationLevel = (global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationLevel) input.ReadEnum();
            break;
          }
          case 32: {
            VisualType = (global::DRASANEX.Sims4.Network.UiDialogNotification.Types.NotificationVisualType) input.ReadEnum();
            break;
          }
          case 42: {
            if (primaryIconResponse_ == null) {
              PrimaryIconResponse = new global::DRASANEX.Sims4.Network.UiDialogChoiceMessage();
            }
            // ReadMessage reads the length prefix and merges that many bytes into the sub-message.
            input.ReadMessage(PrimaryIconResponse);
            break;
          }
          case 50: {
            if (secondaryIconResponse_ == null) {
              SecondaryIconResponse = new global::DRASANEX.Sims4.Network.UiDialogChoiceMessage();
            }
            input.ReadMessage(SecondaryIconResponse);
            break;
          }
          case 56: {
            SaveUid = input.ReadUInt64();
            break;
          }
          case 64: {
            // Setting through the property records presence, so a false read from the wire stays
            // distinct from the unset true default.
            DoesPersist = input.ReadBool();
            break;
          }
          case 74: {
            // As with the icon responses, repeated occurrences of the field merge into one
            // instance.
            if (careerArgs_ == null) {
              CareerArgs = new global::DRASANEX.Sims4.Network.UiCareerNotificationArgs();
            }
            input.ReadMessage(CareerArgs);
            break;
          }
        }
      }
    }

    #region Extensions
    /// <summary>Container for extensions for other messages declared in the UiDialogNotification message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 102 of UiDialogMessage; tag 818 is 102 &lt;&lt;
      /// 3 | 2, a length-delimited message, and values are parsed with this class's Parser.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.UiDialogMessage, global::DRASANEX.Sims4.Network.UiDialogNotification> Dialog =
        new pb::Extension<global::DRASANEX.Sims4.Network.UiDialogMessage, global::DRASANEX.Sims4.Network.UiDialogNotification>(102, pb::FieldCodec.ForMessage(818, global::DRASANEX.Sims4.Network.UiDialogNotification.Parser));
    }
    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the UiDialogNotification message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Every default used by the getters above is the zero member of its enum; OriginalName keeps
      /// the schema names for reflection and JSON.
      /// </summary>
      public enum NotificationExpandBehavior {
        [pbr::OriginalName("USER_SETTING")] UserSetting = 0,
        [pbr::OriginalName("FORCE_EXPAND")] ForceExpand = 1,
      }

      public enum NotificationCriticality {
        [pbr::OriginalName("DEFAULT")] Default = 0,
        [pbr::OriginalName("URGENT")] Urgent = 1,
      }

      public enum NotificationLevel {
        [pbr::OriginalName("PLAYER")] Player = 0,
        [pbr::OriginalName("SIM")] Sim = 1,
        [pbr::OriginalName("GALLERY")] Gallery = 2,
      }

      public enum NotificationVisualType {
        [pbr::OriginalName("INFORMATION")] Information = 0,
        [pbr::OriginalName("SPEECH")] Speech = 1,
        [pbr::OriginalName("SPECIAL_MOMENT")] SpecialMoment = 2,
      }
    }
    #endregion
  }

#endregion

}

#endregion Designer generated code
