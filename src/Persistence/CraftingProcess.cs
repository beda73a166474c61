/*
 * Defines three protocol buffer message classes: one holding the state of a crafting process, one
 * holding a list of ObjectPreference entries, and one holding a single channel number. The last
 * two also register as extensions of PersistenceMaster.Types.PersistableData. Each class follows
 * the same flow. Bytes come in through Parser or MergeFrom(CodedInputStream), and
 * InternalMergeFrom dispatches each wire tag to a field. Output goes through WriteTo, which
 * reaches InternalWriteTo, and CalculateSize must give exactly the byte count that InternalWriteTo
 * emits. Scalar presence is tracked as bits in _hasBits0, while strings and nested messages count
 * as absent when their backing field is null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  /// Message for one crafting process. Six scalar fields use has-bits, Inscription and
  /// StatisticTracker use null for absence, and UsedIngredients is a list that is never null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CraftingProcess : pb::IMessage<CraftingProcess>
      , pb::IBufferMessage 
  {
  /// <summary>
  /// The parser's factory builds an empty instance for each parse and merges the incoming bytes
  /// into it, so unset fields start at their defaults.
  /// </summary>
  private static readonly pb::MessageParser<CraftingProcess> _parser = new pb::MessageParser<CraftingProcess>(() => new CraftingProcess());
  /// <summary>
  /// Collects any tag that InternalMergeFrom does not match. It stays null until such a tag is read
  /// or merged, and WriteTo appends it after the known fields.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 RecipeId, 2 PhaseId, 4 PreviousPhaseId, 8 CurrentIco, 16 CrafterSimId, 32
  /// CraftedValue.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CraftingProcess> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects entry 19 of the message list held by SimObjectAttributesReflection. This index ties
    // the class to the schema description that reflection and JSON formatting read.
    get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[19]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CraftingProcess() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CraftingProcess(CraftingProcess other) : this() {
    // Copying the presence bits keeps HasX identical on the copy, even for fields explicitly set
    // to zero.
    _hasBits0 = other._hasBits0;
    recipeId_ = other.recipeId_;
    phaseId_ = other.phaseId_;
    previousPhaseId_ = other.previousPhaseId_;
    currentIco_ = other.currentIco_;
    crafterSimId_ = other.crafterSimId_;
    // The tracker is cloned, not shared, so changes made through the copy do not reach the source;
    // a null tracker stays null.
    StatisticTracker = other.statisticTracker_ != null ? other.StatisticTracker.Clone() : null;
    // The list itself is cloned, so adding to or removing from the copy's UsedIngredients leaves
    // the source list unchanged.
    usedIngredients_ = other.usedIngredients_.Clone();
    inscription_ = other.inscription_;
    craftedValue_ = other.craftedValue_;
    // UnknownFieldSet.Clone passes null through, so a source with no unknown fields gives a copy
    // with none.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CraftingProcess Clone() {
    return new CraftingProcess(this);
  }

  /// <summary>Field number for the "recipe_id" field.</summary>
  public const int RecipeIdFieldNumber = 1;
  private readonly static ulong RecipeIdDefaultValue = 0UL;

  private ulong recipeId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong RecipeId {
    // When bit 1 is clear the getter returns the default, so ClearRecipeId does not need to reset
    // recipeId_. The stale number stays hidden until the field is set again.
    get { if ((_hasBits0 & 1) != 0) { return recipeId_; } else { return RecipeIdDefaultValue; } }
    set {
      // Setting marks the field present even when the value equals the default. RecipeId = 0 makes
      // HasRecipeId true, and tag 8 with a zero value is then written.
      _hasBits0 |= 1;
      recipeId_ = value;
    }
  }
  /// <summary>Gets whether the "recipe_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasRecipeId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "recipe_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearRecipeId() {
    // Removes only bit 1. For example, _hasBits0 = 37 (bits 1, 4 and 32) becomes 36, leaving
    // PreviousPhaseId and CraftedValue present.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "phase_id" field.</summary>
  public const int PhaseIdFieldNumber = 2;
  private readonly static uint PhaseIdDefaultValue = 0;

  private uint phaseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PhaseId {
    // Same scheme as RecipeId on bit 2; on the wire it is a varint under tag 16, which is field 2
    // shifted left by 3.
    get { if ((_hasBits0 & 2) != 0) { return phaseId_; } else { return PhaseIdDefaultValue; } }
    set {
      _hasBits0 |= 2;
      phaseId_ = value;
    }
  }
  /// <summary>Gets whether the "phase_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPhaseId {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "phase_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPhaseId() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "previous_phase_id" field.</summary>
  public const int PreviousPhaseIdFieldNumber = 3;
  private readonly static uint PreviousPhaseIdDefaultValue = 0;

  private uint previousPhaseId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PreviousPhaseId {
    // Bit 4 marks presence; written as a varint under tag 24, which is (3 << 3) | 0.
    get { if ((_hasBits0 & 4) != 0) { return previousPhaseId_; } else { return PreviousPhaseIdDefaultValue; } }
    set {
      _hasBits0 |= 4;
      previousPhaseId_ = value;
    }
  }
  /// <summary>Gets whether the "previous_phase_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPreviousPhaseId {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "previous_phase_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPreviousPhaseId() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "current_ico" field.</summary>
  public const int CurrentIcoFieldNumber = 4;
  private readonly static ulong CurrentIcoDefaultValue = 0UL;

  private ulong currentIco_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong CurrentIco {
    // Bit 8 marks presence. Unlike the other integers, this value is written as fixed64, taking
    // eight bytes whatever its size.
    get { if ((_hasBits0 & 8) != 0) { return currentIco_; } else { return CurrentIcoDefaultValue; } }
    set {
      _hasBits0 |= 8;
      currentIco_ = value;
    }
  }
  /// <summary>Gets whether the "current_ico" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCurrentIco {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "current_ico" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCurrentIco() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "crafter_sim_id" field.</summary>
  public const int CrafterSimIdFieldNumber = 6;
  private readonly static ulong CrafterSimIdDefaultValue = 0UL;

  /// <summary>
  /// Field number 6 gives wire tag 48, which is (6 &lt;&lt; 3) | 0; presence is bit 16.
  /// </summary>
  private ulong crafterSimId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong CrafterSimId {
    get { if ((_hasBits0 & 16) != 0) { return crafterSimId_; } else { return CrafterSimIdDefaultValue; } }
    set {
      _hasBits0 |= 16;
      crafterSimId_ = value;
    }
  }
  /// <summary>Gets whether the "crafter_sim_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCrafterSimId {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "crafter_sim_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCrafterSimId() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "statistic_tracker" field.</summary>
  public const int StatisticTrackerFieldNumber = 7;
  /// <summary>
  /// No has-bit here: a non-null reference means present. The setter accepts null, which removes
  /// the tracker from output, equality and hash.
  /// </summary>
  private global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker statisticTracker_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker StatisticTracker {
    get { return statisticTracker_; }
    set {
      statisticTracker_ = value;
    }
  }

  /// <summary>Field number for the "used_ingredients" field.</summary>
  public const int UsedIngredientsFieldNumber = 8;
  /// <summary>
  /// 66 is (8 &lt;&lt; 3) | 2, a length-delimited tag. Each ingredient is written as its own
  /// tagged, length-prefixed entry.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.IngredientData> _repeated_usedIngredients_codec
      = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Persistence.IngredientData.Parser);
  /// <summary>
  /// Readonly and created with the instance, so it is never null. Callers change it through the
  /// UsedIngredients getter, and no null check is needed before writing or comparing.
  /// </summary>
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.IngredientData> usedIngredients_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.IngredientData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.IngredientData> UsedIngredients {
    get { return usedIngredients_; }
  }

  /// <summary>Field number for the "inscription" field.</summary>
  public const int InscriptionFieldNumber = 9;
  private readonly static string InscriptionDefaultValue = "";

  /// <summary>
  /// Null means absent; the getter substitutes InscriptionDefaultValue, so readers never see null.
  /// </summary>
  private string inscription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Inscription {
    get { return inscription_ ?? InscriptionDefaultValue; }
    set {
      // CheckNotNull throws ArgumentNullException on null, so the only way back to absent is
      // ClearInscription.
      inscription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the inscription field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasInscription {
    get { return inscription_ != null; }
  }
  /// <summary>Clears the value of the inscription field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearInscription() {
    inscription_ = null;
  }

  /// <summary>Field number for the "crafted_value" field.</summary>
  public const int CraftedValueFieldNumber = 10;
  private readonly static uint CraftedValueDefaultValue = 0;

  private uint craftedValue_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CraftedValue {
    // Bit 32 marks presence; written under tag 80, which is (10 << 3) | 0.
    get { if ((_hasBits0 & 32) != 0) { return craftedValue_; } else { return CraftedValueDefaultValue; } }
    set {
      _hasBits0 |= 32;
      craftedValue_ = value;
    }
  }
  /// <summary>Gets whether the "crafted_value" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCraftedValue {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "crafted_value" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCraftedValue() {
    _hasBits0 &= ~32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast gives null for any other type, and the typed Equals then returns false.
    return Equals(other as CraftingProcess);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CraftingProcess other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Scalars are compared through their getters, so an absent field equals one explicitly set to
    // its default. An unset RecipeId and RecipeId = 0 compare equal.
    if (RecipeId != other.RecipeId) return false;
    if (PhaseId != other.PhaseId) return false;
    if (PreviousPhaseId != other.PreviousPhaseId) return false;
    if (CurrentIco != other.CurrentIco) return false;
    if (CrafterSimId != other.CrafterSimId) return false;
    // object.Equals treats two null trackers as equal and one null tracker as unequal before
    // calling the tracker's own Equals.
    if (!object.Equals(StatisticTracker, other.StatisticTracker)) return false;
    // RepeatedField equality compares element by element in order, so the same ingredients in a
    // different order are not equal.
    if(!usedIngredients_.Equals(other.usedIngredients_)) return false;
    if (Inscription != other.Inscription) return false;
    if (CraftedValue != other.CraftedValue) return false;
    // Static object.Equals lets two null unknown-field sets match without dereferencing either.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field, so absent fields contribute nothing to the hash.
    int hash = 1;
    if (HasRecipeId) hash ^= RecipeId.GetHashCode();
    if (HasPhaseId) hash ^= PhaseId.GetHashCode();
    if (HasPreviousPhaseId) hash ^= PreviousPhaseId.GetHashCode();
    if (HasCurrentIco) hash ^= CurrentIco.GetHashCode();
    if (HasCrafterSimId) hash ^= CrafterSimId.GetHashCode();
    // Presence here is the non-null reference, matching how the tracker is written.
    if (statisticTracker_ != null) hash ^= StatisticTracker.GetHashCode();
    hash ^= usedIngredients_.GetHashCode();
    if (HasInscription) hash ^= Inscription.GetHashCode();
    if (HasCraftedValue) hash ^= CraftedValue.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Renders the message as JSON text meant for logs and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage wraps the stream in a WriteContext and calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are emitted in ascending field-number order, each as a one-byte tag followed by its
    // value; absent fields emit nothing.
    if (HasRecipeId) {
      output.WriteRawTag(8);
      output.WriteUInt64(RecipeId);
    }
    if (HasPhaseId) {
      output.WriteRawTag(16);
      output.WriteUInt32(PhaseId);
    }
    if (HasPreviousPhaseId) {
      output.WriteRawTag(24);
      output.WriteUInt32(PreviousPhaseId);
    }
    if (HasCurrentIco) {
      // 33 is (4 << 3) | 1, where wire type 1 is fixed 64-bit. Reading must use the same tag and
      // ReadFixed64.
      output.WriteRawTag(33);
      output.WriteFixed64(CurrentIco);
    }
    if (HasCrafterSimId) {
      output.WriteRawTag(48);
      output.WriteUInt64(CrafterSimId);
    }
    if (statisticTracker_ != null) {
      // 58 is (7 << 3) | 2; WriteMessage writes the tracker's length prefix followed by its bytes.
      output.WriteRawTag(58);
      output.WriteMessage(StatisticTracker);
    }
    // Writes one tagged entry per ingredient; an empty list writes nothing.
    usedIngredients_.WriteTo(ref output, _repeated_usedIngredients_codec);
    if (HasInscription) {
      output.WriteRawTag(74);
      output.WriteString(Inscription);
    }
    if (HasCraftedValue) {
      output.WriteRawTag(80);
      output.WriteUInt32(CraftedValue);
    }
    // Unknown fields go last, so data that was read but not understood survives a read-then-write
    // round trip.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each "1 +" counts the single-byte tag. For example, RecipeId = 300 needs a 2-byte varint, so
    // the field adds 3 bytes.
    int size = 0;
    if (HasRecipeId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RecipeId);
    }
    if (HasPhaseId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PhaseId);
    }
    if (HasPreviousPhaseId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PreviousPhaseId);
    }
    if (HasCurrentIco) {
      // One tag byte plus eight fixed bytes, whatever the value.
      size += 1 + 8;
    }
    if (HasCrafterSimId) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CrafterSimId);
    }
    if (statisticTracker_ != null) {
      // ComputeMessageSize includes the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatisticTracker);
    }
    size += usedIngredients_.CalculateSize(_repeated_usedIngredients_codec);
    if (HasInscription) {
      // The string size covers its length prefix plus its UTF-8 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Inscription);
    }
    if (HasCraftedValue) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CraftedValue);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CraftingProcess other) {
    // Merging from null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite. If the target has RecipeId 5 and other has none, it
    // stays 5; if other has RecipeId 0, it becomes 0.
    if (other.HasRecipeId) {
      RecipeId = other.RecipeId;
    }
    if (other.HasPhaseId) {
      PhaseId = other.PhaseId;
    }
    if (other.HasPreviousPhaseId) {
      PreviousPhaseId = other.PreviousPhaseId;
    }
    if (other.HasCurrentIco) {
      CurrentIco = other.CurrentIco;
    }
    if (other.HasCrafterSimId) {
      CrafterSimId = other.CrafterSimId;
    }
    // The tracker is merged field by field into the existing one, created first if absent, instead
    // of being replaced.
    if (other.statisticTracker_ != null) {
      if (statisticTracker_ == null) {
        StatisticTracker = new global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker();
      }
      StatisticTracker.MergeFrom(other.StatisticTracker);
    }
    // Ingredients are appended, not replaced, so merging 3 entries into a list of 2 gives 5.
    usedIngredients_.Add(other.usedIngredients_);
    if (other.HasInscription) {
      Inscription = other.Inscription;
    }
    if (other.HasCraftedValue) {
      CraftedValue = other.CraftedValue;
    }
    // The combined set is reassigned because UnknownFieldSet.MergeFrom returns the result rather
    // than mutating in place.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom, so parsing into an existing instance follows merge
    // rules and keeps fields the input does not mention.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or of the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Only exact tag values match. A known field number with a different wire type, such as
          // tag 10 for field 1, lands here and is kept as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // If the same scalar tag appears twice, each read overwrites the last, so the final
          // occurrence wins.
          RecipeId = input.ReadUInt64();
          break;
        }
        case 16: {
          PhaseId = input.ReadUInt32();
          break;
        }
        case 24: {
          PreviousPhaseId = input.ReadUInt32();
          break;
        }
        case 33: {
          CurrentIco = input.ReadFixed64();
          break;
        }
        case 48: {
          CrafterSimId = input.ReadUInt64();
          break;
        }
        case 58: {
          // A second occurrence of tag 58 merges into the tracker already read instead of
          // discarding it.
          if (statisticTracker_ == null) {
            StatisticTracker = new global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker();
          }
          input.ReadMessage(StatisticTracker);
          break;
        }
        case 66: {
          // Appends the entry read under tag 66 to the list.
          usedIngredients_.AddEntriesFrom(ref input, _repeated_usedIngredients_codec);
          break;
        }
        case 74: {
          Inscription = input.ReadString();
          break;
        }
        case 80: {
          CraftedValue = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Message carrying a list of ObjectPreference entries and nothing else; it has no scalar fields
/// and so no has-bits.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PersistableObjectOwnership : pb::IMessage<PersistableObjectOwnership>
    , pb::IBufferMessage 
{
  private static readonly pb::MessageParser<PersistableObjectOwnership> _parser = new pb::MessageParser<PersistableObjectOwnership>(() => new PersistableObjectOwnership());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PersistableObjectOwnership> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects entry 20 of the message list held by SimObjectAttributesReflection.
    get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[20]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersistableObjectOwnership() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersistableObjectOwnership(PersistableObjectOwnership other) : this() {
    // The list is cloned, so the copy can be changed without affecting the source.
    ownedObject_ = other.ownedObject_.Clone();
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersistableObjectOwnership Clone() {
    return new PersistableObjectOwnership(this);
  }

  /// <summary>Field number for the "owned_object" field.</summary>
  public const int OwnedObjectFieldNumber = 1;
  /// <summary>
  /// 10 is (1 &lt;&lt; 3) | 2, so each ObjectPreference is written as a separate length-delimited
  /// entry for field 1.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ObjectPreference> _repeated_ownedObject_codec
      = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.ObjectPreference.Parser);
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectPreference> ownedObject_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectPreference>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ObjectPreference> OwnedObject {
    get { return ownedObject_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PersistableObjectOwnership);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PersistableObjectOwnership other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The lists must hold equal elements in the same order.
    if(!ownedObject_.Equals(other.ownedObject_)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // The list hash is always included, even when the list is empty.
    hash ^= ownedObject_.GetHashCode();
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
    // An empty list writes nothing, so an empty message serializes to zero bytes unless unknown
    // fields exist.
    ownedObject_.WriteTo(ref output, _repeated_ownedObject_codec);
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // The list codec counts each entry's tag, its length prefix and its body.
    size += ownedObject_.CalculateSize(_repeated_ownedObject_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PersistableObjectOwnership other) {
    if (other == null) {
      return;
    }
    // Appends other's entries after the existing ones; duplicates are kept.
    ownedObject_.Add(other.ownedObject_);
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
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Each tag 10 adds one entry, so entries keep the order they had in the input.
          ownedObject_.AddEntriesFrom(ref input, _repeated_ownedObject_codec);
          break;
        }
      }
    }
  }
  #region Extensions
  /// <summary>Container for extensions for other messages declared in the PersistableObjectOwnership message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Extensions {
    /// <summary>
    /// Declares field 21009 of PersistableData as holding one PersistableObjectOwnership. The codec
    /// tag 168074 is (21009 &lt;&lt; 3) | 2, a length-delimited entry.
    /// </summary>
    public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership> PersistableData_ =
      new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership>(21009, pb::FieldCodec.ForMessage(168074, global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership.Parser));
  }
  #endregion

}

/// <summary>
/// Message with a single optional unsigned 64-bit channel value, tracked by bit 1 of _hasBits0.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class PersistableStereo : pb::IMessage<PersistableStereo>
    , pb::IBufferMessage 
{
  private static readonly pb::MessageParser<PersistableStereo> _parser = new pb::MessageParser<PersistableStereo>(() => new PersistableStereo());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Only bit 1 is used, for Channel.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PersistableStereo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Selects entry 21 of the message list held by SimObjectAttributesReflection.
    get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[21]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersistableStereo() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersistableStereo(PersistableStereo other) : this() {
    _hasBits0 = other._hasBits0;
    channel_ = other.channel_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PersistableStereo Clone() {
    return new PersistableStereo(this);
  }

  /// <summary>Field number for the "channel" field.</summary>
  public const int ChannelFieldNumber = 1;
  private readonly static ulong ChannelDefaultValue = 0UL;

  private ulong channel_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong Channel {
    // Returns ChannelDefaultValue while bit 1 is clear, so an unset channel and a channel of zero
    // read the same.
    get { if ((_hasBits0 & 1) != 0) { return channel_; } else { return ChannelDefaultValue; } }
    set {
      _hasBits0 |= 1;
      channel_ = value;
    }
  }
  /// <summary>Gets whether the "channel" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasChannel {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "channel" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearChannel() {
    // Clears bit 1 only; channel_ keeps its old value but is hidden by the getter.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PersistableStereo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PersistableStereo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compared through the getter, so an unset channel equals a channel explicitly set to zero.
    if (Channel != other.Channel) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasChannel) hash ^= Channel.GetHashCode();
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
    // Written as a varint under tag 8, which is (1 << 3) | 0.
    if (HasChannel) {
      output.WriteRawTag(8);
      output.WriteUInt64(Channel);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasChannel) {
      // The varint takes 1 to 10 bytes. Channel = 1 gives 2 bytes in total, and ulong.MaxValue
      // gives 11.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Channel);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PersistableStereo other) {
    if (other == null) {
      return;
    }
    if (other.HasChannel) {
      // Copied only when present in other, so an unset channel never erases an existing one.
      Channel = other.Channel;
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
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Any other tag, including field 1 with a non-varint wire type, is kept as unknown.
        case 8: {
          Channel = input.ReadUInt64();
          break;
        }
      }
    }
  }
  #region Extensions
  /// <summary>Container for extensions for other messages declared in the PersistableStereo message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Extensions {
    /// <summary>
    /// Declares field 21010 of PersistableData as holding one PersistableStereo; 168082 is (21010
    /// &lt;&lt; 3) | 2.
    /// </summary>
    public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStereo> PersistableData_ =
      new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableStereo>(21010, pb::FieldCodec.ForMessage(168082, global::DRASANEX.Sims4.Persistence.PersistableStereo.Parser));
  }
  #endregion

}

#endregion

}

#endregion Designer generated code
