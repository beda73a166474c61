/*
 * Defines a protocol buffer message that describes a picker dialog: which kind of picker it is, a
 * localized title, owner and target sim ids, selection settings, display flags, and optional
 * sub-messages carrying per-kind picker data. Seven scalar fields record whether they are present
 * through bits in _hasBits0. The eight sub-message fields count as present when they are non-null.
 * An instance is filled either by MergeFrom from another instance or by InternalMergeFrom reading
 * tags from the wire, and is written back by InternalWriteTo; CalculateSize predicts the exact
 * byte count of that output. Tags the reader does not recognise are kept in _unknownFields and
 * written out again, so a read-then-write round trip keeps them.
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
/// Sealed message type implementing both IMessage and IBufferMessage. The second interface lets the
/// Google.Protobuf runtime call InternalWriteTo and InternalMergeFrom directly with its span-based
/// write and parse contexts.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
public sealed class UiDialogPicker : pb::IMessage<UiDialogPicker>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser for the whole type; its factory lambda gives each parse a fresh empty instance,
  /// so parsing never mutates an existing message.
  /// </summary>
  private static readonly pb::MessageParser<UiDialogPicker> _parser = new pb::MessageParser<UiDialogPicker>(() => new UiDialogPicker());
  /// <summary>
  /// Stays null until an unrecognised tag is read or merged in; hashing, sizing and writing each
  /// check for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bitmap for the scalar fields: 1 type, 2 owner_sim_id, 4 target_sim_id, 8
  /// multi_select, 16 max_selectable, 32 is_sortable, 64 hide_row_description. A new scalar field
  /// would need the next free bit, 128, in its getter, setter, Has and Clear members.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<UiDialogPicker> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up entry 26 of the message types listed by DialogReflection's file descriptor.
    // Reflection and JSON formatting rely on this index pointing at this message's description.
    get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UiDialogPicker() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UiDialogPicker(UiDialogPicker other) : this() {
    // The presence bits are copied before the values, and the values are assigned to the backing
    // fields rather than through the setters. This keeps unset fields unset in the copy instead of
    // marking every field present.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    // Sub-messages are cloned rather than shared, so changing the copy's title or picker data
    // leaves the source untouched.
    title_ = other.title_ != null ? other.title_.Clone() : null;
    ownerSimId_ = other.ownerSimId_;
    targetSimId_ = other.targetSimId_;
    multiSelect_ = other.multiSelect_;
    recipePickerData_ = other.recipePickerData_ != null ? other.recipePickerData_.Clone() : null;
    simPickerData_ = other.simPickerData_ != null ? other.simPickerData_.Clone() : null;
    objectPickerData_ = other.objectPickerData_ != null ? other.objectPickerData_.Clone() : null;
    careerPickerData_ = other.careerPickerData_ != null ? other.careerPickerData_.Clone() : null;
    outfitPickerData_ = other.outfitPickerData_ != null ? other.outfitPickerData_.Clone() : null;
    maxSelectable_ = other.maxSelectable_;
    shopPickerData_ = other.shopPickerData_ != null ? other.shopPickerData_.Clone() : null;
    lotPickerData_ = other.lotPickerData_ != null ? other.lotPickerData_.Clone() : null;
    isSortable_ = other.isSortable_;
    hideRowDescription_ = other.hideRowDescription_;
    // UnknownFieldSet.Clone is used for the preserved unknown fields as well, so the copy does not
    // share that set with the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public UiDialogPicker Clone() {
    return new UiDialogPicker(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Value that Type reports while bit 1 is clear. It is Recipe (1) rather than the enum's zero
  /// value, which ObjectPickerType does not declare.
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Network.UiDialogPicker.Types.ObjectPickerType TypeDefaultValue = global::DRASANEX.Sims4.Network.UiDialogPicker.Types.ObjectPickerType.Recipe;

  private global::DRASANEX.Sims4.Network.UiDialogPicker.Types.ObjectPickerType type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.UiDialogPicker.Types.ObjectPickerType Type {
    // While the bit is clear, the getter returns the default and ignores whatever type_ still
    // holds.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // The bit is set even when the value equals the default, so assigning Recipe still makes
      // HasType true and puts the field on the wire.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary>Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // Only the presence bit is cleared. type_ keeps its old value, but the getter hides it behind
    // TypeDefaultValue.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "title" field.</summary>
  public const int TitleFieldNumber = 2;
  /// <summary>
  /// Message-typed field with no presence bit: it counts as present exactly when non-null.
  /// Assigning null drops it from the output, the hash and merges.
  /// </summary>
  private global::DRASANEX.Sims4.Network.LocalizedString title_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.LocalizedString Title {
    get { return title_; }
    set {
      title_ = value;
    }
  }

  /// <summary>Field number for the "owner_sim_id" field.</summary>
  public const int OwnerSimIdFieldNumber = 3;
  private readonly static ulong OwnerSimIdDefaultValue = 0UL;

  private ulong ownerSimId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong OwnerSimId {
    // Uses bit 2; an unset id reads as 0, the same as an id explicitly set to 0, and only
    // HasOwnerSimId tells them apart.
    get { if ((_hasBits0 & 2) != 0) { return ownerSimId_; } else { return OwnerSimIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      ownerSimId_ = value;
    }
  }
  /// <summary>Gets whether the "owner_sim_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOwnerSimId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "owner_sim_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOwnerSimId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "target_sim_id" field.</summary>
  public const int TargetSimIdFieldNumber = 4;
  private readonly static ulong TargetSimIdDefaultValue = 0UL;

  private ulong targetSimId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong TargetSimId {
    // Same pattern on bit 4, so target and owner ids are tracked independently.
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

  /// <summary>Field number for the "multi_select" field.</summary>
  public const int MultiSelectFieldNumber = 5;
  private readonly static bool MultiSelectDefaultValue = false;

  private bool multiSelect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool MultiSelect {
    // Bit 8; an explicit false and an unset value both read false here but differ in
    // HasMultiSelect and on the wire.
    get { if ((_hasBits0 & 8) != 0) { return multiSelect_; } else { return MultiSelectDefaultValue; } }
    set {
      _hasBits0 |= 8;
      multiSelect_ = value;
    }
  }
  /// <summary>Gets whether the "multi_select" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMultiSelect {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "multi_select" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMultiSelect() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "recipe_picker_data" field.</summary>
  public const int RecipePickerDataFieldNumber = 6;
  /// <summary>
  /// The setter stores the caller's reference without copying, so later changes made through that
  /// reference show up in this message. The same applies to every sub-message field below.
  /// </summary>
  private global::DRASANEX.Sims4.Network.RecipePickerData recipePickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.RecipePickerData RecipePickerData {
    get { return recipePickerData_; }
    set {
      recipePickerData_ = value;
    }
  }

  /// <summary>Field number for the "sim_picker_data" field.</summary>
  public const int SimPickerDataFieldNumber = 7;
  private global::DRASANEX.Sims4.Network.SimPickerData simPickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.SimPickerData SimPickerData {
    get { return simPickerData_; }
    set {
      simPickerData_ = value;
    }
  }

  /// <summary>Field number for the "object_picker_data" field.</summary>
  public const int ObjectPickerDataFieldNumber = 8;
  private global::DRASANEX.Sims4.Network.ObjectPickerData objectPickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.ObjectPickerData ObjectPickerData {
    get { return objectPickerData_; }
    set {
      objectPickerData_ = value;
    }
  }

  /// <summary>Field number for the "career_picker_data" field.</summary>
  public const int CareerPickerDataFieldNumber = 9;
  private global::DRASANEX.Sims4.Network.CareerPickerData careerPickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.CareerPickerData CareerPickerData {
    get { return careerPickerData_; }
    set {
      careerPickerData_ = value;
    }
  }

  /// <summary>Field number for the "outfit_picker_data" field.</summary>
  public const int OutfitPickerDataFieldNumber = 10;
  private global::DRASANEX.Sims4.Network.OutfitPickerData outfitPickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.OutfitPickerData OutfitPickerData {
    get { return outfitPickerData_; }
    set {
      outfitPickerData_ = value;
    }
  }

  /// <summary>Field number for the "max_selectable" field.</summary>
  public const int MaxSelectableFieldNumber = 11;
  private readonly static uint MaxSelectableDefaultValue = 0;

  private uint maxSelectable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint MaxSelectable {
    // Bit 16; reads 0 while unset.
    get { if ((_hasBits0 & 16) != 0) { return maxSelectable_; } else { return MaxSelectableDefaultValue; } }
    set {
      _hasBits0 |= 16;
      maxSelectable_ = value;
    }
  }
  /// <summary>Gets whether the "max_selectable" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMaxSelectable {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "max_selectable" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMaxSelectable() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "shop_picker_data" field.</summary>
  public const int ShopPickerDataFieldNumber = 12;
  /// <summary>
  /// Field 12 is typed PurchasePickerData even though its property is named ShopPickerData.
  /// </summary>
  private global::DRASANEX.Sims4.Network.PurchasePickerData shopPickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.PurchasePickerData ShopPickerData {
    get { return shopPickerData_; }
    set {
      shopPickerData_ = value;
    }
  }

  /// <summary>Field number for the "lot_picker_data" field.</summary>
  public const int LotPickerDataFieldNumber = 13;
  private global::DRASANEX.Sims4.Network.LotPickerData lotPickerData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.LotPickerData LotPickerData {
    get { return lotPickerData_; }
    set {
      lotPickerData_ = value;
    }
  }

  /// <summary>Field number for the "is_sortable" field.</summary>
  public const int IsSortableFieldNumber = 14;
  private readonly static bool IsSortableDefaultValue = false;

  private bool isSortable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsSortable {
    // Bit 32.
    get { if ((_hasBits0 & 32) != 0) { return isSortable_; } else { return IsSortableDefaultValue; } }
    set {
      _hasBits0 |= 32;
      isSortable_ = value;
    }
  }
  /// <summary>Gets whether the "is_sortable" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsSortable {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "is_sortable" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsSortable() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "hide_row_description" field.</summary>
  public const int HideRowDescriptionFieldNumber = 15;
  private readonly static bool HideRowDescriptionDefaultValue = false;

  private bool hideRowDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HideRowDescription {
    // Bit 64, the highest bit used in _hasBits0.
    get { if ((_hasBits0 & 64) != 0) { return hideRowDescription_; } else { return HideRowDescriptionDefaultValue; } }
    set {
      _hasBits0 |= 64;
      hideRowDescription_ = value;
    }
  }
  /// <summary>Gets whether the "hide_row_description" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHideRowDescription {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "hide_row_description" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHideRowDescription() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // Any object that is not a UiDialogPicker becomes null through the as cast, and the typed
    // overload then returns false.
    return Equals(other as UiDialogPicker);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(UiDialogPicker other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an unset field compares as its default. For
    // example, one message with MultiSelect unset and another with MultiSelect set to false are
    // equal here.
    if (Type != other.Type) return false;
    if (!object.Equals(Title, other.Title)) return false;
    if (OwnerSimId != other.OwnerSimId) return false;
    if (TargetSimId != other.TargetSimId) return false;
    if (MultiSelect != other.MultiSelect) return false;
    // object.Equals treats two null sub-messages as equal and delegates to the sub-message's own
    // Equals otherwise.
    if (!object.Equals(RecipePickerData, other.RecipePickerData)) return false;
    if (!object.Equals(SimPickerData, other.SimPickerData)) return false;
    if (!object.Equals(ObjectPickerData, other.ObjectPickerData)) return false;
    if (!object.Equals(CareerPickerData, other.CareerPickerData)) return false;
    if (!object.Equals(OutfitPickerData, other.OutfitPickerData)) return false;
    if (MaxSelectable != other.MaxSelectable) return false;
    if (!object.Equals(ShopPickerData, other.ShopPickerData)) return false;
    if (!object.Equals(LotPickerData, other.LotPickerData)) return false;
    if (IsSortable != other.IsSortable) return false;
    if (HideRowDescription != other.HideRowDescription) return false;
    // Preserved unknown fields take part in equality too, so two messages that differ only in
    // unrecognised data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field only. Unset scalars and null
    // sub-messages leave the hash unchanged.
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (title_ != null) hash ^= Title.GetHashCode();
    if (HasOwnerSimId) hash ^= OwnerSimId.GetHashCode();
    if (HasTargetSimId) hash ^= TargetSimId.GetHashCode();
    if (HasMultiSelect) hash ^= MultiSelect.GetHashCode();
    if (recipePickerData_ != null) hash ^= RecipePickerData.GetHashCode();
    if (simPickerData_ != null) hash ^= SimPickerData.GetHashCode();
    if (objectPickerData_ != null) hash ^= ObjectPickerData.GetHashCode();
    if (careerPickerData_ != null) hash ^= CareerPickerData.GetHashCode();
    if (outfitPickerData_ != null) hash ^= OutfitPickerData.GetHashCode();
    if (HasMaxSelectable) hash ^= MaxSelectable.GetHashCode();
    if (shopPickerData_ != null) hash ^= ShopPickerData.GetHashCode();
    if (lotPickerData_ != null) hash ^= LotPickerData.GetHashCode();
    if (HasIsSortable) hash ^= IsSortable.GetHashCode();
    if (HasHideRowDescription) hash ^= HideRowDescription.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as diagnostic JSON through the library's JsonFormatter, using the proto
    // field names.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage ends up calling InternalWriteTo below with a write context over the stream.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Each tag is the field number shifted left three bits ORed with the wire type. Here 8 = 1<<3
    // | 0, a varint holding the enum's integer value.
    if (HasType) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (title_ != null) {
      // 18 = 2<<3 | 2: length-delimited, so WriteMessage writes the sub-message's size and then
      // its bytes.
      output.WriteRawTag(18);
      output.WriteMessage(Title);
    }
    if (HasOwnerSimId) {
      // 24 = 3<<3 | 0, a varint; ids are written whenever the bit is set, even when zero.
      output.WriteRawTag(24);
      output.WriteUInt64(OwnerSimId);
    }
    if (HasTargetSimId) {
      output.WriteRawTag(32);
      output.WriteUInt64(TargetSimId);
    }
    if (HasMultiSelect) {
      // 40 = 5<<3 | 0; a bool is a one-byte varint.
      output.WriteRawTag(40);
      output.WriteBool(MultiSelect);
    }
    if (recipePickerData_ != null) {
      // 50 = 6<<3 | 2; the remaining sub-messages follow the same length-delimited scheme with
      // their own field numbers.
      output.WriteRawTag(50);
      output.WriteMessage(RecipePickerData);
    }
    if (simPickerData_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(SimPickerData);
    }
    if (objectPickerData_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(ObjectPickerData);
    }
    if (careerPickerData_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(CareerPickerData);
    }
    if (outfitPickerData_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(OutfitPickerData);
    }
    if (HasMaxSelectable) {
      // 88 = 11<<3 | 0, a varint.
      output.WriteRawTag(88);
      output.WriteUInt32(MaxSelectable);
    }
    if (shopPickerData_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(ShopPickerData);
    }
    if (lotPickerData_ != null) {
      output.WriteRawTag(106);
      output.WriteMessage(LotPickerData);
    }
    if (HasIsSortable) {
      output.WriteRawTag(112);
      output.WriteBool(IsSortable);
    }
    if (HasHideRowDescription) {
      // 120 = 15<<3 | 0 is the largest tag here, still below 128, so every tag in this message
      // fits in one byte.
      output.WriteRawTag(120);
      output.WriteBool(HideRowDescription);
    }
    if (_unknownFields != null) {
      // Unknown fields go out after all known fields, in the order they were collected.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must stay in step with InternalWriteTo field by field, since the runtime relies on this size
    // when writing and when length-prefixing this message inside another.
    int size = 0;
    if (HasType) {
      // The 1 is the single tag byte. The enum value adds its varint length, for example 1 byte
      // for Recipe through Lot.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (title_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
    }
    if (HasOwnerSimId) {
      // Varint length grows with magnitude. OwnerSimId = 300 needs 2 bytes, giving 1 + 2 = 3; a
      // full 64-bit id can take 10 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OwnerSimId);
    }
    if (HasTargetSimId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TargetSimId);
    }
    if (HasMultiSelect) {
      // Tag byte plus a one-byte bool.
      size += 1 + 1;
    }
    if (recipePickerData_ != null) {
      // ComputeMessageSize includes the length prefix as well as the sub-message's own size.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecipePickerData);
    }
    if (simPickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimPickerData);
    }
    if (objectPickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectPickerData);
    }
    if (careerPickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CareerPickerData);
    }
    if (outfitPickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(OutfitPickerData);
    }
    if (HasMaxSelectable) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxSelectable);
    }
    if (shopPickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShopPickerData);
    }
    if (lotPickerData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LotPickerData);
    }
    if (HasIsSortable) {
      size += 1 + 1;
    }
    if (HasHideRowDescription) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      // Adds the exact byte count of the preserved unknown fields.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(UiDialogPicker other) {
    // Merging from null is a no-op instead of an error.
    if (other == null) {
      return;
    }
    if (other.HasType) {
      // A scalar is copied only when other has it present, so unset fields in other never
      // overwrite values already held here.
      Type = other.Type;
    }
    if (other.title_ != null) {
      // A sub-message is merged into the existing one rather than replaced; one is created first
      // if this side has none. Fields set only here survive the merge.
      if (title_ == null) {
        Title = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      Title.MergeFrom(other.Title);
    }
    if (other.HasOwnerSimId) {
      OwnerSimId = other.OwnerSimId;
    }
    if (other.HasTargetSimId) {
      TargetSimId = other.TargetSimId;
    }
    if (other.HasMultiSelect) {
      MultiSelect = other.MultiSelect;
    }
    if (other.recipePickerData_ != null) {
      if (recipePickerData_ == null) {
        RecipePickerData = new global::DRASANEX.Sims4.Network.RecipePickerData();
      }
      RecipePickerData.MergeFrom(other.RecipePickerData);
    }
    if (other.simPickerData_ != null) {
      if (simPickerData_ == null) {
        SimPickerData = new global::DRASANEX.Sims4.Network.SimPickerData();
      }
      SimPickerData.MergeFrom(other.SimPickerData);
    }
    if (other.objectPickerData_ != null) {
      if (objectPickerData_ == null) {
        ObjectPickerData = new global::DRASANEX.Sims4.Network.ObjectPickerData();
      }
      ObjectPickerData.MergeFrom(other.ObjectPickerData);
    }
    if (other.careerPickerData_ != null) {
      if (careerPickerData_ == null) {
        CareerPickerData = new global::DRASANEX.Sims4.Network.CareerPickerData();
      }
      CareerPickerData.MergeFrom(other.CareerPickerData);
    }
    if (other.outfitPickerData_ != null) {
      if (outfitPickerData_ == null) {
        OutfitPickerData = new global::DRASANEX.Sims4.Network.OutfitPickerData();
      }
      OutfitPickerData.MergeFrom(other.OutfitPickerData);
    }
    if (other.HasMaxSelectable) {
      MaxSelectable = other.MaxSelectable;
    }
    if (other.shopPickerData_ != null) {
      if (shopPickerData_ == null) {
        ShopPickerData = new global::DRASANEX.Sims4.Network.PurchasePickerData();
      }
      ShopPickerData.MergeFrom(other.ShopPickerData);
    }
    if (other.lotPickerData_ != null) {
      if (lotPickerData_ == null) {
        LotPickerData = new global::DRASANEX.Sims4.Network.LotPickerData();
      }
      LotPickerData.MergeFrom(other.LotPickerData);
    }
    if (other.HasIsSortable) {
      IsSortable = other.IsSortable;
    }
    if (other.HasHideRowDescription) {
      HideRowDescription = other.HideRowDescription;
    }
    // Combines both sets of unknown fields and keeps the result.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage ends up calling InternalMergeFrom below. Reading into a non-empty instance
    // merges rather than resets.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag is
    // dispatched to one field.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // An unrecognised tag is stored with its payload in _unknownFields instead of being
          // discarded, which is what lets a round trip keep it.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The integer is cast without a range check, and C# enums accept any integer, so Type
          // can hold a value matching none of the declared members.
          Type = (global::DRASANEX.Sims4.Network.UiDialogPicker.Types.ObjectPickerType) input.ReadEnum();
          break;
        }
        case 18: {
          // If the title appears more than once, later occurrences merge into the same instance
          // rather than replacing it.
          if (title_ == null) {
            Title = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          input.ReadMessage(Title);
          break;
        }
        case 24: {
          // For a repeated scalar tag, each read goes through the setter, so the last occurrence
          // wins and the presence bit is set.
          OwnerSimId = input.ReadUInt64();
          break;
        }
        case 32: {
          TargetSimId = input.ReadUInt64();
          break;
        }
        case 40: {
          MultiSelect = input.ReadBool();
          break;
        }
        case 50: {
          // The same create-then-merge handling applies to each sub-message tag below.
          if (recipePickerData_ == null) {
            RecipePickerData = new global::DRASANEX.Sims4.Network.RecipePickerData();
          }
          input.ReadMessage(RecipePickerData);
          break;
        }
        case 58: {
          if (simPickerData_ == null) {
            SimPickerData = new global::DRASANEX.Sims4.Network.SimPickerData();
          }
          input.ReadMessage(SimPickerData);
          break;
        }
        case 66: {
          if (objectPickerData_ == null) {
            ObjectPickerData = new global::DRASANEX.Sims4.Network.ObjectPickerData();
          }
          input.ReadMessage(ObjectPickerData);
          break;
        }
        case 74: {
          if (careerPickerData_ == null) {
            CareerPickerData = new global::DRASANEX.Sims4.Network.CareerPickerData();
          }
          input.ReadMessage(CareerPickerData);
          break;
        }
        case 82: {
          if (outfitPickerData_ == null) {
            OutfitPickerData = new global::DRASANEX.Sims4.Network.OutfitPickerData();
          }
          input.ReadMessage(OutfitPickerData);
          break;
        }
        case 88: {
          MaxSelectable = input.ReadUInt32();
          break;
        }
        case 98: {
          if (shopPickerData_ == null) {
            ShopPickerData = new global::DRASANEX.Sims4.Network.PurchasePickerData();
          }
          input.ReadMessage(ShopPickerData);
          break;
        }
        case 106: {
          if (lotPickerData_ == null) {
            LotPickerData = new global::DRASANEX.Sims4.Network.LotPickerData();
          }
          input.ReadMessage(LotPickerData);
          break;
        }
        case 112: {
          IsSortable = input.ReadBool();
          break;
        }
        case 120: {
          HideRowDescription = input.ReadBool();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the UiDialogPicker message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  public static class Types {
    /// <summary>
    /// Picker kinds numbered from 1 with no zero member. OriginalName keeps the proto spelling that
    /// reflection and JSON formatting use for each value.
    /// </summary>
    public enum ObjectPickerType {
      [pbr::OriginalName("RECIPE")] Recipe = 1,
      [pbr::OriginalName("INTERACTION")] Interaction = 2,
      [pbr::OriginalName("SIM")] Sim = 3,
      [pbr::OriginalName("OBJECT")] Object = 4,
      [pbr::OriginalName("PIE_MENU")] PieMenu = 5,
      [pbr::OriginalName("CAREER")] Career = 6,
      [pbr::OriginalName("OUTFIT")] Outfit = 7,
      [pbr::OriginalName("PURCHASE")] Purchase = 8,
      [pbr::OriginalName("LOT")] Lot = 9,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
