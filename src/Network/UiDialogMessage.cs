/*
 * Holds one dialog message as a protocol buffers type: fifteen numbered fields (identifiers, a
 * timeout, a type enum, option bits, a timestamp, localized text and title, icons, picker data,
 * and two repeated lists of choice and text-input sub-messages), plus storage for extensions and
 * unknown fields. Scalar fields track presence in one shared bit mask, sub-message fields use null
 * for absence, and the repeated fields are lists that are never null. Parsing goes through Parser
 * or MergeFrom(CodedInputStream), which dispatch on wire tags in InternalMergeFrom. Encoding goes
 * through WriteTo into InternalWriteTo, and CalculateSize predicts the byte count of that same
 * output. The same presence tests drive writing, sizing, merging and hashing, so those methods
 * must change together when a field is added.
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
/// Implements both the stream-based entry points and the span-based IBufferMessage ones; the public
/// stream methods only forward, so all per-field logic lives in InternalWriteTo and
/// InternalMergeFrom.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class UiDialogMessage : pb::IExtendableMessage<UiDialogMessage>, pb::IMessage<UiDialogMessage>, pb::IMessage, global::System.IEquatable<UiDialogMessage>, pb::IDeepCloneable<UiDialogMessage>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory yields a fresh empty instance for parsing to fill, so every parsed
  /// message starts with all presence bits clear.
  /// </summary>
  private static readonly pb::MessageParser<UiDialogMessage> _parser = new pb::MessageParser<UiDialogMessage>(() => new UiDialogMessage());
  /// <summary>
  /// Stays null until a field number this type does not recognise is read or merged in; such fields
  /// are kept so they are written back out with the message.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Extension values, null until an extension is first stored or parsed; the extension helpers
  /// take this field by ref so the library can create the set on demand.
  /// </summary>
  private pb::ExtensionSet<UiDialogMessage> _extensions;
  private pb::ExtensionSet<UiDialogMessage> _Extensions { get { return _extensions; } }
  /// <summary>
  /// Presence mask for the seven scalar fields: 1 dialog_id, 2 timeout_duration, 4 owner_id, 8
  /// target_id, 16 dialog_type, 32 dialog_options, 64 timestamp. A clear bit makes the getter
  /// return the default and keeps the field off the wire.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UiDialogMessage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 4 must match this message's position among the message types of the DialogReflection
    // file descriptor.
    get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UiDialogMessage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UiDialogMessage(UiDialogMessage other) : this() {
    // The mask is copied along with the backing values, so a field cleared in the source stays
    // cleared in the copy even though its stale backing value is copied too.
    _hasBits0 = other._hasBits0;
    dialogId_ = other.dialogId_;
    // The lists get new RepeatedField instances and each non-null sub-message gets its own Clone,
    // so adding to or removing from the copy's lists leaves the source's lists untouched; null
    // sub-messages stay null.
    choices_ = other.choices_.Clone();
    text_ = other.text_ != null ? other.text_.Clone() : null;
    timeoutDuration_ = other.timeoutDuration_;
    ownerId_ = other.ownerId_;
    targetId_ = other.targetId_;
    pickerData_ = other.pickerData_ != null ? other.pickerData_.Clone() : null;
    dialogType_ = other.dialogType_;
    textInput_ = other.textInput_.Clone();
    title_ = other.title_ != null ? other.title_.Clone() : null;
    dialogOptions_ = other.dialogOptions_;
    icon_ = other.icon_ != null ? other.icon_.Clone() : null;
    iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
    secondaryIconInfo_ = other.secondaryIconInfo_ != null ? other.secondaryIconInfo_.Clone() : null;
    timestamp_ = other.timestamp_;
    // Unknown fields and extensions are cloned as well, so a copy serializes to the same bytes as
    // its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    _extensions = pb::ExtensionSet.Clone(other._extensions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UiDialogMessage Clone() {
    // Same result as the copy constructor; exists to satisfy IDeepCloneable.
    return new UiDialogMessage(this);
  }

  /// <summary>Field number for the "dialog_id" field.</summary>
  public const int DialogIdFieldNumber = 1;
  private readonly static ulong DialogIdDefaultValue = 0UL;

  private ulong dialogId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong DialogId {
    // Falls back to DialogIdDefaultValue when bit 1 is clear, so after ClearDialogId the getter
    // returns 0 even though dialogId_ still holds the old number.
    get { if ((_hasBits0 & 1) != 0) { return dialogId_; } else { return DialogIdDefaultValue; } }
    set {
      // Any assignment marks the field present, including 0; a present 0 is still written to the
      // wire, unlike an unset field.
      _hasBits0 |= 1;
      dialogId_ = value;
    }
  }
  /// <summary>Gets whether the "dialog_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDialogId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "dialog_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDialogId() {
    // Only the bit is cleared; the backing value stays in place and is masked by the getter.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "choices" field.</summary>
  public const int ChoicesFieldNumber = 2;
  /// <summary>
  /// 18 is the tag for field 2 with the length-delimited wire type, (2 &lt;&lt; 3) | 2; each choice
  /// is written as its own tagged entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.UiDialogChoiceMessage> _repeated_choices_codec
      = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.UiDialogChoiceMessage.Parser);
  /// <summary>
  /// Readonly and never null: an empty list means no choices, and because there is no setter
  /// callers add or remove entries through the Choices getter.
  /// </summary>
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogChoiceMessage> choices_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogChoiceMessage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogChoiceMessage> Choices {
    get { return choices_; }
  }

  /// <summary>Field number for the "text" field.</summary>
  public const int TextFieldNumber = 3;
  /// <summary>
  /// Sub-message fields have no presence bit; null means absent, and assigning null through the
  /// setter drops the field from output.
  /// </summary>
  private global::DRASANEX.Sims4.Network.LocalizedString text_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.LocalizedString Text {
    get { return text_; }
    set {
      text_ = value;
    }
  }

  /// <summary>Field number for the "timeout_duration" field.</summary>
  public const int TimeoutDurationFieldNumber = 4;
  private readonly static float TimeoutDurationDefaultValue = 0F;

  private float timeoutDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float TimeoutDuration {
    // Unset reads as 0F; only the mask tells an explicit 0 from absence.
    get { if ((_hasBits0 & 2) != 0) { return timeoutDuration_; } else { return TimeoutDurationDefaultValue; } }
    set {
      _hasBits0 |= 2;
      timeoutDuration_ = value;
    }
  }
  /// <summary>Gets whether the "timeout_duration" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimeoutDuration {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "timeout_duration" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimeoutDuration() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "owner_id" field.</summary>
  public const int OwnerIdFieldNumber = 5;
  private readonly static ulong OwnerIdDefaultValue = 0UL;

  private ulong ownerId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong OwnerId {
    get { if ((_hasBits0 & 4) != 0) { return ownerId_; } else { return OwnerIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      ownerId_ = value;
    }
  }
  /// <summary>Gets whether the "owner_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOwnerId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "owner_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOwnerId() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "target_id" field.</summary>
  public const int TargetIdFieldNumber = 6;
  private readonly static ulong TargetIdDefaultValue = 0UL;

  private ulong targetId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TargetId {
    get { if ((_hasBits0 & 8) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
    set {
      _hasBits0 |= 8;
      targetId_ = value;
    }
  }
  /// <summary>Gets whether the "target_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTargetId {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "target_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTargetId() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "picker_data" field.</summary>
  public const int PickerDataFieldNumber = 7;
  private global::DRASANEX.Sims4.Network.UiDialogPicker pickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.UiDialogPicker PickerData {
    get { return pickerData_; }
    set {
      pickerData_ = value;
    }
  }

  /// <summary>Field number for the "dialog_type" field.</summary>
  public const int DialogTypeFieldNumber = 8;
  /// <summary>
  /// The enum has no zero member, so the default is Default (1) while an untouched dialogType_
  /// holds 0; the getter hides this by returning DialogTypeDefaultValue whenever bit 16 is clear.
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Network.UiDialogMessage.Types.Type DialogTypeDefaultValue = global::DRASANEX.Sims4.Network.UiDialogMessage.Types.Type.Default;

  private global::DRASANEX.Sims4.Network.UiDialogMessage.Types.Type dialogType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.UiDialogMessage.Types.Type DialogType {
    get { if ((_hasBits0 & 16) != 0) { return dialogType_; } else { return DialogTypeDefaultValue; } }
    set {
      _hasBits0 |= 16;
      dialogType_ = value;
    }
  }
  /// <summary>Gets whether the "dialog_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDialogType {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "dialog_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDialogType() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "text_input" field.</summary>
  public const int TextInputFieldNumber = 9;
  /// <summary>
  /// 74 is the tag for field 9, length-delimited: (9 &lt;&lt; 3) | 2.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.UiDialogTextInputMessage> _repeated_textInput_codec
      = pb::FieldCodec.ForMessage(74, global::DRASANEX.Sims4.Network.UiDialogTextInputMessage.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogTextInputMessage> textInput_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogTextInputMessage>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogTextInputMessage> TextInput {
    get { return textInput_; }
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 10;
  private global::DRASANEX.Sims4.Network.LocalizedString title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.LocalizedString Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "dialog_options" field.</summary>
  public const int DialogOptionsFieldNumber = 11;
  private readonly static uint DialogOptionsDefaultValue = 0;

  private uint dialogOptions_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint DialogOptions {
    get { if ((_hasBits0 & 32) != 0) { return dialogOptions_; } else { return DialogOptionsDefaultValue; } }
    set {
      _hasBits0 |= 32;
      dialogOptions_ = value;
    }
  }
  /// <summary>Gets whether the "dialog_options" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDialogOptions {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "dialog_options" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDialogOptions() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "icon" field.</summary>
  public const int IconFieldNumber = 12;
  private global::DRASANEX.Sims4.Network.ResourceKey icon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.ResourceKey Icon {
    get { return icon_; }
    set {
      icon_ = value;
    }
  }

  /// <summary>Field number for the "icon_info" field.</summary>
  public const int IconInfoFieldNumber = 13;
  private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
    get { return iconInfo_; }
    set {
      iconInfo_ = value;
    }
  }

  /// <summary>Field number for the "secondary_icon_info" field.</summary>
  public const int SecondaryIconInfoFieldNumber = 14;
  private global::DRASANEX.Sims4.Network.IconInfo secondaryIconInfo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.IconInfo SecondaryIconInfo {
    get { return secondaryIconInfo_; }
    set {
      secondaryIconInfo_ = value;
    }
  }

  /// <summary>Field number for the "timestamp" field.</summary>
  public const int TimestampFieldNumber = 15;
  private readonly static ulong TimestampDefaultValue = 0UL;

  private ulong timestamp_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong Timestamp {
    get { if ((_hasBits0 & 64) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
    set {
      _hasBits0 |= 64;
      timestamp_ = value;
    }
  }
  /// <summary>Gets whether the "timestamp" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTimestamp {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "timestamp" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTimestamp() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // An argument of another type becomes null through the as cast and so compares unequal.
    return Equals(other as UiDialogMessage);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UiDialogMessage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // Same reference short-circuits before any field is compared.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars compare through their getters, so an unset field and one set to its default value
    // compare equal; the presence bits themselves are not compared.
    if (DialogId != other.DialogId) return false;
    // List equality is element by element in order, so the same choices in a different order are
    // unequal.
    if(!choices_.Equals(other.choices_)) return false;
    // object.Equals treats two nulls as equal and null against an instance as unequal before
    // calling the sub-message's own Equals.
    if (!object.Equals(Text, other.Text)) return false;
    // Floats compare by bit pattern, so two NaNs with identical bits are equal and 0.0 differs
    // from -0.0, unlike with the == operator.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TimeoutDuration, other.TimeoutDuration)) return false;
    if (OwnerId != other.OwnerId) return false;
    if (TargetId != other.TargetId) return false;
    if (!object.Equals(PickerData, other.PickerData)) return false;
    if (DialogType != other.DialogType) return false;
    if(!textInput_.Equals(other.textInput_)) return false;
    if (!object.Equals(Title, other.Title)) return false;
    if (DialogOptions != other.DialogOptions) return false;
    if (!object.Equals(Icon, other.Icon)) return false;
    if (!object.Equals(IconInfo, other.IconInfo)) return false;
    if (!object.Equals(SecondaryIconInfo, other.SecondaryIconInfo)) return false;
    if (Timestamp != other.Timestamp) return false;
    // Extensions and unknown fields take part, so two messages that differ only in preserved
    // unrecognised data are not equal.
    if (!Equals(_extensions, other._extensions)) {
      return false;
    }
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field: scalars only when their bit is set, sub-messages
    // only when non-null, while both lists always contribute.
    int hash = 1;
    if (HasDialogId) hash ^= DialogId.GetHashCode();
    hash ^= choices_.GetHashCode();
    // The null test uses the backing field and the hash goes through the property, which returns
    // that same object.
    if (text_ != null) hash ^= Text.GetHashCode();
    if (HasTimeoutDuration) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TimeoutDuration);
    if (HasOwnerId) hash ^= OwnerId.GetHashCode();
    if (HasTargetId) hash ^= TargetId.GetHashCode();
    if (pickerData_ != null) hash ^= PickerData.GetHashCode();
    if (HasDialogType) hash ^= DialogType.GetHashCode();
    hash ^= textInput_.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    if (HasDialogOptions) hash ^= DialogOptions.GetHashCode();
    if (icon_ != null) hash ^= Icon.GetHashCode();
    if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
    if (secondaryIconInfo_ != null) hash ^= SecondaryIconInfo.GetHashCode();
    if (HasTimestamp) hash ^= Timestamp.GetHashCode();
    if (_extensions != null) {
      hash ^= _extensions.GetHashCode();
    }
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces the library's diagnostic JSON text, suited to logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the buffer-based writer, which ends up in InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order; each presence test mirrors the one in
    // CalculateSize so the predicted size matches the bytes produced.
    if (HasDialogId) {
      // Tag 8 is field 1 with the varint wire type: (1 << 3) | 0.
      output.WriteRawTag(8);
      output.WriteUInt64(DialogId);
    }
    // An empty list writes nothing, so no presence check is needed here.
    choices_.WriteTo(ref output, _repeated_choices_codec);
    if (text_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(Text);
    }
    if (HasTimeoutDuration) {
      // Tag 37 is field 4 with the fixed 32-bit wire type, (4 << 3) | 5; the float always takes
      // four bytes after it.
      output.WriteRawTag(37);
      output.WriteFloat(TimeoutDuration);
    }
    if (HasOwnerId) {
      output.WriteRawTag(40);
      output.WriteUInt64(OwnerId);
    }
    if (HasTargetId) {
      output.WriteRawTag(48);
      output.WriteUInt64(TargetId);
    }
    if (pickerData_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(PickerData);
    }
    if (HasDialogType) {
      output.WriteRawTag(64);
      // The enum goes out as its int value; its tag 64 is (8 << 3) | 0.
      output.WriteEnum((int) DialogType);
    }
    textInput_.WriteTo(ref output, _repeated_textInput_codec);
    if (title_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(Title);
    }
    if (HasDialogOptions) {
      output.WriteRawTag(88);
      output.WriteUInt32(DialogOptions);
    }
    if (icon_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(Icon);
    }
    if (iconInfo_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(IconInfo);
    }
    if (secondaryIconInfo_ != null) {
      output.WriteRawTag(114);
      output.WriteMessage(SecondaryIconInfo);
    }
    if (HasTimestamp) {
      output.WriteRawTag(120);
      output.WriteUInt64(Timestamp);
    }
    // Extensions and unknown fields are written last, after every known field.
    if (_extensions != null) {
      _extensions.WriteTo(ref output);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Every known field number is 15 or less, so each tag fits in one byte, which is the leading 1
    // in each term. Example: DialogId = 300 is a two-byte varint, adding 1 + 2 = 3.
    int size = 0;
    if (HasDialogId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DialogId);
    }
    // The codec counts a tag byte, a length prefix and the body for each choice; an empty list
    // adds 0.
    size += choices_.CalculateSize(_repeated_choices_codec);
    if (text_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
    }
    if (HasTimeoutDuration) {
      // A float is fixed 32-bit, so its size never depends on the value: one tag byte plus four.
      size += 1 + 4;
    }
    if (HasOwnerId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerId);
    }
    if (HasTargetId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetId);
    }
    if (pickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(PickerData);
    }
    if (HasDialogType) {
      // The enum's int is sized as a varint; Default (1) takes one byte, giving 2 with its tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DialogType);
    }
    size += textInput_.CalculateSize(_repeated_textInput_codec);
    if (title_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
    }
    if (HasDialogOptions) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DialogOptions);
    }
    if (icon_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
    }
    if (iconInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
    }
    if (secondaryIconInfo_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondaryIconInfo);
    }
    if (HasTimestamp) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
    }
    if (_extensions != null) {
      size += _extensions.CalculateSize();
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UiDialogMessage other) {
    // A null source is ignored rather than rejected.
    if (other == null) {
      return;
    }
    // Scalars overwrite only when present in the source, so merging a message with nothing set
    // changes nothing here, while an explicitly set 0 in the source does overwrite.
    if (other.HasDialogId) {
      DialogId = other.DialogId;
    }
    // Repeated fields append: merging the same source twice adds its choices twice.
    choices_.Add(other.choices_);
    if (other.text_ != null) {
      // An absent local sub-message is first created empty and then merged into, so this message
      // gets its own LocalizedString object rather than the source's reference; when both sides
      // have text, the source's fields merge into the existing one.
      if (text_ == null) {
        Text = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      Text.MergeFrom(other.Text);
    }
    if (other.HasTimeoutDuration) {
      TimeoutDuration = other.TimeoutDuration;
    }
    if (other.HasOwnerId) {
      OwnerId = other.OwnerId;
    }
    if (other.HasTargetId) {
      TargetId = other.TargetId;
    }
    if (other.pickerData_ != null) {
      if (pickerData_ == null) {
        PickerData = new global::DRASANEX.Sims4.Network.UiDialogPicker();
      }
      PickerData.MergeFrom(other.PickerData);
    }
    if (other.HasDialogType) {
      DialogType = other.DialogType;
    }
    // Text inputs append the same way as choices.
    textInput_.Add(other.textInput_);
    if (other.title_ != null) {
      if (title_ == null) {
        Title = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      Title.MergeFrom(other.Title);
    }
    if (other.HasDialogOptions) {
      DialogOptions = other.DialogOptions;
    }
    if (other.icon_ != null) {
      if (icon_ == null) {
        Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
      }
      Icon.MergeFrom(other.Icon);
    }
    if (other.iconInfo_ != null) {
      if (iconInfo_ == null) {
        IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
      }
      IconInfo.MergeFrom(other.IconInfo);
    }
    if (other.secondaryIconInfo_ != null) {
      if (secondaryIconInfo_ == null) {
        SecondaryIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
      }
      SecondaryIconInfo.MergeFrom(other.SecondaryIconInfo);
    }
    if (other.HasTimestamp) {
      Timestamp = other.Timestamp;
    }
    // Extensions and unknown fields are combined last; _extensions is passed by ref so the helper
    // can create the set when only the source has one.
    pb::ExtensionSet.MergeFrom(ref _extensions, other._extensions);
    // The helper returns the set to keep, which is why its result is assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Forwards to the buffer-based parser, which calls InternalMergeFrom; fields already set here
    // stay unless the input supplies new values.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop. Each tag is the field number shifted left three bits ORed with the wire type,
    // the same formula the writer uses.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // An unrecognised tag is first offered to the extension set; only if it is not an
        // extension of this message is the field kept as unknown, so it survives re-serialization.
        if (pb::ExtensionSet.TryMergeFieldFrom(ref _extensions, ref input)) {
          break;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      case 8: {
        // A scalar that appears more than once keeps its last value, since each read calls the
        // setter again and sets the bit.
        DialogId = input.ReadUInt64();
        break;
      }
      case 18: {
        // Appends entries, so repeated occurrences of tag 18 accumulate instead of replacing the
        // list.
        choices_.AddEntriesFrom(ref input, _repeated_choices_codec);
        break;
      }
      case 26: {
        // If text appears more than once, later occurrences merge into the instance built by the
        // first rather than replacing it.
        if (text_ == null) {
          Text = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        // ReadMessage reads the length prefix and parses only that many bytes into Text.
        input.ReadMessage(Text);
        break;
      }
      case 37: {
        TimeoutDuration = input.ReadFloat();
        break;
      }
      case 40: {
        OwnerId = input.ReadUInt64();
        break;
      }
      case 48: {
        TargetId = input.ReadUInt64();
        break;
      }
      case 58: {
        if (pickerData_ == null) {
          PickerData = new global::DRASANEX.Sims4.Network.UiDialogPicker();
        }
        input.ReadMessage(PickerData);
        break;
      }
      case 64: {
        // The number read is cast to the enum without a range check, so a value outside 1–4 is
        // stored as it is and returned by DialogType.
        DialogType = (global::DRASANEX.Sims4.Network.UiDialogMessage.Types.Type) input.ReadEnum();
        break;
      }
      case 74: {
        textInput_.AddEntriesFrom(ref input, _repeated_textInput_codec);
        break;
      }
      case 82: {
        if (title_ == null) {
          Title = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        input.ReadMessage(Title);
        break;
      }
      case 88: {
        DialogOptions = input.ReadUInt32();
        break;
      }
      case 98: {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        input.ReadMessage(Icon);
        break;
      }
      case 106: {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        input.ReadMessage(IconInfo);
        break;
      }
      case 114: {
        if (secondaryIconInfo_ == null) {
          SecondaryIconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        input.ReadMessage(SecondaryIconInfo);
        break;
      }
      case 120: {
        Timestamp = input.ReadUInt64();
        break;
      }
    }
    }
  }

  #region Types
  /// <summary>Container for nested types declared in the UiDialogMessage message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Values start at 1 with no zero member; DialogTypeDefaultValue explains how an unset field
    /// still reads as Default.
    /// </summary>
    public enum Type {
      [pbr::OriginalName("DEFAULT")] Default = 1,
      [pbr::OriginalName("OBJECT_PICKER")] ObjectPicker = 2,
      [pbr::OriginalName("NOTIFICATION")] Notification = 3,
      [pbr::OriginalName("OK_CANCEL_ICONS")] OkCancelIcons = 4,
    }

  }
  #endregion

  #region Extensions
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public TValue GetExtension<TValue>(pb::Extension<UiDialogMessage, TValue> extension) {
    // Every extension accessor passes _extensions by ref, so ExtensionSet can replace the field
    // itself, for example when the first extension is stored.
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<TValue> GetExtension<TValue>(pb::RepeatedExtension<UiDialogMessage, TValue> extension) {
    return pb::ExtensionSet.Get(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<TValue> GetOrInitializeExtension<TValue>(pb::RepeatedExtension<UiDialogMessage, TValue> extension) {
    // Unlike GetExtension, this variant initializes the repeated extension on the message so the
    // returned list can be added to.
    return pb::ExtensionSet.GetOrInitialize(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void SetExtension<TValue>(pb::Extension<UiDialogMessage, TValue> extension, TValue value) {
    pb::ExtensionSet.Set(ref _extensions, extension, value);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasExtension<TValue>(pb::Extension<UiDialogMessage, TValue> extension) {
    return pb::ExtensionSet.Has(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension<TValue>(pb::Extension<UiDialogMessage, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearExtension<TValue>(pb::RepeatedExtension<UiDialogMessage, TValue> extension) {
    pb::ExtensionSet.Clear(ref _extensions, extension);
  }
  #endregion

}

#endregion Messages
}
#endregion Designer generated code
