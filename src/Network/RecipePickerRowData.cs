/*
 * Holds two Google.Protobuf message classes for picker rows. One carries recipe details; the other
 * pairs the same base row data with a sim id. Both follow one cycle. InternalMergeFrom fills
 * fields by wire tag and keeps tags it does not recognise. CalculateSize and InternalWriteTo emit
 * only the fields that are present, followed by the kept unknown fields. Clone, Equals,
 * GetHashCode and MergeFrom all walk the same field list. Scalar presence lives in a private bit
 * mask, while a sub-message counts as present when its reference is non-null.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
#region Messages
/// <summary>
/// Recipe row message. Presence bits in _hasBits0: Price 1, SkillLevel 2, VisibleAsSubrow 4,
/// PriceWithIngredients 8, MtxId 16. The three sub-message fields use null for absence. The two
/// repeated fields are never null; they are only empty.
/// </summary>
public sealed class RecipePickerRowData : pb::IMessage<RecipePickerRowData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser that creates an empty instance and then merges the input bytes into it, so
  /// Parser.ParseFrom yields a fresh object each call.
  /// </summary>
  private static readonly pb::MessageParser<RecipePickerRowData> _parser = new pb::MessageParser<RecipePickerRowData>(() => new RecipePickerRowData());
  /// <summary>
  /// Holds fields read from the wire that no case in InternalMergeFrom matched. It stays null until
  /// one appears, and is written back after the known fields so such data survives a parse/write
  /// round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit mask of which optional scalars were set. A getter returns its default unless its bit is
  /// on, so the backing field alone does not tell whether a value is present.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<RecipePickerRowData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Looks up this message by its fixed position in the file descriptor's message list.
    // Reordering messages in the schema would shift this index.
    get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RecipePickerRowData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RecipePickerRowData(RecipePickerRowData other) : this() {
    // Copying the mask keeps presence intact. A clone of a row whose Price was never set still
    // reports HasPrice false rather than an explicit 0.
    _hasBits0 = other._hasBits0;
    // Sub-messages are cloned rather than shared, so later edits to the copy's BaseData, EventIcon
    // or ServingDisplayName leave the source untouched.
    baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
    price_ = other.price_;
    skillLevel_ = other.skillLevel_;
    // RepeatedField.Clone copies the list; for Ingredients each message element is cloned as well,
    // giving the copy its own elements.
    linkedOptionIds_ = other.linkedOptionIds_.Clone();
    eventIcon_ = other.eventIcon_ != null ? other.eventIcon_.Clone() : null;
    visibleAsSubrow_ = other.visibleAsSubrow_;
    ingredients_ = other.ingredients_.Clone();
    priceWithIngredients_ = other.priceWithIngredients_;
    mtxId_ = other.mtxId_;
    servingDisplayName_ = other.servingDisplayName_ != null ? other.servingDisplayName_.Clone() : null;
    // UnknownFieldSet.Clone returns null for a null source, so a message with no unknown data
    // stays that way.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public RecipePickerRowData Clone() {
    return new RecipePickerRowData(this);
  }

  /// <summary>Field number for the "base_data" field.</summary>
  public const int BaseDataFieldNumber = 1;
  private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
    get { return baseData_; }
    set {
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "price" field.</summary>
  public const int PriceFieldNumber = 2;
  private readonly static uint PriceDefaultValue = 0;

  private uint price_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Price {
    // Reading an unset price yields 0 from PriceDefaultValue, not from whatever stale value price_
    // still holds after ClearPrice.
    get { if ((_hasBits0 & 1) != 0) { return price_; } else { return PriceDefaultValue; } }
    set {
      // Any assignment, even of 0, turns the bit on, and the value is then written out by
      // InternalWriteTo.
      _hasBits0 |= 1;
      price_ = value;
    }
  }
  /// <summary>Gets whether the "price" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPrice {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "price" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrice() {
    // Only the presence bit is cleared; price_ keeps its old number, but the getter and
    // serialisation ignore it from now on.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "skill_level" field.</summary>
  public const int SkillLevelFieldNumber = 3;
  private readonly static uint SkillLevelDefaultValue = 0;

  private uint skillLevel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SkillLevel {
    get { if ((_hasBits0 & 2) != 0) { return skillLevel_; } else { return SkillLevelDefaultValue; } }
    set {
      _hasBits0 |= 2;
      skillLevel_ = value;
    }
  }
  /// <summary>Gets whether the "skill_level" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSkillLevel {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "skill_level" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSkillLevel() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "linked_option_ids" field.</summary>
  public const int LinkedOptionIdsFieldNumber = 4;
  private static readonly pb::FieldCodec<uint> _repeated_linkedOptionIds_codec
      = pb::FieldCodec.ForUInt32(34);
  /// <summary>
  /// Readonly and exposed without a setter, so callers change the ids through Add, Clear and
  /// similar calls on the list itself, never by replacing it.
  /// </summary>
  private readonly pbc::RepeatedField<uint> linkedOptionIds_ = new pbc::RepeatedField<uint>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<uint> LinkedOptionIds {
    get { return linkedOptionIds_; }
  }

  /// <summary>Field number for the "event_icon" field.</summary>
  public const int EventIconFieldNumber = 5;
  private global::DRASANEX.Sims4.Network.ResourceKey eventIcon_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.ResourceKey EventIcon {
    get { return eventIcon_; }
    set {
      eventIcon_ = value;
    }
  }

  /// <summary>Field number for the "visible_as_subrow" field.</summary>
  public const int VisibleAsSubrowFieldNumber = 6;
  /// <summary>
  /// When unset, VisibleAsSubrow reads true, unlike the other scalars here, whose defaults are 0.
  /// </summary>
  private readonly static bool VisibleAsSubrowDefaultValue = true;

  private bool visibleAsSubrow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool VisibleAsSubrow {
    // A fresh row therefore reports VisibleAsSubrow true while HasVisibleAsSubrow is false.
    // Setting false turns bit 4 on and writes the value explicitly.
    get { if ((_hasBits0 & 4) != 0) { return visibleAsSubrow_; } else { return VisibleAsSubrowDefaultValue; } }
    set {
      _hasBits0 |= 4;
      visibleAsSubrow_ = value;
    }
  }
  /// <summary>Gets whether the "visible_as_subrow" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasVisibleAsSubrow {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "visible_as_subrow" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearVisibleAsSubrow() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "ingredients" field.</summary>
  public const int IngredientsFieldNumber = 7;
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.RecipeIngredientData> _repeated_ingredients_codec
      = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Network.RecipeIngredientData.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.RecipeIngredientData> ingredients_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.RecipeIngredientData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.RecipeIngredientData> Ingredients {
    get { return ingredients_; }
  }

  /// <summary>Field number for the "price_with_ingredients" field.</summary>
  public const int PriceWithIngredientsFieldNumber = 8;
  private readonly static uint PriceWithIngredientsDefaultValue = 0;

  private uint priceWithIngredients_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PriceWithIngredients {
    get { if ((_hasBits0 & 8) != 0) { return priceWithIngredients_; } else { return PriceWithIngredientsDefaultValue; } }
    set {
      _hasBits0 |= 8;
      priceWithIngredients_ = value;
    }
  }
  /// <summary>Gets whether the "price_with_ingredients" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPriceWithIngredients {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "price_with_ingredients" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPriceWithIngredients() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "mtx_id" field.</summary>
  public const int MtxIdFieldNumber = 9;
  private readonly static ulong MtxIdDefaultValue = 0UL;

  private ulong mtxId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong MtxId {
    // Presence uses bit 16, the fifth bit of the mask.
    get { if ((_hasBits0 & 16) != 0) { return mtxId_; } else { return MtxIdDefaultValue; } }
    set {
      _hasBits0 |= 16;
      mtxId_ = value;
    }
  }
  /// <summary>Gets whether the "mtx_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasMtxId {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "mtx_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearMtxId() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "serving_display_name" field.</summary>
  public const int ServingDisplayNameFieldNumber = 10;
  private global::DRASANEX.Sims4.Network.LocalizedString servingDisplayName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.LocalizedString ServingDisplayName {
    get { return servingDisplayName_; }
    set {
      servingDisplayName_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as RecipePickerRowData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(RecipePickerRowData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BaseData, other.BaseData)) return false;
    if (Price != other.Price) return false;
    if (SkillLevel != other.SkillLevel) return false;
    if(!linkedOptionIds_.Equals(other.linkedOptionIds_)) return false;
    if (!object.Equals(EventIcon, other.EventIcon)) return false;
    if (VisibleAsSubrow != other.VisibleAsSubrow) return false;
    if(!ingredients_.Equals(other.ingredients_)) return false;
    if (PriceWithIngredients != other.PriceWithIngredients) return false;
    if (MtxId != other.MtxId) return false;
    if (!object.Equals(ServingDisplayName, other.ServingDisplayName)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Fields are combined with XOR into a seed of 1. Scalars contribute only when their presence
    // bit is set, and sub-messages only when non-null.
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
    if (HasPrice) hash ^= Price.GetHashCode();
    if (HasSkillLevel) hash ^= SkillLevel.GetHashCode();
    hash ^= linkedOptionIds_.GetHashCode();
    if (eventIcon_ != null) hash ^= EventIcon.GetHashCode();
    if (HasVisibleAsSubrow) hash ^= VisibleAsSubrow.GetHashCode();
    hash ^= ingredients_.GetHashCode();
    if (HasPriceWithIngredients) hash ^= PriceWithIngredients.GetHashCode();
    if (HasMtxId) hash ^= MtxId.GetHashCode();
    if (servingDisplayName_ != null) hash ^= ServingDisplayName.GetHashCode();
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
    // Hands off to the buffer-based writer. The actual field order is set by InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (baseData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
    if (HasPrice) {
      output.WriteRawTag(16);
      output.WriteUInt32(Price);
    }
    if (HasSkillLevel) {
      output.WriteRawTag(24);
      output.WriteUInt32(SkillLevel);
    }
    // The repeated writer emits nothing for an empty list, so no presence check is needed here.
    linkedOptionIds_.WriteTo(ref output, _repeated_linkedOptionIds_codec);
    if (eventIcon_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(EventIcon);
    }
    if (HasVisibleAsSubrow) {
      output.WriteRawTag(48);
      output.WriteBool(VisibleAsSubrow);
    }
    ingredients_.WriteTo(ref output, _repeated_ingredients_codec);
    if (HasPriceWithIngredients) {
      output.WriteRawTag(64);
      output.WriteUInt32(PriceWithIngredients);
    }
    if (HasMtxId) {
      // Tag 73 is field 9 with the 64-bit wire type, so MtxId always takes exactly 8 bytes
      // regardless of its value.
      output.WriteRawTag(73);
      output.WriteFixed64(MtxId);
    }
    if (servingDisplayName_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(ServingDisplayName);
    }
    // Unknown fields go last, after all known ones, in the order they were read.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must agree byte for byte with InternalWriteTo, since callers use it to size buffers and
    // length prefixes.
    int size = 0;
    if (baseData_ != null) {
      // Every field number here is at most 15, so each tag fits in a single byte, hence the
      // leading 1.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    if (HasPrice) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Price);
    }
    if (HasSkillLevel) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SkillLevel);
    }
    size += linkedOptionIds_.CalculateSize(_repeated_linkedOptionIds_codec);
    if (eventIcon_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventIcon);
    }
    if (HasVisibleAsSubrow) {
      // A bool is one varint byte, so the field costs 1 tag byte plus 1 value byte.
      size += 1 + 1;
    }
    size += ingredients_.CalculateSize(_repeated_ingredients_codec);
    if (HasPriceWithIngredients) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PriceWithIngredients);
    }
    if (HasMtxId) {
      // The tag takes 1 byte and the fixed64 value 8, matching WriteFixed64 above.
      size += 1 + 8;
    }
    if (servingDisplayName_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServingDisplayName);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(RecipePickerRowData other) {
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      if (baseData_ == null) {
        // An absent sub-message is created empty first, so the merge copies other's fields into a
        // new object rather than aliasing other's instance.
        BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
      }
      BaseData.MergeFrom(other.BaseData);
    }
    if (other.HasPrice) {
      Price = other.Price;
    }
    if (other.HasSkillLevel) {
      SkillLevel = other.SkillLevel;
    }
    // Appends rather than replaces: merging a row with ids [1,2] into one with [3] gives [3,1,2].
    // Merging the same row twice duplicates its ids and ingredients.
    linkedOptionIds_.Add(other.linkedOptionIds_);
    if (other.eventIcon_ != null) {
      if (eventIcon_ == null) {
        EventIcon = new global::DRASANEX.Sims4.Network.ResourceKey();
      }
      EventIcon.MergeFrom(other.EventIcon);
    }
    if (other.HasVisibleAsSubrow) {
      VisibleAsSubrow = other.VisibleAsSubrow;
    }
    ingredients_.Add(other.ingredients_);
    if (other.HasPriceWithIngredients) {
      PriceWithIngredients = other.PriceWithIngredients;
    }
    if (other.HasMtxId) {
      MtxId = other.MtxId;
    }
    if (other.servingDisplayName_ != null) {
      if (servingDisplayName_ == null) {
        ServingDisplayName = new global::DRASANEX.Sims4.Network.LocalizedString();
      }
      ServingDisplayName.MergeFrom(other.ServingDisplayName);
    }
    // Combines both unknown-field sets; the result stays null only if both were null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands off to InternalMergeFrom through the stream's parse context. Existing field values are
    // merged into, not reset, so parse into a fresh instance for a clean read.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    // The last value wins for repeated scalar tags.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag, including a known field number arriving with an unexpected wire
          // type, is kept as an unknown field instead of failing the parse.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // A repeated tag 10 in one input merges into the existing BaseData instead of replacing
          // it, as the protobuf encoding rules require for sub-messages.
          if (baseData_ == null) {
            BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
          }
          input.ReadMessage(BaseData);
          break;
        }
        case 16: {
          Price = input.ReadUInt32();
          break;
        }
        case 24: {
          SkillLevel = input.ReadUInt32();
          break;
        }
        // Both encodings of field 4 are accepted: 34 for a packed block and 32 for a single
        // unpacked varint. The codec's AddEntriesFrom handles either form.
        case 34:
        case 32: {
          linkedOptionIds_.AddEntriesFrom(ref input, _repeated_linkedOptionIds_codec);
          break;
        }
        case 42: {
          if (eventIcon_ == null) {
            EventIcon = new global::DRASANEX.Sims4.Network.ResourceKey();
          }
          input.ReadMessage(EventIcon);
          break;
        }
        case 48: {
          VisibleAsSubrow = input.ReadBool();
          break;
        }
        case 58: {
          ingredients_.AddEntriesFrom(ref input, _repeated_ingredients_codec);
          break;
        }
        case 64: {
          PriceWithIngredients = input.ReadUInt32();
          break;
        }
        case 73: {
          // Must be read as fixed64 to match tag 73's wire type. Reading it as a varint would
          // misread the next 8 bytes.
          MtxId = input.ReadFixed64();
          break;
        }
        case 82: {
          if (servingDisplayName_ == null) {
            ServingDisplayName = new global::DRASANEX.Sims4.Network.LocalizedString();
          }
          input.ReadMessage(ServingDisplayName);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Picker row for a sim: base row data plus an optional 64-bit sim id, using the same presence,
/// merge and serialisation rules as the recipe row above. Only bit 1 of its mask is used.
/// </summary>
public sealed class SimPickerRowData : pb::IMessage<SimPickerRowData>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<SimPickerRowData> _parser = new pb::MessageParser<SimPickerRowData>(() => new SimPickerRowData());
  private pb::UnknownFieldSet _unknownFields;
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<SimPickerRowData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Takes the next descriptor position after the recipe row's. It breaks the same way if the
    // schema's message order changes.
    get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SimPickerRowData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SimPickerRowData(SimPickerRowData other) : this() {
    // Keeping the mask preserves whether SimId was explicitly set, even when its value is 0.
    _hasBits0 = other._hasBits0;
    baseData_ = other.baseData_ != null ? other.baseData_.Clone() : null;
    simId_ = other.simId_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public SimPickerRowData Clone() {
    return new SimPickerRowData(this);
  }

  /// <summary>Field number for the "base_data" field.</summary>
  public const int BaseDataFieldNumber = 1;
  private global::DRASANEX.Sims4.Network.PickerBaseRowData baseData_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.PickerBaseRowData BaseData {
    get { return baseData_; }
    set {
      baseData_ = value;
    }
  }

  /// <summary>Field number for the "sim_id" field.</summary>
  public const int SimIdFieldNumber = 2;
  private readonly static ulong SimIdDefaultValue = 0UL;

  private ulong simId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong SimId {
    // An unset sim id reads as 0, so callers that need to tell "no sim" from id 0 must check
    // HasSimId.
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
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as SimPickerRowData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(SimPickerRowData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(BaseData, other.BaseData)) return false;
    if (SimId != other.SimId) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (baseData_ != null) hash ^= BaseData.GetHashCode();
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
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (baseData_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(BaseData);
    }
    if (HasSimId) {
      output.WriteRawTag(16);
      // Unlike MtxId, the sim id is a varint (tag 16 is field 2, wire type 0), so its size grows
      // with the value.
      output.WriteUInt64(SimId);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (baseData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseData);
    }
    if (HasSimId) {
      // Varint length of a ulong ranges from 1 byte for values below 128 up to 10 bytes for the
      // largest values.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(SimPickerRowData other) {
    if (other == null) {
      return;
    }
    if (other.baseData_ != null) {
      if (baseData_ == null) {
        BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
      }
      BaseData.MergeFrom(other.BaseData);
    }
    if (other.HasSimId) {
      SimId = other.SimId;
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
    // Same loop as the recipe row: read tags until 0, dispatch known ones, and keep the rest as
    // unknown fields.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          if (baseData_ == null) {
            BaseData = new global::DRASANEX.Sims4.Network.PickerBaseRowData();
          }
          input.ReadMessage(BaseData);
          break;
        }
        case 16: {
          // Each tag 16 overwrites the previous value, so the last sim id in the input is the one
          // kept.
          SimId = input.ReadUInt64();
          break;
        }
      }
    }
  }

}

#endregion
}
