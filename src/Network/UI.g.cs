#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class UiObjectMetadata : pb::IMessage<UiObjectMetadata>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiObjectMetadata> _parser = new pb::MessageParser<UiObjectMetadata>(() => new UiObjectMetadata());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiObjectMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiObjectMetadata() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiObjectMetadata(UiObjectMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      sparseData_ = other.sparseData_ != null ? other.sparseData_.Clone() : null;
      hoverTip_ = other.hoverTip_;
      debugHoverTip_ = other.debugHoverTip_;
      customName_ = other.customName_;
      recipeName_ = other.recipeName_ != null ? other.recipeName_.Clone() : null;
      crafterSimId_ = other.crafterSimId_;
      buffEffects_ = other.buffEffects_.Clone();
      recipeDescription_ = other.recipeDescription_ != null ? other.recipeDescription_.Clone() : null;
      quality_ = other.quality_;
      servings_ = other.servings_;
      spoiledTime_ = other.spoiledTime_;
      percentageLeft_ = other.percentageLeft_ != null ? other.percentageLeft_.Clone() : null;
      styleName_ = other.styleName_ != null ? other.styleName_.Clone() : null;
      simoleonValue_ = other.simoleonValue_;
      mainIcon_ = other.mainIcon_ != null ? other.mainIcon_.Clone() : null;
      subIcons_ = other.subIcons_.Clone();
      qualityDescription_ = other.qualityDescription_ != null ? other.qualityDescription_.Clone() : null;
      qualityColor_ = other.qualityColor_;
      objectInfoNames_ = other.objectInfoNames_.Clone();
      objectInfoDescriptions_ = other.objectInfoDescriptions_.Clone();
      inscription_ = other.inscription_;
      customDescription_ = other.customDescription_;
      header_ = other.header_ != null ? other.header_.Clone() : null;
      subtext_ = other.subtext_ != null ? other.subtext_.Clone() : null;
      craftedByText_ = other.craftedByText_ != null ? other.craftedByText_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiObjectMetadata Clone() {
      return new UiObjectMetadata(this);
    }

    /// <summary>Field number for the "sparse_data" field.</summary>
    public const int SparseDataFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.SparseMessageData sparseData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SparseMessageData SparseData {
      get { return sparseData_; }
      set {
        sparseData_ = value;
      }
    }

    /// <summary>Field number for the "hover_tip" field.</summary>
    public const int HoverTipFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle HoverTipDefaultValue = global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle.HoverTipDisabled;

    private global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle hoverTip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle HoverTip {
      get { if ((_hasBits0 & 1) != 0) { return hoverTip_; } else { return HoverTipDefaultValue; } }
      set {
        _hasBits0 |= 1;
        hoverTip_ = value;
      }
    }
    /// <summary>Gets whether the "hover_tip" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHoverTip {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "hover_tip" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHoverTip() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "debug_hover_tip" field.</summary>
    public const int DebugHoverTipFieldNumber = 3;
    private readonly static global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle DebugHoverTipDefaultValue = global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle.HoverTipDisabled;

    private global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle debugHoverTip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle DebugHoverTip {
      get { if ((_hasBits0 & 2) != 0) { return debugHoverTip_; } else { return DebugHoverTipDefaultValue; } }
      set {
        _hasBits0 |= 2;
        debugHoverTip_ = value;
      }
    }
    /// <summary>Gets whether the "debug_hover_tip" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDebugHoverTip {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "debug_hover_tip" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDebugHoverTip() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "custom_name" field.</summary>
    public const int CustomNameFieldNumber = 4;
    private readonly static string CustomNameDefaultValue = "";

    private string customName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomName {
      get { return customName_ ?? CustomNameDefaultValue; }
      set {
        customName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "custom_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomName {
      get { return customName_ != null; }
    }
    /// <summary>Clears the value of the "custom_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomName() {
      customName_ = null;
    }

    /// <summary>Field number for the "recipe_name" field.</summary>
    public const int RecipeNameFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.LocalizedString recipeName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString RecipeName {
      get { return recipeName_; }
      set {
        recipeName_ = value;
      }
    }

    /// <summary>Field number for the "crafter_sim_id" field.</summary>
    public const int CrafterSimIdFieldNumber = 6;
    private readonly static ulong CrafterSimIdDefaultValue = 0UL;

    private ulong crafterSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CrafterSimId {
      get { if ((_hasBits0 & 4) != 0) { return crafterSimId_; } else { return CrafterSimIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        crafterSimId_ = value;
      }
    }
    /// <summary>Gets whether the "crafter_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCrafterSimId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "crafter_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCrafterSimId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "buff_effects" field.</summary>
    public const int BuffEffectsFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_buffEffects_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> buffEffects_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> BuffEffects {
      get { return buffEffects_; }
    }

    /// <summary>Field number for the "recipe_description" field.</summary>
    public const int RecipeDescriptionFieldNumber = 8;
    private global::DRASANEX.Sims4.Network.LocalizedString recipeDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString RecipeDescription {
      get { return recipeDescription_; }
      set {
        recipeDescription_ = value;
      }
    }

    /// <summary>Field number for the "quality" field.</summary>
    public const int QualityFieldNumber = 9;
    private readonly static uint QualityDefaultValue = 0;

    private uint quality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Quality {
      get { if ((_hasBits0 & 8) != 0) { return quality_; } else { return QualityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        quality_ = value;
      }
    }
    /// <summary>Gets whether the "quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuality {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuality() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "servings" field.</summary>
    public const int ServingsFieldNumber = 10;
    private readonly static uint ServingsDefaultValue = 0;

    private uint servings_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Servings {
      get { if ((_hasBits0 & 16) != 0) { return servings_; } else { return ServingsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        servings_ = value;
      }
    }
    /// <summary>Gets whether the "servings" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasServings {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "servings" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearServings() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "spoiled_time" field.</summary>
    public const int SpoiledTimeFieldNumber = 11;
    private readonly static ulong SpoiledTimeDefaultValue = 0UL;

    private ulong spoiledTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SpoiledTime {
      get { if ((_hasBits0 & 32) != 0) { return spoiledTime_; } else { return SpoiledTimeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        spoiledTime_ = value;
      }
    }
    /// <summary>Gets whether the "spoiled_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpoiledTime {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "spoiled_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpoiledTime() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "percentage_left" field.</summary>
    public const int PercentageLeftFieldNumber = 12;
    private global::DRASANEX.Sims4.Network.LocalizedString percentageLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString PercentageLeft {
      get { return percentageLeft_; }
      set {
        percentageLeft_ = value;
      }
    }

    /// <summary>Field number for the "style_name" field.</summary>
    public const int StyleNameFieldNumber = 13;
    private global::DRASANEX.Sims4.Network.LocalizedString styleName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString StyleName {
      get { return styleName_; }
      set {
        styleName_ = value;
      }
    }

    /// <summary>Field number for the "simoleon_value" field.</summary>
    public const int SimoleonValueFieldNumber = 14;
    private readonly static uint SimoleonValueDefaultValue = 0;

    private uint simoleonValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SimoleonValue {
      get { if ((_hasBits0 & 64) != 0) { return simoleonValue_; } else { return SimoleonValueDefaultValue; } }
      set {
        _hasBits0 |= 64;
        simoleonValue_ = value;
      }
    }
    /// <summary>Gets whether the "simoleon_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimoleonValue {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "simoleon_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimoleonValue() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "main_icon" field.</summary>
    public const int MainIconFieldNumber = 15;
    private global::DRASANEX.Sims4.Network.ResourceKey mainIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey MainIcon {
      get { return mainIcon_; }
      set {
        mainIcon_ = value;
      }
    }

    /// <summary>Field number for the "sub_icons" field.</summary>
    public const int SubIconsFieldNumber = 16;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ResourceKey> _repeated_subIcons_codec
        = pb::FieldCodec.ForMessage(130, global::DRASANEX.Sims4.Network.ResourceKey.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> subIcons_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> SubIcons {
      get { return subIcons_; }
    }

    /// <summary>Field number for the "quality_description" field.</summary>
    public const int QualityDescriptionFieldNumber = 17;
    private global::DRASANEX.Sims4.Network.LocalizedString qualityDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString QualityDescription {
      get { return qualityDescription_; }
      set {
        qualityDescription_ = value;
      }
    }

    /// <summary>Field number for the "quality_color" field.</summary>
    public const int QualityColorFieldNumber = 18;
    private readonly static uint QualityColorDefaultValue = 0;

    private uint qualityColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint QualityColor {
      get { if ((_hasBits0 & 128) != 0) { return qualityColor_; } else { return QualityColorDefaultValue; } }
      set {
        _hasBits0 |= 128;
        qualityColor_ = value;
      }
    }
    /// <summary>Gets whether the "quality_color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQualityColor {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "quality_color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQualityColor() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "object_info_names" field.</summary>
    public const int ObjectInfoNamesFieldNumber = 19;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_objectInfoNames_codec
        = pb::FieldCodec.ForMessage(154, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> objectInfoNames_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> ObjectInfoNames {
      get { return objectInfoNames_; }
    }

    /// <summary>Field number for the "object_info_descriptions" field.</summary>
    public const int ObjectInfoDescriptionsFieldNumber = 20;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_objectInfoDescriptions_codec
        = pb::FieldCodec.ForMessage(162, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> objectInfoDescriptions_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> ObjectInfoDescriptions {
      get { return objectInfoDescriptions_; }
    }

    /// <summary>Field number for the "inscription" field.</summary>
    public const int InscriptionFieldNumber = 21;
    private readonly static string InscriptionDefaultValue = "";

    private string inscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Inscription {
      get { return inscription_ ?? InscriptionDefaultValue; }
      set {
        inscription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "inscription" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInscription {
      get { return inscription_ != null; }
    }
    /// <summary>Clears the value of the "inscription" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInscription() {
      inscription_ = null;
    }

    /// <summary>Field number for the "custom_description" field.</summary>
    public const int CustomDescriptionFieldNumber = 22;
    private readonly static string CustomDescriptionDefaultValue = "";

    private string customDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CustomDescription {
      get { return customDescription_ ?? CustomDescriptionDefaultValue; }
      set {
        customDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "custom_description" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomDescription {
      get { return customDescription_ != null; }
    }
    /// <summary>Clears the value of the "custom_description" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomDescription() {
      customDescription_ = null;
    }

    /// <summary>Field number for the "header" field.</summary>
    public const int HeaderFieldNumber = 23;
    private global::DRASANEX.Sims4.Network.LocalizedString header_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Header {
      get { return header_; }
      set {
        header_ = value;
      }
    }

    /// <summary>Field number for the "subtext" field.</summary>
    public const int SubtextFieldNumber = 24;
    private global::DRASANEX.Sims4.Network.LocalizedString subtext_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Subtext {
      get { return subtext_; }
      set {
        subtext_ = value;
      }
    }

    /// <summary>Field number for the "crafted_by_text" field.</summary>
    public const int CraftedByTextFieldNumber = 25;
    private global::DRASANEX.Sims4.Network.LocalizedString craftedByText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString CraftedByText {
      get { return craftedByText_; }
      set {
        craftedByText_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiObjectMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiObjectMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SparseData, other.SparseData)) return false;
      if (HoverTip != other.HoverTip) return false;
      if (DebugHoverTip != other.DebugHoverTip) return false;
      if (CustomName != other.CustomName) return false;
      if (!object.Equals(RecipeName, other.RecipeName)) return false;
      if (CrafterSimId != other.CrafterSimId) return false;
      if(!buffEffects_.Equals(other.buffEffects_)) return false;
      if (!object.Equals(RecipeDescription, other.RecipeDescription)) return false;
      if (Quality != other.Quality) return false;
      if (Servings != other.Servings) return false;
      if (SpoiledTime != other.SpoiledTime) return false;
      if (!object.Equals(PercentageLeft, other.PercentageLeft)) return false;
      if (!object.Equals(StyleName, other.StyleName)) return false;
      if (SimoleonValue != other.SimoleonValue) return false;
      if (!object.Equals(MainIcon, other.MainIcon)) return false;
      if(!subIcons_.Equals(other.subIcons_)) return false;
      if (!object.Equals(QualityDescription, other.QualityDescription)) return false;
      if (QualityColor != other.QualityColor) return false;
      if(!objectInfoNames_.Equals(other.objectInfoNames_)) return false;
      if(!objectInfoDescriptions_.Equals(other.objectInfoDescriptions_)) return false;
      if (Inscription != other.Inscription) return false;
      if (CustomDescription != other.CustomDescription) return false;
      if (!object.Equals(Header, other.Header)) return false;
      if (!object.Equals(Subtext, other.Subtext)) return false;
      if (!object.Equals(CraftedByText, other.CraftedByText)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (sparseData_ != null) hash ^= SparseData.GetHashCode();
      if (HasHoverTip) hash ^= HoverTip.GetHashCode();
      if (HasDebugHoverTip) hash ^= DebugHoverTip.GetHashCode();
      if (HasCustomName) hash ^= CustomName.GetHashCode();
      if (recipeName_ != null) hash ^= RecipeName.GetHashCode();
      if (HasCrafterSimId) hash ^= CrafterSimId.GetHashCode();
      hash ^= buffEffects_.GetHashCode();
      if (recipeDescription_ != null) hash ^= RecipeDescription.GetHashCode();
      if (HasQuality) hash ^= Quality.GetHashCode();
      if (HasServings) hash ^= Servings.GetHashCode();
      if (HasSpoiledTime) hash ^= SpoiledTime.GetHashCode();
      if (percentageLeft_ != null) hash ^= PercentageLeft.GetHashCode();
      if (styleName_ != null) hash ^= StyleName.GetHashCode();
      if (HasSimoleonValue) hash ^= SimoleonValue.GetHashCode();
      if (mainIcon_ != null) hash ^= MainIcon.GetHashCode();
      hash ^= subIcons_.GetHashCode();
      if (qualityDescription_ != null) hash ^= QualityDescription.GetHashCode();
      if (HasQualityColor) hash ^= QualityColor.GetHashCode();
      hash ^= objectInfoNames_.GetHashCode();
      hash ^= objectInfoDescriptions_.GetHashCode();
      if (HasInscription) hash ^= Inscription.GetHashCode();
      if (HasCustomDescription) hash ^= CustomDescription.GetHashCode();
      if (header_ != null) hash ^= Header.GetHashCode();
      if (subtext_ != null) hash ^= Subtext.GetHashCode();
      if (craftedByText_ != null) hash ^= CraftedByText.GetHashCode();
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
      if (sparseData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SparseData);
      }
      if (HasHoverTip) {
        output.WriteRawTag(16);
        output.WriteEnum((int) HoverTip);
      }
      if (HasDebugHoverTip) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DebugHoverTip);
      }
      if (HasCustomName) {
        output.WriteRawTag(34);
        output.WriteString(CustomName);
      }
      if (recipeName_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RecipeName);
      }
      if (HasCrafterSimId) {
        output.WriteRawTag(49);
        output.WriteFixed64(CrafterSimId);
      }
      buffEffects_.WriteTo(ref output, _repeated_buffEffects_codec);
      if (recipeDescription_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RecipeDescription);
      }
      if (HasQuality) {
        output.WriteRawTag(72);
        output.WriteUInt32(Quality);
      }
      if (HasServings) {
        output.WriteRawTag(80);
        output.WriteUInt32(Servings);
      }
      if (HasSpoiledTime) {
        output.WriteRawTag(88);
        output.WriteUInt64(SpoiledTime);
      }
      if (percentageLeft_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(PercentageLeft);
      }
      if (styleName_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(StyleName);
      }
      if (HasSimoleonValue) {
        output.WriteRawTag(112);
        output.WriteUInt32(SimoleonValue);
      }
      if (mainIcon_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(MainIcon);
      }
      subIcons_.WriteTo(ref output, _repeated_subIcons_codec);
      if (qualityDescription_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(QualityDescription);
      }
      if (HasQualityColor) {
        output.WriteRawTag(149, 1);
        output.WriteFixed32(QualityColor);
      }
      objectInfoNames_.WriteTo(ref output, _repeated_objectInfoNames_codec);
      objectInfoDescriptions_.WriteTo(ref output, _repeated_objectInfoDescriptions_codec);
      if (HasInscription) {
        output.WriteRawTag(170, 1);
        output.WriteString(Inscription);
      }
      if (HasCustomDescription) {
        output.WriteRawTag(178, 1);
        output.WriteString(CustomDescription);
      }
      if (header_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Header);
      }
      if (subtext_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(Subtext);
      }
      if (craftedByText_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(CraftedByText);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (sparseData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SparseData);
      }
      if (HasHoverTip) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HoverTip);
      }
      if (HasDebugHoverTip) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DebugHoverTip);
      }
      if (HasCustomName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomName);
      }
      if (recipeName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecipeName);
      }
      if (HasCrafterSimId) {
        size += 1 + 8;
      }
      size += buffEffects_.CalculateSize(_repeated_buffEffects_codec);
      if (recipeDescription_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecipeDescription);
      }
      if (HasQuality) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quality);
      }
      if (HasServings) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Servings);
      }
      if (HasSpoiledTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SpoiledTime);
      }
      if (percentageLeft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PercentageLeft);
      }
      if (styleName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StyleName);
      }
      if (HasSimoleonValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SimoleonValue);
      }
      if (mainIcon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainIcon);
      }
      size += subIcons_.CalculateSize(_repeated_subIcons_codec);
      if (qualityDescription_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QualityDescription);
      }
      if (HasQualityColor) {
        size += 2 + 4;
      }
      size += objectInfoNames_.CalculateSize(_repeated_objectInfoNames_codec);
      size += objectInfoDescriptions_.CalculateSize(_repeated_objectInfoDescriptions_codec);
      if (HasInscription) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Inscription);
      }
      if (HasCustomDescription) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CustomDescription);
      }
      if (header_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Header);
      }
      if (subtext_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subtext);
      }
      if (craftedByText_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CraftedByText);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiObjectMetadata other) {
      if (other == null) {
        return;
      }
      if (other.sparseData_ != null) {
        if (sparseData_ == null) {
          SparseData = new global::DRASANEX.Sims4.Network.SparseMessageData();
        }
        SparseData.MergeFrom(other.SparseData);
      }
      if (other.HasHoverTip) {
        HoverTip = other.HoverTip;
      }
      if (other.HasDebugHoverTip) {
        DebugHoverTip = other.DebugHoverTip;
      }
      if (other.HasCustomName) {
        CustomName = other.CustomName;
      }
      if (other.recipeName_ != null) {
        if (recipeName_ == null) {
          RecipeName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        RecipeName.MergeFrom(other.RecipeName);
      }
      if (other.HasCrafterSimId) {
        CrafterSimId = other.CrafterSimId;
      }
      buffEffects_.Add(other.buffEffects_);
      if (other.recipeDescription_ != null) {
        if (recipeDescription_ == null) {
          RecipeDescription = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        RecipeDescription.MergeFrom(other.RecipeDescription);
      }
      if (other.HasQuality) {
        Quality = other.Quality;
      }
      if (other.HasServings) {
        Servings = other.Servings;
      }
      if (other.HasSpoiledTime) {
        SpoiledTime = other.SpoiledTime;
      }
      if (other.percentageLeft_ != null) {
        if (percentageLeft_ == null) {
          PercentageLeft = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        PercentageLeft.MergeFrom(other.PercentageLeft);
      }
      if (other.styleName_ != null) {
        if (styleName_ == null) {
          StyleName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        StyleName.MergeFrom(other.StyleName);
      }
      if (other.HasSimoleonValue) {
        SimoleonValue = other.SimoleonValue;
      }
      if (other.mainIcon_ != null) {
        if (mainIcon_ == null) {
          MainIcon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        MainIcon.MergeFrom(other.MainIcon);
      }
      subIcons_.Add(other.subIcons_);
      if (other.qualityDescription_ != null) {
        if (qualityDescription_ == null) {
          QualityDescription = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        QualityDescription.MergeFrom(other.QualityDescription);
      }
      if (other.HasQualityColor) {
        QualityColor = other.QualityColor;
      }
      objectInfoNames_.Add(other.objectInfoNames_);
      objectInfoDescriptions_.Add(other.objectInfoDescriptions_);
      if (other.HasInscription) {
        Inscription = other.Inscription;
      }
      if (other.HasCustomDescription) {
        CustomDescription = other.CustomDescription;
      }
      if (other.header_ != null) {
        if (header_ == null) {
          Header = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Header.MergeFrom(other.Header);
      }
      if (other.subtext_ != null) {
        if (subtext_ == null) {
          Subtext = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Subtext.MergeFrom(other.Subtext);
      }
      if (other.craftedByText_ != null) {
        if (craftedByText_ == null) {
          CraftedByText = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        CraftedByText.MergeFrom(other.CraftedByText);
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
          case 10: {
            if (sparseData_ == null) {
              SparseData = new global::DRASANEX.Sims4.Network.SparseMessageData();
            }
            input.ReadMessage(SparseData);
            break;
          }
          case 16: {
            HoverTip = (global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle) input.ReadEnum();
            break;
          }
          case 24: {
            DebugHoverTip = (global::DRASANEX.Sims4.Network.UiObjectMetadata.Types.HoverTipStyle) input.ReadEnum();
            break;
          }
          case 34: {
            CustomName = input.ReadString();
            break;
          }
          case 42: {
            if (recipeName_ == null) {
              RecipeName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(RecipeName);
            break;
          }
          case 49: {
            CrafterSimId = input.ReadFixed64();
            break;
          }
          case 58: {
            buffEffects_.AddEntriesFrom(ref input, _repeated_buffEffects_codec);
            break;
          }
          case 66: {
            if (recipeDescription_ == null) {
              RecipeDescription = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(RecipeDescription);
            break;
          }
          case 72: {
            Quality = input.ReadUInt32();
            break;
          }
          case 80: {
            Servings = input.ReadUInt32();
            break;
          }
          case 88: {
            SpoiledTime = input.ReadUInt64();
            break;
          }
          case 98: {
            if (percentageLeft_ == null) {
              PercentageLeft = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(PercentageLeft);
            break;
          }
          case 106: {
            if (styleName_ == null) {
              StyleName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(StyleName);
            break;
          }
          case 112: {
            SimoleonValue = input.ReadUInt32();
            break;
          }
          case 122: {
            if (mainIcon_ == null) {
              MainIcon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(MainIcon);
            break;
          }
          case 130: {
            subIcons_.AddEntriesFrom(ref input, _repeated_subIcons_codec);
            break;
          }
          case 138: {
            if (qualityDescription_ == null) {
              QualityDescription = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(QualityDescription);
            break;
          }
          case 149: {
            QualityColor = input.ReadFixed32();
            break;
          }
          case 154: {
            objectInfoNames_.AddEntriesFrom(ref input, _repeated_objectInfoNames_codec);
            break;
          }
          case 162: {
            objectInfoDescriptions_.AddEntriesFrom(ref input, _repeated_objectInfoDescriptions_codec);
            break;
          }
          case 170: {
            Inscription = input.ReadString();
            break;
          }
          case 178: {
            CustomDescription = input.ReadString();
            break;
          }
          case 186: {
            if (header_ == null) {
              Header = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Header);
            break;
          }
          case 194: {
            if (subtext_ == null) {
              Subtext = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Subtext);
            break;
          }
          case 202: {
            if (craftedByText_ == null) {
              CraftedByText = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(CraftedByText);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UiObjectMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum HoverTipStyle {
        [pbr::OriginalName("HOVER_TIP_DISABLED")] HoverTipDisabled = 0,
        [pbr::OriginalName("HOVER_TIP_DEFAULT")] HoverTipDefault = 1,
        [pbr::OriginalName("HOVER_TIP_CONSUMABLE_CRAFTABLE")] HoverTipConsumableCraftable = 2,
        [pbr::OriginalName("HOVER_TIP_GARDENING")] HoverTipGardening = 3,
        [pbr::OriginalName("HOVER_TIP_COLLECTION")] HoverTipCollection = 4,
        [pbr::OriginalName("HOVER_TIP_CUSTOM_OBJECT")] HoverTipCustomObject = 5,
      }

    }
    #endregion

  }

  public sealed partial class IconInfo : pb::IMessage<IconInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<IconInfo> _parser = new pb::MessageParser<IconInfo>(() => new IconInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IconInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IconInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IconInfo(IconInfo other) : this() {
      _hasBits0 = other._hasBits0;
      name_ = other.name_ != null ? other.name_.Clone() : null;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      desc_ = other.desc_ != null ? other.desc_.Clone() : null;
      iconObject_ = other.iconObject_ != null ? other.iconObject_.Clone() : null;
      iconObjectDef_ = other.iconObjectDef_ != null ? other.iconObjectDef_.Clone() : null;
      textureId_ = other.textureId_;
      objectInstanceId_ = other.objectInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IconInfo Clone() {
      return new IconInfo(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.LocalizedString name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "desc" field.</summary>
    public const int DescFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString desc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Desc {
      get { return desc_; }
      set {
        desc_ = value;
      }
    }

    /// <summary>Field number for the "icon_object" field.</summary>
    public const int IconObjectFieldNumber = 4;
    private global::DRASANEX.Sims4.Network.ManagerObjectId iconObject_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ManagerObjectId IconObject {
      get { return iconObject_; }
      set {
        iconObject_ = value;
      }
    }

    /// <summary>Field number for the "icon_object_def" field.</summary>
    public const int IconObjectDefFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.DefinitionGeoPair iconObjectDef_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.DefinitionGeoPair IconObjectDef {
      get { return iconObjectDef_; }
      set {
        iconObjectDef_ = value;
      }
    }

    /// <summary>Field number for the "texture_id" field.</summary>
    public const int TextureIdFieldNumber = 6;
    private readonly static ulong TextureIdDefaultValue = 0UL;

    private ulong textureId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TextureId {
      get { if ((_hasBits0 & 1) != 0) { return textureId_; } else { return TextureIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        textureId_ = value;
      }
    }
    /// <summary>Gets whether the "texture_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextureId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "texture_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextureId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "object_instance_id" field.</summary>
    public const int ObjectInstanceIdFieldNumber = 7;
    private readonly static ulong ObjectInstanceIdDefaultValue = 0UL;

    private ulong objectInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ObjectInstanceId {
      get { if ((_hasBits0 & 2) != 0) { return objectInstanceId_; } else { return ObjectInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        objectInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "object_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasObjectInstanceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "object_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearObjectInstanceId() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IconInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IconInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (!object.Equals(Desc, other.Desc)) return false;
      if (!object.Equals(IconObject, other.IconObject)) return false;
      if (!object.Equals(IconObjectDef, other.IconObjectDef)) return false;
      if (TextureId != other.TextureId) return false;
      if (ObjectInstanceId != other.ObjectInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (desc_ != null) hash ^= Desc.GetHashCode();
      if (iconObject_ != null) hash ^= IconObject.GetHashCode();
      if (iconObjectDef_ != null) hash ^= IconObjectDef.GetHashCode();
      if (HasTextureId) hash ^= TextureId.GetHashCode();
      if (HasObjectInstanceId) hash ^= ObjectInstanceId.GetHashCode();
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
      if (name_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Name);
      }
      if (icon_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Icon);
      }
      if (desc_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Desc);
      }
      if (iconObject_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(IconObject);
      }
      if (iconObjectDef_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(IconObjectDef);
      }
      if (HasTextureId) {
        output.WriteRawTag(49);
        output.WriteFixed64(TextureId);
      }
      if (HasObjectInstanceId) {
        output.WriteRawTag(57);
        output.WriteFixed64(ObjectInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (desc_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Desc);
      }
      if (iconObject_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconObject);
      }
      if (iconObjectDef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconObjectDef);
      }
      if (HasTextureId) {
        size += 1 + 8;
      }
      if (HasObjectInstanceId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IconInfo other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        if (name_ == null) {
          Name = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Name.MergeFrom(other.Name);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.desc_ != null) {
        if (desc_ == null) {
          Desc = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Desc.MergeFrom(other.Desc);
      }
      if (other.iconObject_ != null) {
        if (iconObject_ == null) {
          IconObject = new global::DRASANEX.Sims4.Network.ManagerObjectId();
        }
        IconObject.MergeFrom(other.IconObject);
      }
      if (other.iconObjectDef_ != null) {
        if (iconObjectDef_ == null) {
          IconObjectDef = new global::DRASANEX.Sims4.Network.DefinitionGeoPair();
        }
        IconObjectDef.MergeFrom(other.IconObjectDef);
      }
      if (other.HasTextureId) {
        TextureId = other.TextureId;
      }
      if (other.HasObjectInstanceId) {
        ObjectInstanceId = other.ObjectInstanceId;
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
          case 10: {
            if (name_ == null) {
              Name = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Name);
            break;
          }
          case 18: {
            if (icon_ == null) {
              Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 26: {
            if (desc_ == null) {
              Desc = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Desc);
            break;
          }
          case 34: {
            if (iconObject_ == null) {
              IconObject = new global::DRASANEX.Sims4.Network.ManagerObjectId();
            }
            input.ReadMessage(IconObject);
            break;
          }
          case 42: {
            if (iconObjectDef_ == null) {
              IconObjectDef = new global::DRASANEX.Sims4.Network.DefinitionGeoPair();
            }
            input.ReadMessage(IconObjectDef);
            break;
          }
          case 49: {
            TextureId = input.ReadFixed64();
            break;
          }
          case 57: {
            ObjectInstanceId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class InventoryUpdate : pb::IMessage<InventoryUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InventoryUpdate> _parser = new pb::MessageParser<InventoryUpdate>(() => new InventoryUpdate());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryUpdate(InventoryUpdate other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      size_ = other.size_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryUpdate Clone() {
      return new InventoryUpdate(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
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

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 2;
    private readonly static uint SizeDefaultValue = 0;

    private uint size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Size {
      get { if ((_hasBits0 & 2) != 0) { return size_; } else { return SizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        size_ = value;
      }
    }
    /// <summary>Gets whether the "size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSize() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InventoryUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (Size != other.Size) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasSize) hash ^= Size.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(8);
        output.WriteUInt64(SimId);
      }
      if (HasSize) {
        output.WriteRawTag(16);
        output.WriteUInt32(Size);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (HasSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Size);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryUpdate other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasSize) {
        Size = other.Size;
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
          case 8: {
            SimId = input.ReadUInt64();
            break;
          }
          case 16: {
            Size = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class DynamicInventoryItemData : pb::IMessage<DynamicInventoryItemData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DynamicInventoryItemData> _parser = new pb::MessageParser<DynamicInventoryItemData>(() => new DynamicInventoryItemData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DynamicInventoryItemData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicInventoryItemData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicInventoryItemData(DynamicInventoryItemData other) : this() {
      _hasBits0 = other._hasBits0;
      value_ = other.value_;
      locked_ = other.locked_;
      inUse_ = other.inUse_;
      craftingQuality_ = other.craftingQuality_;
      count_ = other.count_;
      newObjectId_ = other.newObjectId_;
      isNew_ = other.isNew_;
      sortOrder_ = other.sortOrder_;
      iconInfo_ = other.iconInfo_ != null ? other.iconInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DynamicInventoryItemData Clone() {
      return new DynamicInventoryItemData(this);
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 1;
    private readonly static uint ValueDefaultValue = 0;

    private uint value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Value {
      get { if ((_hasBits0 & 1) != 0) { return value_; } else { return ValueDefaultValue; } }
      set {
        _hasBits0 |= 1;
        value_ = value;
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "locked" field.</summary>
    public const int LockedFieldNumber = 2;
    private readonly static bool LockedDefaultValue = false;

    private bool locked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Locked {
      get { if ((_hasBits0 & 2) != 0) { return locked_; } else { return LockedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        locked_ = value;
      }
    }
    /// <summary>Gets whether the "locked" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLocked {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "locked" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLocked() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "in_use" field.</summary>
    public const int InUseFieldNumber = 3;
    private readonly static bool InUseDefaultValue = false;

    private bool inUse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InUse {
      get { if ((_hasBits0 & 4) != 0) { return inUse_; } else { return InUseDefaultValue; } }
      set {
        _hasBits0 |= 4;
        inUse_ = value;
      }
    }
    /// <summary>Gets whether the "in_use" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInUse {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "in_use" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInUse() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "crafting_quality" field.</summary>
    public const int CraftingQualityFieldNumber = 4;
    private readonly static int CraftingQualityDefaultValue = 0;

    private int craftingQuality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CraftingQuality {
      get { if ((_hasBits0 & 8) != 0) { return craftingQuality_; } else { return CraftingQualityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        craftingQuality_ = value;
      }
    }
    /// <summary>Gets whether the "crafting_quality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCraftingQuality {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "crafting_quality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCraftingQuality() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "count" field.</summary>
    public const int CountFieldNumber = 5;
    private readonly static uint CountDefaultValue = 0;

    private uint count_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Count {
      get { if ((_hasBits0 & 16) != 0) { return count_; } else { return CountDefaultValue; } }
      set {
        _hasBits0 |= 16;
        count_ = value;
      }
    }
    /// <summary>Gets whether the "count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCount {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCount() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "new_object_id" field.</summary>
    public const int NewObjectIdFieldNumber = 6;
    private readonly static ulong NewObjectIdDefaultValue = 0UL;

    private ulong newObjectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NewObjectId {
      get { if ((_hasBits0 & 32) != 0) { return newObjectId_; } else { return NewObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        newObjectId_ = value;
      }
    }
    /// <summary>Gets whether the "new_object_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNewObjectId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "new_object_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNewObjectId() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "is_new" field.</summary>
    public const int IsNewFieldNumber = 7;
    private readonly static bool IsNewDefaultValue = false;

    private bool isNew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNew {
      get { if ((_hasBits0 & 64) != 0) { return isNew_; } else { return IsNewDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isNew_ = value;
      }
    }
    /// <summary>Gets whether the "is_new" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsNew {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "is_new" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsNew() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "sort_order" field.</summary>
    public const int SortOrderFieldNumber = 8;
    private readonly static uint SortOrderDefaultValue = 0;

    private uint sortOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SortOrder {
      get { if ((_hasBits0 & 128) != 0) { return sortOrder_; } else { return SortOrderDefaultValue; } }
      set {
        _hasBits0 |= 128;
        sortOrder_ = value;
      }
    }
    /// <summary>Gets whether the "sort_order" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSortOrder {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "sort_order" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSortOrder() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "icon_info" field.</summary>
    public const int IconInfoFieldNumber = 9;
    private global::DRASANEX.Sims4.Network.IconInfo iconInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.IconInfo IconInfo {
      get { return iconInfo_; }
      set {
        iconInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DynamicInventoryItemData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DynamicInventoryItemData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Value != other.Value) return false;
      if (Locked != other.Locked) return false;
      if (InUse != other.InUse) return false;
      if (CraftingQuality != other.CraftingQuality) return false;
      if (Count != other.Count) return false;
      if (NewObjectId != other.NewObjectId) return false;
      if (IsNew != other.IsNew) return false;
      if (SortOrder != other.SortOrder) return false;
      if (!object.Equals(IconInfo, other.IconInfo)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasValue) hash ^= Value.GetHashCode();
      if (HasLocked) hash ^= Locked.GetHashCode();
      if (HasInUse) hash ^= InUse.GetHashCode();
      if (HasCraftingQuality) hash ^= CraftingQuality.GetHashCode();
      if (HasCount) hash ^= Count.GetHashCode();
      if (HasNewObjectId) hash ^= NewObjectId.GetHashCode();
      if (HasIsNew) hash ^= IsNew.GetHashCode();
      if (HasSortOrder) hash ^= SortOrder.GetHashCode();
      if (iconInfo_ != null) hash ^= IconInfo.GetHashCode();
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
      if (HasValue) {
        output.WriteRawTag(8);
        output.WriteUInt32(Value);
      }
      if (HasLocked) {
        output.WriteRawTag(16);
        output.WriteBool(Locked);
      }
      if (HasInUse) {
        output.WriteRawTag(24);
        output.WriteBool(InUse);
      }
      if (HasCraftingQuality) {
        output.WriteRawTag(32);
        output.WriteInt32(CraftingQuality);
      }
      if (HasCount) {
        output.WriteRawTag(40);
        output.WriteUInt32(Count);
      }
      if (HasNewObjectId) {
        output.WriteRawTag(48);
        output.WriteUInt64(NewObjectId);
      }
      if (HasIsNew) {
        output.WriteRawTag(56);
        output.WriteBool(IsNew);
      }
      if (HasSortOrder) {
        output.WriteRawTag(64);
        output.WriteUInt32(SortOrder);
      }
      if (iconInfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(IconInfo);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Value);
      }
      if (HasLocked) {
        size += 1 + 1;
      }
      if (HasInUse) {
        size += 1 + 1;
      }
      if (HasCraftingQuality) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CraftingQuality);
      }
      if (HasCount) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
      }
      if (HasNewObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NewObjectId);
      }
      if (HasIsNew) {
        size += 1 + 1;
      }
      if (HasSortOrder) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SortOrder);
      }
      if (iconInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DynamicInventoryItemData other) {
      if (other == null) {
        return;
      }
      if (other.HasValue) {
        Value = other.Value;
      }
      if (other.HasLocked) {
        Locked = other.Locked;
      }
      if (other.HasInUse) {
        InUse = other.InUse;
      }
      if (other.HasCraftingQuality) {
        CraftingQuality = other.CraftingQuality;
      }
      if (other.HasCount) {
        Count = other.Count;
      }
      if (other.HasNewObjectId) {
        NewObjectId = other.NewObjectId;
      }
      if (other.HasIsNew) {
        IsNew = other.IsNew;
      }
      if (other.HasSortOrder) {
        SortOrder = other.SortOrder;
      }
      if (other.iconInfo_ != null) {
        if (iconInfo_ == null) {
          IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
        }
        IconInfo.MergeFrom(other.IconInfo);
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
          case 8: {
            Value = input.ReadUInt32();
            break;
          }
          case 16: {
            Locked = input.ReadBool();
            break;
          }
          case 24: {
            InUse = input.ReadBool();
            break;
          }
          case 32: {
            CraftingQuality = input.ReadInt32();
            break;
          }
          case 40: {
            Count = input.ReadUInt32();
            break;
          }
          case 48: {
            NewObjectId = input.ReadUInt64();
            break;
          }
          case 56: {
            IsNew = input.ReadBool();
            break;
          }
          case 64: {
            SortOrder = input.ReadUInt32();
            break;
          }
          case 74: {
            if (iconInfo_ == null) {
              IconInfo = new global::DRASANEX.Sims4.Network.IconInfo();
            }
            input.ReadMessage(IconInfo);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InventoryItemData : pb::IMessage<InventoryItemData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InventoryItemData> _parser = new pb::MessageParser<InventoryItemData>(() => new InventoryItemData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryItemData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryItemData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryItemData(InventoryItemData other) : this() {
      _hasBits0 = other._hasBits0;
      definitionId_ = other.definitionId_;
      dynamicData_ = other.dynamicData_ != null ? other.dynamicData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryItemData Clone() {
      return new InventoryItemData(this);
    }

    /// <summary>Field number for the "definition_id" field.</summary>
    public const int DefinitionIdFieldNumber = 1;
    private readonly static ulong DefinitionIdDefaultValue = 0UL;

    private ulong definitionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong DefinitionId {
      get { if ((_hasBits0 & 1) != 0) { return definitionId_; } else { return DefinitionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        definitionId_ = value;
      }
    }
    /// <summary>Gets whether the "definition_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefinitionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "definition_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefinitionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "dynamic_data" field.</summary>
    public const int DynamicDataFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.DynamicInventoryItemData dynamicData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.DynamicInventoryItemData DynamicData {
      get { return dynamicData_; }
      set {
        dynamicData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InventoryItemData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryItemData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DefinitionId != other.DefinitionId) return false;
      if (!object.Equals(DynamicData, other.DynamicData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDefinitionId) hash ^= DefinitionId.GetHashCode();
      if (dynamicData_ != null) hash ^= DynamicData.GetHashCode();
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
      if (HasDefinitionId) {
        output.WriteRawTag(8);
        output.WriteUInt64(DefinitionId);
      }
      if (dynamicData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DynamicData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDefinitionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DefinitionId);
      }
      if (dynamicData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynamicData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryItemData other) {
      if (other == null) {
        return;
      }
      if (other.HasDefinitionId) {
        DefinitionId = other.DefinitionId;
      }
      if (other.dynamicData_ != null) {
        if (dynamicData_ == null) {
          DynamicData = new global::DRASANEX.Sims4.Network.DynamicInventoryItemData();
        }
        DynamicData.MergeFrom(other.DynamicData);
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
          case 8: {
            DefinitionId = input.ReadUInt64();
            break;
          }
          case 18: {
            if (dynamicData_ == null) {
              DynamicData = new global::DRASANEX.Sims4.Network.DynamicInventoryItemData();
            }
            input.ReadMessage(DynamicData);
            break;
          }
        }
      }
    }

  }

  public sealed partial class InventoryCountUpdate : pb::IMessage<InventoryCountUpdate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<InventoryCountUpdate> _parser = new pb::MessageParser<InventoryCountUpdate>(() => new InventoryCountUpdate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InventoryCountUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryCountUpdate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryCountUpdate(InventoryCountUpdate other) : this() {
      inventoryCounts_ = other.inventoryCounts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InventoryCountUpdate Clone() {
      return new InventoryCountUpdate(this);
    }

    /// <summary>Field number for the "inventory_counts" field.</summary>
    public const int InventoryCountsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount> _repeated_inventoryCounts_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount> inventoryCounts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InventoryCountUpdate.Types.InventoryCount> InventoryCounts {
      get { return inventoryCounts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InventoryCountUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InventoryCountUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!inventoryCounts_.Equals(other.inventoryCounts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= inventoryCounts_.GetHashCode();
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
      inventoryCounts_.WriteTo(ref output, _repeated_inventoryCounts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += inventoryCounts_.CalculateSize(_repeated_inventoryCounts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InventoryCountUpdate other) {
      if (other == null) {
        return;
      }
      inventoryCounts_.Add(other.inventoryCounts_);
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
            inventoryCounts_.AddEntriesFrom(ref input, _repeated_inventoryCounts_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the InventoryCountUpdate message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class InventoryCount : pb::IMessage<InventoryCount>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<InventoryCount> _parser = new pb::MessageParser<InventoryCount>(() => new InventoryCount());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<InventoryCount> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DRASANEX.Sims4.Network.InventoryCountUpdate.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryCount() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryCount(InventoryCount other) : this() {
          _hasBits0 = other._hasBits0;
          inventoryType_ = other.inventoryType_;
          count_ = other.count_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public InventoryCount Clone() {
          return new InventoryCount(this);
        }

        /// <summary>Field number for the "inventory_type" field.</summary>
        public const int InventoryTypeFieldNumber = 1;
        private readonly static uint InventoryTypeDefaultValue = 0;

        private uint inventoryType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint InventoryType {
          get { if ((_hasBits0 & 1) != 0) { return inventoryType_; } else { return InventoryTypeDefaultValue; } }
          set {
            _hasBits0 |= 1;
            inventoryType_ = value;
          }
        }
        /// <summary>Gets whether the "inventory_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInventoryType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "inventory_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInventoryType() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "count" field.</summary>
        public const int CountFieldNumber = 2;
        private readonly static uint CountDefaultValue = 0;

        private uint count_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Count {
          get { if ((_hasBits0 & 2) != 0) { return count_; } else { return CountDefaultValue; } }
          set {
            _hasBits0 |= 2;
            count_ = value;
          }
        }
        /// <summary>Gets whether the "count" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCount {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "count" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCount() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as InventoryCount);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(InventoryCount other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (InventoryType != other.InventoryType) return false;
          if (Count != other.Count) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasInventoryType) hash ^= InventoryType.GetHashCode();
          if (HasCount) hash ^= Count.GetHashCode();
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
          if (HasInventoryType) {
            output.WriteRawTag(8);
            output.WriteUInt32(InventoryType);
          }
          if (HasCount) {
            output.WriteRawTag(16);
            output.WriteUInt32(Count);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasInventoryType) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InventoryType);
          }
          if (HasCount) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Count);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(InventoryCount other) {
          if (other == null) {
            return;
          }
          if (other.HasInventoryType) {
            InventoryType = other.InventoryType;
          }
          if (other.HasCount) {
            Count = other.Count;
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
              case 8: {
                InventoryType = input.ReadUInt32();
                break;
              }
              case 16: {
                Count = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

  public sealed partial class GameSaveComplete : pb::IMessage<GameSaveComplete>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GameSaveComplete> _parser = new pb::MessageParser<GameSaveComplete>(() => new GameSaveComplete());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameSaveComplete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameSaveComplete() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameSaveComplete(GameSaveComplete other) : this() {
      _hasBits0 = other._hasBits0;
      returnStatus_ = other.returnStatus_;
      saveCooldown_ = other.saveCooldown_;
      failureReason_ = other.failureReason_ != null ? other.failureReason_.Clone() : null;
      slotId_ = other.slotId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameSaveComplete Clone() {
      return new GameSaveComplete(this);
    }

    /// <summary>Field number for the "return_status" field.</summary>
    public const int ReturnStatusFieldNumber = 1;
    private readonly static uint ReturnStatusDefaultValue = 0;

    private uint returnStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReturnStatus {
      get { if ((_hasBits0 & 1) != 0) { return returnStatus_; } else { return ReturnStatusDefaultValue; } }
      set {
        _hasBits0 |= 1;
        returnStatus_ = value;
      }
    }
    /// <summary>Gets whether the "return_status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReturnStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "return_status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReturnStatus() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "save_cooldown" field.</summary>
    public const int SaveCooldownFieldNumber = 2;
    private readonly static float SaveCooldownDefaultValue = 0F;

    private float saveCooldown_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SaveCooldown {
      get { if ((_hasBits0 & 2) != 0) { return saveCooldown_; } else { return SaveCooldownDefaultValue; } }
      set {
        _hasBits0 |= 2;
        saveCooldown_ = value;
      }
    }
    /// <summary>Gets whether the "save_cooldown" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSaveCooldown {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "save_cooldown" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSaveCooldown() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "failure_reason" field.</summary>
    public const int FailureReasonFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString failureReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString FailureReason {
      get { return failureReason_; }
      set {
        failureReason_ = value;
      }
    }

    /// <summary>Field number for the "slot_id" field.</summary>
    public const int SlotIdFieldNumber = 4;
    private readonly static uint SlotIdDefaultValue = 0;

    private uint slotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SlotId {
      get { if ((_hasBits0 & 4) != 0) { return slotId_; } else { return SlotIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        slotId_ = value;
      }
    }
    /// <summary>Gets whether the "slot_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSlotId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "slot_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSlotId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameSaveComplete);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameSaveComplete other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ReturnStatus != other.ReturnStatus) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SaveCooldown, other.SaveCooldown)) return false;
      if (!object.Equals(FailureReason, other.FailureReason)) return false;
      if (SlotId != other.SlotId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasReturnStatus) hash ^= ReturnStatus.GetHashCode();
      if (HasSaveCooldown) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SaveCooldown);
      if (failureReason_ != null) hash ^= FailureReason.GetHashCode();
      if (HasSlotId) hash ^= SlotId.GetHashCode();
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
      if (HasReturnStatus) {
        output.WriteRawTag(8);
        output.WriteUInt32(ReturnStatus);
      }
      if (HasSaveCooldown) {
        output.WriteRawTag(21);
        output.WriteFloat(SaveCooldown);
      }
      if (failureReason_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FailureReason);
      }
      if (HasSlotId) {
        output.WriteRawTag(32);
        output.WriteUInt32(SlotId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasReturnStatus) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ReturnStatus);
      }
      if (HasSaveCooldown) {
        size += 1 + 4;
      }
      if (failureReason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FailureReason);
      }
      if (HasSlotId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameSaveComplete other) {
      if (other == null) {
        return;
      }
      if (other.HasReturnStatus) {
        ReturnStatus = other.ReturnStatus;
      }
      if (other.HasSaveCooldown) {
        SaveCooldown = other.SaveCooldown;
      }
      if (other.failureReason_ != null) {
        if (failureReason_ == null) {
          FailureReason = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        FailureReason.MergeFrom(other.FailureReason);
      }
      if (other.HasSlotId) {
        SlotId = other.SlotId;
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
          case 8: {
            ReturnStatus = input.ReadUInt32();
            break;
          }
          case 21: {
            SaveCooldown = input.ReadFloat();
            break;
          }
          case 26: {
            if (failureReason_ == null) {
              FailureReason = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(FailureReason);
            break;
          }
          case 32: {
            SlotId = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class GameSaveLockUnlock : pb::IMessage<GameSaveLockUnlock>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GameSaveLockUnlock> _parser = new pb::MessageParser<GameSaveLockUnlock>(() => new GameSaveLockUnlock());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameSaveLockUnlock> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameSaveLockUnlock() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameSaveLockUnlock(GameSaveLockUnlock other) : this() {
      _hasBits0 = other._hasBits0;
      isLocked_ = other.isLocked_;
      lockReason_ = other.lockReason_ != null ? other.lockReason_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameSaveLockUnlock Clone() {
      return new GameSaveLockUnlock(this);
    }

    /// <summary>Field number for the "is_locked" field.</summary>
    public const int IsLockedFieldNumber = 1;
    private readonly static bool IsLockedDefaultValue = false;

    private bool isLocked_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsLocked {
      get { if ((_hasBits0 & 1) != 0) { return isLocked_; } else { return IsLockedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        isLocked_ = value;
      }
    }
    /// <summary>Gets whether the "is_locked" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsLocked {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_locked" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsLocked() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lock_reason" field.</summary>
    public const int LockReasonFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.LocalizedString lockReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString LockReason {
      get { return lockReason_; }
      set {
        lockReason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameSaveLockUnlock);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameSaveLockUnlock other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (IsLocked != other.IsLocked) return false;
      if (!object.Equals(LockReason, other.LockReason)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasIsLocked) hash ^= IsLocked.GetHashCode();
      if (lockReason_ != null) hash ^= LockReason.GetHashCode();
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
      if (HasIsLocked) {
        output.WriteRawTag(8);
        output.WriteBool(IsLocked);
      }
      if (lockReason_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LockReason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIsLocked) {
        size += 1 + 1;
      }
      if (lockReason_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LockReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameSaveLockUnlock other) {
      if (other == null) {
        return;
      }
      if (other.HasIsLocked) {
        IsLocked = other.IsLocked;
      }
      if (other.lockReason_ != null) {
        if (lockReason_ == null) {
          LockReason = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        LockReason.MergeFrom(other.LockReason);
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
          case 8: {
            IsLocked = input.ReadBool();
            break;
          }
          case 26: {
            if (lockReason_ == null) {
              LockReason = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(LockReason);
            break;
          }
        }
      }
    }

  }

  public sealed partial class UiDayAndTime : pb::IMessage<UiDayAndTime>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiDayAndTime> _parser = new pb::MessageParser<UiDayAndTime>(() => new UiDayAndTime());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiDayAndTime> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDayAndTime() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDayAndTime(UiDayAndTime other) : this() {
      _hasBits0 = other._hasBits0;
      day_ = other.day_;
      hour_ = other.hour_;
      minute_ = other.minute_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiDayAndTime Clone() {
      return new UiDayAndTime(this);
    }

    /// <summary>Field number for the "day" field.</summary>
    public const int DayFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.UiDayAndTime.Types.DaysInWeek DayDefaultValue = global::DRASANEX.Sims4.Network.UiDayAndTime.Types.DaysInWeek.Sunday;

    private global::DRASANEX.Sims4.Network.UiDayAndTime.Types.DaysInWeek day_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.UiDayAndTime.Types.DaysInWeek Day {
      get { if ((_hasBits0 & 1) != 0) { return day_; } else { return DayDefaultValue; } }
      set {
        _hasBits0 |= 1;
        day_ = value;
      }
    }
    /// <summary>Gets whether the "day" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDay {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "day" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDay() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "hour" field.</summary>
    public const int HourFieldNumber = 2;
    private readonly static uint HourDefaultValue = 0;

    private uint hour_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Hour {
      get { if ((_hasBits0 & 2) != 0) { return hour_; } else { return HourDefaultValue; } }
      set {
        _hasBits0 |= 2;
        hour_ = value;
      }
    }
    /// <summary>Gets whether the "hour" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHour {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "hour" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHour() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "minute" field.</summary>
    public const int MinuteFieldNumber = 3;
    private readonly static uint MinuteDefaultValue = 0;

    private uint minute_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Minute {
      get { if ((_hasBits0 & 4) != 0) { return minute_; } else { return MinuteDefaultValue; } }
      set {
        _hasBits0 |= 4;
        minute_ = value;
      }
    }
    /// <summary>Gets whether the "minute" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinute {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "minute" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinute() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiDayAndTime);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiDayAndTime other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Day != other.Day) return false;
      if (Hour != other.Hour) return false;
      if (Minute != other.Minute) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDay) hash ^= Day.GetHashCode();
      if (HasHour) hash ^= Hour.GetHashCode();
      if (HasMinute) hash ^= Minute.GetHashCode();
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
      if (HasDay) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Day);
      }
      if (HasHour) {
        output.WriteRawTag(16);
        output.WriteUInt32(Hour);
      }
      if (HasMinute) {
        output.WriteRawTag(24);
        output.WriteUInt32(Minute);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDay) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Day);
      }
      if (HasHour) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hour);
      }
      if (HasMinute) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Minute);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiDayAndTime other) {
      if (other == null) {
        return;
      }
      if (other.HasDay) {
        Day = other.Day;
      }
      if (other.HasHour) {
        Hour = other.Hour;
      }
      if (other.HasMinute) {
        Minute = other.Minute;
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
          case 8: {
            Day = (global::DRASANEX.Sims4.Network.UiDayAndTime.Types.DaysInWeek) input.ReadEnum();
            break;
          }
          case 16: {
            Hour = input.ReadUInt32();
            break;
          }
          case 24: {
            Minute = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UiDayAndTime message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum DaysInWeek {
        [pbr::OriginalName("SUNDAY")] Sunday = 0,
        [pbr::OriginalName("MONDAY")] Monday = 1,
        [pbr::OriginalName("TUESDAY")] Tuesday = 2,
        [pbr::OriginalName("WEDNESDAY")] Wednesday = 3,
        [pbr::OriginalName("THURSDAY")] Thursday = 4,
        [pbr::OriginalName("FRIDAY")] Friday = 5,
        [pbr::OriginalName("SATURDAY")] Saturday = 6,
      }

    }
    #endregion

  }

  public sealed partial class UiScreenSlam : pb::IMessage<UiScreenSlam>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UiScreenSlam> _parser = new pb::MessageParser<UiScreenSlam>(() => new UiScreenSlam());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiScreenSlam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiScreenSlam() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiScreenSlam(UiScreenSlam other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      name_ = other.name_ != null ? other.name_.Clone() : null;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      size_ = other.size_;
      title_ = other.title_ != null ? other.title_.Clone() : null;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiScreenSlam Clone() {
      return new UiScreenSlam(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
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
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LocalizedString name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Name {
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 3;
    private global::DRASANEX.Sims4.Network.ResourceKey icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKey Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 4;
    private readonly static uint SizeDefaultValue = 0;

    private uint size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Size {
      get { if ((_hasBits0 & 2) != 0) { return size_; } else { return SizeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        size_ = value;
      }
    }
    /// <summary>Gets whether the "size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSize() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 5;
    private global::DRASANEX.Sims4.Network.LocalizedString title_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Title {
      get { return title_; }
      set {
        title_ = value;
      }
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 6;
    private readonly static ulong SimIdDefaultValue = 0UL;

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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UiScreenSlam);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiScreenSlam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (!object.Equals(Name, other.Name)) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (Size != other.Size) return false;
      if (!object.Equals(Title, other.Title)) return false;
      if (SimId != other.SimId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (HasSize) hash ^= Size.GetHashCode();
      if (title_ != null) hash ^= Title.GetHashCode();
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
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteUInt32(Type);
      }
      if (name_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Name);
      }
      if (icon_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Icon);
      }
      if (HasSize) {
        output.WriteRawTag(32);
        output.WriteUInt32(Size);
      }
      if (title_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Title);
      }
      if (HasSimId) {
        output.WriteRawTag(48);
        output.WriteUInt64(SimId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (name_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (HasSize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Size);
      }
      if (title_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Title);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiScreenSlam other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.name_ != null) {
        if (name_ == null) {
          Name = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Name.MergeFrom(other.Name);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.HasSize) {
        Size = other.Size;
      }
      if (other.title_ != null) {
        if (title_ == null) {
          Title = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Title.MergeFrom(other.Title);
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
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = input.ReadUInt32();
            break;
          }
          case 18: {
            if (name_ == null) {
              Name = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Name);
            break;
          }
          case 26: {
            if (icon_ == null) {
              Icon = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(Icon);
            break;
          }
          case 32: {
            Size = input.ReadUInt32();
            break;
          }
          case 42: {
            if (title_ == null) {
              Title = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Title);
            break;
          }
          case 48: {
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the UiScreenSlam message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum Types_ {
        [pbr::OriginalName("DEFAULT")] Default = 0,
        [pbr::OriginalName("ASPIRATION")] Aspiration = 1,
        [pbr::OriginalName("SKILL")] Skill = 2,
        [pbr::OriginalName("ACHIEVEMENT")] Achievement = 3,
        [pbr::OriginalName("SITUATION_GOLD")] SituationGold = 4,
        [pbr::OriginalName("SITUATION_SILVER")] SituationSilver = 5,
        [pbr::OriginalName("SITUATION_BRONZE")] SituationBronze = 6,
        [pbr::OriginalName("CAREER")] Career = 7,
      }

      public enum Size {
        [pbr::OriginalName("SMALL")] Small = 0,
        [pbr::OriginalName("MEDIUM")] Medium = 1,
        [pbr::OriginalName("LARGE")] Large = 2,
        [pbr::OriginalName("EXTRA_LARGE")] ExtraLarge = 3,
      }

    }
    #endregion

  }

  public sealed partial class LotDisplayInfo : pb::IMessage<LotDisplayInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LotDisplayInfo> _parser = new pb::MessageParser<LotDisplayInfo>(() => new LotDisplayInfo());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotDisplayInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotDisplayInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotDisplayInfo(LotDisplayInfo other) : this() {
      lotName_ = other.lotName_;
      householdName_ = other.householdName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotDisplayInfo Clone() {
      return new LotDisplayInfo(this);
    }

    /// <summary>Field number for the "lot_name" field.</summary>
    public const int LotNameFieldNumber = 1;
    private readonly static string LotNameDefaultValue = "";

    private string lotName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LotName {
      get { return lotName_ ?? LotNameDefaultValue; }
      set {
        lotName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "lot_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotName {
      get { return lotName_ != null; }
    }
    /// <summary>Clears the value of the "lot_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotName() {
      lotName_ = null;
    }

    /// <summary>Field number for the "household_name" field.</summary>
    public const int HouseholdNameFieldNumber = 2;
    private readonly static string HouseholdNameDefaultValue = "";

    private string householdName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HouseholdName {
      get { return householdName_ ?? HouseholdNameDefaultValue; }
      set {
        householdName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "household_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdName {
      get { return householdName_ != null; }
    }
    /// <summary>Clears the value of the "household_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdName() {
      householdName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotDisplayInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotDisplayInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotName != other.LotName) return false;
      if (HouseholdName != other.HouseholdName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLotName) hash ^= LotName.GetHashCode();
      if (HasHouseholdName) hash ^= HouseholdName.GetHashCode();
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
      if (HasLotName) {
        output.WriteRawTag(10);
        output.WriteString(LotName);
      }
      if (HasHouseholdName) {
        output.WriteRawTag(18);
        output.WriteString(HouseholdName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLotName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LotName);
      }
      if (HasHouseholdName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HouseholdName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotDisplayInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasLotName) {
        LotName = other.LotName;
      }
      if (other.HasHouseholdName) {
        HouseholdName = other.HouseholdName;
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
          case 10: {
            LotName = input.ReadString();
            break;
          }
          case 18: {
            HouseholdName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class HouseholdDisplayInfo : pb::IMessage<HouseholdDisplayInfo>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<HouseholdDisplayInfo> _parser = new pb::MessageParser<HouseholdDisplayInfo>(() => new HouseholdDisplayInfo());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HouseholdDisplayInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdDisplayInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdDisplayInfo(HouseholdDisplayInfo other) : this() {
      _hasBits0 = other._hasBits0;
      householdId_ = other.householdId_;
      lotId_ = other.lotId_;
      atHomeSimIds_ = other.atHomeSimIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdDisplayInfo Clone() {
      return new HouseholdDisplayInfo(this);
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 1;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
      get { if ((_hasBits0 & 1) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lot_id" field.</summary>
    public const int LotIdFieldNumber = 2;
    private readonly static ulong LotIdDefaultValue = 0UL;

    private ulong lotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LotId {
      get { if ((_hasBits0 & 2) != 0) { return lotId_; } else { return LotIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        lotId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "lot_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "at_home_sim_ids" field.</summary>
    public const int AtHomeSimIdsFieldNumber = 3;
    private static readonly pb::FieldCodec<ulong> _repeated_atHomeSimIds_codec
        = pb::FieldCodec.ForFixed64(26);
    private readonly pbc::RepeatedField<ulong> atHomeSimIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> AtHomeSimIds {
      get { return atHomeSimIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HouseholdDisplayInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HouseholdDisplayInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HouseholdId != other.HouseholdId) return false;
      if (LotId != other.LotId) return false;
      if(!atHomeSimIds_.Equals(other.atHomeSimIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasLotId) hash ^= LotId.GetHashCode();
      hash ^= atHomeSimIds_.GetHashCode();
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
      if (HasHouseholdId) {
        output.WriteRawTag(9);
        output.WriteFixed64(HouseholdId);
      }
      if (HasLotId) {
        output.WriteRawTag(17);
        output.WriteFixed64(LotId);
      }
      atHomeSimIds_.WriteTo(ref output, _repeated_atHomeSimIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHouseholdId) {
        size += 1 + 8;
      }
      if (HasLotId) {
        size += 1 + 8;
      }
      size += atHomeSimIds_.CalculateSize(_repeated_atHomeSimIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HouseholdDisplayInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasLotId) {
        LotId = other.LotId;
      }
      atHomeSimIds_.Add(other.atHomeSimIds_);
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
          case 9: {
            HouseholdId = input.ReadFixed64();
            break;
          }
          case 17: {
            LotId = input.ReadFixed64();
            break;
          }
          case 26:
          case 25: {
            atHomeSimIds_.AddEntriesFrom(ref input, _repeated_atHomeSimIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SimRelativeLotLocation : pb::IMessage<SimRelativeLotLocation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimRelativeLotLocation> _parser = new pb::MessageParser<SimRelativeLotLocation>(() => new SimRelativeLotLocation());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimRelativeLotLocation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimRelativeLotLocation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimRelativeLotLocation(SimRelativeLotLocation other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      onActiveLot_ = other.onActiveLot_;
      homeZoneActive_ = other.homeZoneActive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimRelativeLotLocation Clone() {
      return new SimRelativeLotLocation(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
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

    /// <summary>Field number for the "on_active_lot" field.</summary>
    public const int OnActiveLotFieldNumber = 2;
    private readonly static bool OnActiveLotDefaultValue = false;

    private bool onActiveLot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool OnActiveLot {
      get { if ((_hasBits0 & 2) != 0) { return onActiveLot_; } else { return OnActiveLotDefaultValue; } }
      set {
        _hasBits0 |= 2;
        onActiveLot_ = value;
      }
    }
    /// <summary>Gets whether the "on_active_lot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOnActiveLot {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "on_active_lot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOnActiveLot() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "home_zone_active" field.</summary>
    public const int HomeZoneActiveFieldNumber = 3;
    private readonly static bool HomeZoneActiveDefaultValue = false;

    private bool homeZoneActive_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HomeZoneActive {
      get { if ((_hasBits0 & 4) != 0) { return homeZoneActive_; } else { return HomeZoneActiveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        homeZoneActive_ = value;
      }
    }
    /// <summary>Gets whether the "home_zone_active" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHomeZoneActive {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "home_zone_active" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHomeZoneActive() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimRelativeLotLocation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimRelativeLotLocation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (OnActiveLot != other.OnActiveLot) return false;
      if (HomeZoneActive != other.HomeZoneActive) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasOnActiveLot) hash ^= OnActiveLot.GetHashCode();
      if (HasHomeZoneActive) hash ^= HomeZoneActive.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (HasOnActiveLot) {
        output.WriteRawTag(16);
        output.WriteBool(OnActiveLot);
      }
      if (HasHomeZoneActive) {
        output.WriteRawTag(24);
        output.WriteBool(HomeZoneActive);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (HasOnActiveLot) {
        size += 1 + 1;
      }
      if (HasHomeZoneActive) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimRelativeLotLocation other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasOnActiveLot) {
        OnActiveLot = other.OnActiveLot;
      }
      if (other.HasHomeZoneActive) {
        HomeZoneActive = other.HomeZoneActive;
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
          case 9: {
            SimId = input.ReadFixed64();
            break;
          }
          case 16: {
            OnActiveLot = input.ReadBool();
            break;
          }
          case 24: {
            HomeZoneActive = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LightColorAndIntensity : pb::IMessage<LightColorAndIntensity>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LightColorAndIntensity> _parser = new pb::MessageParser<LightColorAndIntensity>(() => new LightColorAndIntensity());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LightColorAndIntensity> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightColorAndIntensity() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightColorAndIntensity(LightColorAndIntensity other) : this() {
      _hasBits0 = other._hasBits0;
      red_ = other.red_;
      green_ = other.green_;
      blue_ = other.blue_;
      intensity_ = other.intensity_;
      targetId_ = other.targetId_;
      allLights_ = other.allLights_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LightColorAndIntensity Clone() {
      return new LightColorAndIntensity(this);
    }

    /// <summary>Field number for the "red" field.</summary>
    public const int RedFieldNumber = 1;
    private readonly static uint RedDefaultValue = 0;

    private uint red_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Red {
      get { if ((_hasBits0 & 1) != 0) { return red_; } else { return RedDefaultValue; } }
      set {
        _hasBits0 |= 1;
        red_ = value;
      }
    }
    /// <summary>Gets whether the "red" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRed {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "red" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRed() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "green" field.</summary>
    public const int GreenFieldNumber = 2;
    private readonly static uint GreenDefaultValue = 0;

    private uint green_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Green {
      get { if ((_hasBits0 & 2) != 0) { return green_; } else { return GreenDefaultValue; } }
      set {
        _hasBits0 |= 2;
        green_ = value;
      }
    }
    /// <summary>Gets whether the "green" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGreen {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "green" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGreen() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "blue" field.</summary>
    public const int BlueFieldNumber = 3;
    private readonly static uint BlueDefaultValue = 0;

    private uint blue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Blue {
      get { if ((_hasBits0 & 4) != 0) { return blue_; } else { return BlueDefaultValue; } }
      set {
        _hasBits0 |= 4;
        blue_ = value;
      }
    }
    /// <summary>Gets whether the "blue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBlue {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "blue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlue() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "intensity" field.</summary>
    public const int IntensityFieldNumber = 4;
    private readonly static float IntensityDefaultValue = 0F;

    private float intensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Intensity {
      get { if ((_hasBits0 & 8) != 0) { return intensity_; } else { return IntensityDefaultValue; } }
      set {
        _hasBits0 |= 8;
        intensity_ = value;
      }
    }
    /// <summary>Gets whether the "intensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIntensity {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "intensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIntensity() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "target_id" field.</summary>
    public const int TargetIdFieldNumber = 5;
    private readonly static ulong TargetIdDefaultValue = 0UL;

    private ulong targetId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetId {
      get { if ((_hasBits0 & 16) != 0) { return targetId_; } else { return TargetIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        targetId_ = value;
      }
    }
    /// <summary>Gets whether the "target_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "target_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "all_lights" field.</summary>
    public const int AllLightsFieldNumber = 6;
    private readonly static bool AllLightsDefaultValue = false;

    private bool allLights_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AllLights {
      get { if ((_hasBits0 & 32) != 0) { return allLights_; } else { return AllLightsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        allLights_ = value;
      }
    }
    /// <summary>Gets whether the "all_lights" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAllLights {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "all_lights" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAllLights() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LightColorAndIntensity);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LightColorAndIntensity other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Red != other.Red) return false;
      if (Green != other.Green) return false;
      if (Blue != other.Blue) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Intensity, other.Intensity)) return false;
      if (TargetId != other.TargetId) return false;
      if (AllLights != other.AllLights) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasRed) hash ^= Red.GetHashCode();
      if (HasGreen) hash ^= Green.GetHashCode();
      if (HasBlue) hash ^= Blue.GetHashCode();
      if (HasIntensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Intensity);
      if (HasTargetId) hash ^= TargetId.GetHashCode();
      if (HasAllLights) hash ^= AllLights.GetHashCode();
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
      if (HasRed) {
        output.WriteRawTag(8);
        output.WriteUInt32(Red);
      }
      if (HasGreen) {
        output.WriteRawTag(16);
        output.WriteUInt32(Green);
      }
      if (HasBlue) {
        output.WriteRawTag(24);
        output.WriteUInt32(Blue);
      }
      if (HasIntensity) {
        output.WriteRawTag(37);
        output.WriteFloat(Intensity);
      }
      if (HasTargetId) {
        output.WriteRawTag(41);
        output.WriteFixed64(TargetId);
      }
      if (HasAllLights) {
        output.WriteRawTag(48);
        output.WriteBool(AllLights);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasRed) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Red);
      }
      if (HasGreen) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Green);
      }
      if (HasBlue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Blue);
      }
      if (HasIntensity) {
        size += 1 + 4;
      }
      if (HasTargetId) {
        size += 1 + 8;
      }
      if (HasAllLights) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LightColorAndIntensity other) {
      if (other == null) {
        return;
      }
      if (other.HasRed) {
        Red = other.Red;
      }
      if (other.HasGreen) {
        Green = other.Green;
      }
      if (other.HasBlue) {
        Blue = other.Blue;
      }
      if (other.HasIntensity) {
        Intensity = other.Intensity;
      }
      if (other.HasTargetId) {
        TargetId = other.TargetId;
      }
      if (other.HasAllLights) {
        AllLights = other.AllLights;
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
          case 8: {
            Red = input.ReadUInt32();
            break;
          }
          case 16: {
            Green = input.ReadUInt32();
            break;
          }
          case 24: {
            Blue = input.ReadUInt32();
            break;
          }
          case 37: {
            Intensity = input.ReadFloat();
            break;
          }
          case 41: {
            TargetId = input.ReadFixed64();
            break;
          }
          case 48: {
            AllLights = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  public sealed partial class SatisfyTutorialTip : pb::IMessage<SatisfyTutorialTip>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SatisfyTutorialTip> _parser = new pb::MessageParser<SatisfyTutorialTip>(() => new SatisfyTutorialTip());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SatisfyTutorialTip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfyTutorialTip() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfyTutorialTip(SatisfyTutorialTip other) : this() {
      _hasBits0 = other._hasBits0;
      tutorialTipId_ = other.tutorialTipId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SatisfyTutorialTip Clone() {
      return new SatisfyTutorialTip(this);
    }

    /// <summary>Field number for the "tutorial_tip_id" field.</summary>
    public const int TutorialTipIdFieldNumber = 1;
    private readonly static ulong TutorialTipIdDefaultValue = 0UL;

    private ulong tutorialTipId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TutorialTipId {
      get { if ((_hasBits0 & 1) != 0) { return tutorialTipId_; } else { return TutorialTipIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tutorialTipId_ = value;
      }
    }
    /// <summary>Gets whether the "tutorial_tip_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTutorialTipId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tutorial_tip_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTutorialTipId() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SatisfyTutorialTip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SatisfyTutorialTip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TutorialTipId != other.TutorialTipId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTutorialTipId) hash ^= TutorialTipId.GetHashCode();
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
      if (HasTutorialTipId) {
        output.WriteRawTag(9);
        output.WriteFixed64(TutorialTipId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTutorialTipId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SatisfyTutorialTip other) {
      if (other == null) {
        return;
      }
      if (other.HasTutorialTipId) {
        TutorialTipId = other.TutorialTipId;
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
          case 9: {
            TutorialTipId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

  public sealed partial class ShowMapView : pb::IMessage<ShowMapView>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ShowMapView> _parser = new pb::MessageParser<ShowMapView>(() => new ShowMapView());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShowMapView> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShowMapView() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShowMapView(ShowMapView other) : this() {
      _hasBits0 = other._hasBits0;
      actorSimId_ = other.actorSimId_;
      lotIdsForTravel_ = other.lotIdsForTravel_.Clone();
      dialogId_ = other.dialogId_;
      travelingSimIds_ = other.travelingSimIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShowMapView Clone() {
      return new ShowMapView(this);
    }

    /// <summary>Field number for the "actor_sim_id" field.</summary>
    public const int ActorSimIdFieldNumber = 1;
    private readonly static ulong ActorSimIdDefaultValue = 0UL;

    private ulong actorSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActorSimId {
      get { if ((_hasBits0 & 1) != 0) { return actorSimId_; } else { return ActorSimIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        actorSimId_ = value;
      }
    }
    /// <summary>Gets whether the "actor_sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActorSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "actor_sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActorSimId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "lot_ids_for_travel" field.</summary>
    public const int LotIdsForTravelFieldNumber = 2;
    private static readonly pb::FieldCodec<ulong> _repeated_lotIdsForTravel_codec
        = pb::FieldCodec.ForFixed64(18);
    private readonly pbc::RepeatedField<ulong> lotIdsForTravel_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> LotIdsForTravel {
      get { return lotIdsForTravel_; }
    }

    /// <summary>Field number for the "dialog_id" field.</summary>
    public const int DialogIdFieldNumber = 3;
    private readonly static uint DialogIdDefaultValue = 0;

    private uint dialogId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DialogId {
      get { if ((_hasBits0 & 2) != 0) { return dialogId_; } else { return DialogIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        dialogId_ = value;
      }
    }
    /// <summary>Gets whether the "dialog_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDialogId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "dialog_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDialogId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "traveling_sim_ids" field.</summary>
    public const int TravelingSimIdsFieldNumber = 4;
    private static readonly pb::FieldCodec<ulong> _repeated_travelingSimIds_codec
        = pb::FieldCodec.ForFixed64(34);
    private readonly pbc::RepeatedField<ulong> travelingSimIds_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> TravelingSimIds {
      get { return travelingSimIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShowMapView);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShowMapView other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ActorSimId != other.ActorSimId) return false;
      if(!lotIdsForTravel_.Equals(other.lotIdsForTravel_)) return false;
      if (DialogId != other.DialogId) return false;
      if(!travelingSimIds_.Equals(other.travelingSimIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasActorSimId) hash ^= ActorSimId.GetHashCode();
      hash ^= lotIdsForTravel_.GetHashCode();
      if (HasDialogId) hash ^= DialogId.GetHashCode();
      hash ^= travelingSimIds_.GetHashCode();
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
      if (HasActorSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(ActorSimId);
      }
      lotIdsForTravel_.WriteTo(ref output, _repeated_lotIdsForTravel_codec);
      if (HasDialogId) {
        output.WriteRawTag(24);
        output.WriteUInt32(DialogId);
      }
      travelingSimIds_.WriteTo(ref output, _repeated_travelingSimIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasActorSimId) {
        size += 1 + 8;
      }
      size += lotIdsForTravel_.CalculateSize(_repeated_lotIdsForTravel_codec);
      if (HasDialogId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DialogId);
      }
      size += travelingSimIds_.CalculateSize(_repeated_travelingSimIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShowMapView other) {
      if (other == null) {
        return;
      }
      if (other.HasActorSimId) {
        ActorSimId = other.ActorSimId;
      }
      lotIdsForTravel_.Add(other.lotIdsForTravel_);
      if (other.HasDialogId) {
        DialogId = other.DialogId;
      }
      travelingSimIds_.Add(other.travelingSimIds_);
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
          case 9: {
            ActorSimId = input.ReadFixed64();
            break;
          }
          case 18:
          case 17: {
            lotIdsForTravel_.AddEntriesFrom(ref input, _repeated_lotIdsForTravel_codec);
            break;
          }
          case 24: {
            DialogId = input.ReadUInt32();
            break;
          }
          case 34:
          case 33: {
            travelingSimIds_.AddEntriesFrom(ref input, _repeated_travelingSimIds_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class SimTravelAvailability : pb::IMessage<SimTravelAvailability>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SimTravelAvailability> _parser = new pb::MessageParser<SimTravelAvailability>(() => new SimTravelAvailability());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimTravelAvailability> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTravelAvailability() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTravelAvailability(SimTravelAvailability other) : this() {
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      isActiveHousehold_ = other.isActiveHousehold_;
      householdId_ = other.householdId_;
      isAtWork_ = other.isAtWork_;
      zoneId_ = other.zoneId_;
      age_ = other.age_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTravelAvailability Clone() {
      return new SimTravelAvailability(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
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

    /// <summary>Field number for the "is_active_household" field.</summary>
    public const int IsActiveHouseholdFieldNumber = 2;
    private readonly static bool IsActiveHouseholdDefaultValue = false;

    private bool isActiveHousehold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsActiveHousehold {
      get { if ((_hasBits0 & 2) != 0) { return isActiveHousehold_; } else { return IsActiveHouseholdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isActiveHousehold_ = value;
      }
    }
    /// <summary>Gets whether the "is_active_household" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsActiveHousehold {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_active_household" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsActiveHousehold() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 3;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
      get { if ((_hasBits0 & 4) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "is_at_work" field.</summary>
    public const int IsAtWorkFieldNumber = 4;
    private readonly static bool IsAtWorkDefaultValue = false;

    private bool isAtWork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsAtWork {
      get { if ((_hasBits0 & 8) != 0) { return isAtWork_; } else { return IsAtWorkDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isAtWork_ = value;
      }
    }
    /// <summary>Gets whether the "is_at_work" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsAtWork {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_at_work" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsAtWork() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 5;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 16) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 6;
    private readonly static uint AgeDefaultValue = 0;

    private uint age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Age {
      get { if ((_hasBits0 & 32) != 0) { return age_; } else { return AgeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        age_ = value;
      }
    }
    /// <summary>Gets whether the "age" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAge {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "age" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAge() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimTravelAvailability);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimTravelAvailability other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (IsActiveHousehold != other.IsActiveHousehold) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (IsAtWork != other.IsAtWork) return false;
      if (ZoneId != other.ZoneId) return false;
      if (Age != other.Age) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasIsActiveHousehold) hash ^= IsActiveHousehold.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasIsAtWork) hash ^= IsAtWork.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasAge) hash ^= Age.GetHashCode();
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
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (HasIsActiveHousehold) {
        output.WriteRawTag(16);
        output.WriteBool(IsActiveHousehold);
      }
      if (HasHouseholdId) {
        output.WriteRawTag(25);
        output.WriteFixed64(HouseholdId);
      }
      if (HasIsAtWork) {
        output.WriteRawTag(32);
        output.WriteBool(IsAtWork);
      }
      if (HasZoneId) {
        output.WriteRawTag(41);
        output.WriteFixed64(ZoneId);
      }
      if (HasAge) {
        output.WriteRawTag(48);
        output.WriteUInt32(Age);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (HasIsActiveHousehold) {
        size += 1 + 1;
      }
      if (HasHouseholdId) {
        size += 1 + 8;
      }
      if (HasIsAtWork) {
        size += 1 + 1;
      }
      if (HasZoneId) {
        size += 1 + 8;
      }
      if (HasAge) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Age);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimTravelAvailability other) {
      if (other == null) {
        return;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasIsActiveHousehold) {
        IsActiveHousehold = other.IsActiveHousehold;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasIsAtWork) {
        IsAtWork = other.IsAtWork;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasAge) {
        Age = other.Age;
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
          case 9: {
            SimId = input.ReadFixed64();
            break;
          }
          case 16: {
            IsActiveHousehold = input.ReadBool();
            break;
          }
          case 25: {
            HouseholdId = input.ReadFixed64();
            break;
          }
          case 32: {
            IsAtWork = input.ReadBool();
            break;
          }
          case 41: {
            ZoneId = input.ReadFixed64();
            break;
          }
          case 48: {
            Age = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
