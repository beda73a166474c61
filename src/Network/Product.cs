/*
 * Holds one catalog product record and converts it to and from the protocol buffers binary wire
 * format. Each singular number or flag has its own bit in _hasBits0 that records whether it is
 * present, and each string field counts as absent while its backing field is null. Lists live in
 * RepeatedField collections that are never null. InternalMergeFrom reads tags in a loop and sends
 * each one to a field, keeping any tag it does not recognise in _unknownFields. InternalWriteTo
 * writes only the fields that are present, followed by the kept unknown fields, and CalculateSize
 * must predict exactly the number of bytes that InternalWriteTo produces.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {

/// <summary>
/// A sealed message class that implements IBufferMessage, so the protobuf runtime can parse and
/// write it through the ref ParseContext and ref WriteContext paths as well as through the older
/// stream API.
/// </summary>
public sealed class Product : pb::IMessage<Product>, pb::IBufferMessage {
  /// <summary>
  /// Shared parser whose factory makes an empty Product, which the parser then fills through
  /// MergeFrom; every parse starts from a fresh instance, so no state is shared between parses.
  /// </summary>
  private static readonly pb::MessageParser<Product> _parser = new pb::MessageParser<Product>(() => new Product());
  /// <summary>
  /// Stays null until parsing or merging meets a tag that InternalMergeFrom does not handle;
  /// Equals, GetHashCode, CalculateSize and InternalWriteTo all allow for the null case.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits for the 14 singular non-string fields: 1 Id, 2 IsBundle, 4 ContainmentType, 8
  /// BundlePriority, 16 KeyNameHash, 32 KeyDescriptionHash, 64 KeyUpsellDescriptionHash, 128
  /// ThumbnailResourceInstanceIdHash, 256 HiddenInCatalog, 512 IsPurchasable, 1024
  /// CelebrationPriority, 2048 LocalizedImages, 4096 ShowVariants, 8192 KeyImage. A new field needs
  /// the next unused bit, and that bit must be used in its getter, setter, Has and Clear members
  /// alike.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.MessageParser<Product> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
    // Index 0 selects the first message type in the catalog file descriptor, so it depends on
    // Product staying first in that descriptor's message list.
    get { return global::DRASANEX.Sims4.Network.MTXCatalogReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// The four list fields are readonly and start empty, so callers change them in place through the
  /// getters and never replace them; only the copy constructor assigns them again, with clones.
  /// </summary>
  private readonly pbc::RepeatedField<ulong> children_ = new pbc::RepeatedField<ulong>();
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> instances_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey>();
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.Country> countries_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.Country>();
  private readonly pbc::RepeatedField<ulong> childProductIds_ = new pbc::RepeatedField<ulong>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Product() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Product(Product other) : this() {
    // Copying the presence bits together with every backing value makes the copy report exactly
    // the same Has results; backing values are copied even when their bit is clear, and the
    // getters hide them in that case.
    _hasBits0 = other._hasBits0;
    id_ = other.id_;
    offerid_ = other.offerid_;
    // Each list is cloned into a new RepeatedField, so adding to or removing from the copy's lists
    // leaves the source's lists unchanged.
    children_ = other.children_.Clone();
    instances_ = other.instances_.Clone();
    // A string reference can be shared because strings are immutable, and a null here carries over
    // so that the copy's HasName stays false.
    name_ = other.name_;
    countries_ = other.countries_.Clone();
    isBundle_ = other.isBundle_;
    containmentType_ = other.containmentType_;
    childProductIds_ = other.childProductIds_.Clone();
    bundlePriority_ = other.bundlePriority_;
    keyNameHash_ = other.keyNameHash_;
    keyDescriptionHash_ = other.keyDescriptionHash_;
    keyUpsellDescriptionHash_ = other.keyUpsellDescriptionHash_;
    thumbnailResourceInstanceIdHash_ = other.thumbnailResourceInstanceIdHash_;
    hiddenInCatalog_ = other.hiddenInCatalog_;
    isPurchasable_ = other.isPurchasable_;
    celebrationPriority_ = other.celebrationPriority_;
    localizedImages_ = other.localizedImages_;
    showVariants_ = other.showVariants_;
    keyImage_ = other.keyImage_;
    // Unknown fields are cloned too, so that writing the copy out gives back the same unrecognised
    // data that the source held.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Product Clone() {
    return new Product(this);
  }

  /// <summary>Field number for the "id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Returned by Id whenever bit 1 is clear, whatever id_ holds at that moment.
  /// </summary>
  private static readonly ulong IdDefaultValue = 0UL;

  private ulong id_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong Id {
    // Presence decides the result, not the stored value: after Id = 5 followed by ClearId(), id_
    // still holds 5, but Id returns IdDefaultValue, which is 0.
    get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
    set {
      // Any assignment marks the field present, including an assignment of 0, so that value is
      // then written to the wire.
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
    // Only the presence bit is cleared; the old value stays in id_ but is invisible to the getter,
    // to Equals, to hashing and to serialization.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "offerid" field.</summary>
  public const int OfferidFieldNumber = 2;
  private static readonly string OfferidDefaultValue = "";

  /// <summary>
  /// Null here means absent; there is no presence bit for string fields.
  /// </summary>
  private string offerid_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Offerid {
    // When the field is absent the getter returns OfferidDefaultValue rather than null, so callers
    // never receive null from it.
    get { return offerid_ ?? OfferidDefaultValue; }
    set {
      // Null is rejected with an exception rather than stored, so ClearOfferid is the only way to
      // make the field absent again; any non-null value, even one equal to the default, makes
      // HasOfferid true.
      offerid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the offerid field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOfferid {
    get { return offerid_ != null; }
  }
  /// <summary>Clears the value of the offerid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOfferid() {
    offerid_ = null;
  }

  /// <summary>Field number for the "children" field.</summary>
  public const int ChildrenFieldNumber = 3;
  /// <summary>
  /// Tag 26 is field 3 shifted left three bits plus wire type 2 (3*8+2), which makes the codec
  /// write all children as one packed, length-prefixed block.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_children_codec
      = pb::FieldCodec.ForUInt64(26);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> Children {
    get { return children_; }
  }

  /// <summary>Field number for the "instances" field.</summary>
  public const int InstancesFieldNumber = 4;
  /// <summary>
  /// Tag 34 is 4*8+2: every ResourceKey is written as its own length-delimited sub-message and read
  /// back with ResourceKey.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ResourceKey> _repeated_instances_codec
      = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Network.ResourceKey.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ResourceKey> Instances {
    get { return instances_; }
  }

  /// <summary>Field number for the "name" field.</summary>
  public const int NameFieldNumber = 5;
  private static readonly string NameDefaultValue = "";

  /// <summary>
  /// As with offerid_, null means the name is absent and the getter substitutes the default.
  /// </summary>
  private string name_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Name {
    get { return name_ ?? NameDefaultValue; }
    set {
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary>Gets whether the name field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasName {
    get { return name_ != null; }
  }
  /// <summary>Clears the value of the name field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearName() {
    name_ = null;
  }

  /// <summary>Field number for the "countries" field.</summary>
  public const int CountriesFieldNumber = 6;
  /// <summary>
  /// Tag 50 is 6*8+2, so each Country is a length-delimited sub-message, written one per entry in
  /// list order.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.Country> _repeated_countries_codec
      = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Network.Country.Parser);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.Country> Countries {
    get { return countries_; }
  }

  /// <summary>Field number for the "isBundle" field.</summary>
  public const int IsBundleFieldNumber = 7;
  /// <summary>
  /// An unset IsBundle reads as false, which is the same value the backing field has on a new
  /// instance.
  /// </summary>
  private static readonly bool IsBundleDefaultValue = false;

  private bool isBundle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsBundle {
    get { if ((_hasBits0 & 2) != 0) { return isBundle_; } else { return IsBundleDefaultValue; } }
    set {
      _hasBits0 |= 2;
      isBundle_ = value;
    }
  }
  /// <summary>Gets whether the "isBundle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsBundle {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "isBundle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsBundle() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "containmentType" field.</summary>
  public const int ContainmentTypeFieldNumber = 8;
  /// <summary>
  /// An absent containment type reads as Loose, the enum member whose number is 0.
  /// </summary>
  private static readonly global::DRASANEX.Sims4.Network.Product.Types.BundleContainment ContainmentTypeDefaultValue = global::DRASANEX.Sims4.Network.Product.Types.BundleContainment.Loose;

  private global::DRASANEX.Sims4.Network.Product.Types.BundleContainment containmentType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.Product.Types.BundleContainment ContainmentType {
    get { if ((_hasBits0 & 4) != 0) { return containmentType_; } else { return ContainmentTypeDefaultValue; } }
    set {
      _hasBits0 |= 4;
      containmentType_ = value;
    }
  }
  /// <summary>Gets whether the "containmentType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasContainmentType {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "containmentType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearContainmentType() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "childProductIds" field.</summary>
  public const int ChildProductIdsFieldNumber = 9;
  /// <summary>
  /// Tag 74 is 9*8+2, so child product ids are written packed in the same way as children.
  /// </summary>
  private static readonly pb::FieldCodec<ulong> _repeated_childProductIds_codec
      = pb::FieldCodec.ForUInt64(74);
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<ulong> ChildProductIds {
    get { return childProductIds_; }
  }

  /// <summary>Field number for the "bundlePriority" field.</summary>
  public const int BundlePriorityFieldNumber = 10;
  /// <summary>
  /// BundlePriority is a signed int; its getter gives 0 until the field is set.
  /// </summary>
  private static readonly int BundlePriorityDefaultValue = 0;

  private int bundlePriority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int BundlePriority {
    get { if ((_hasBits0 & 8) != 0) { return bundlePriority_; } else { return BundlePriorityDefaultValue; } }
    set {
      _hasBits0 |= 8;
      bundlePriority_ = value;
    }
  }
  /// <summary>Gets whether the "bundlePriority" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBundlePriority {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "bundlePriority" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBundlePriority() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "keyNameHash" field.</summary>
  public const int KeyNameHashFieldNumber = 11;
  private static readonly uint KeyNameHashDefaultValue = 0;

  private uint keyNameHash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint KeyNameHash {
    get { if ((_hasBits0 & 16) != 0) { return keyNameHash_; } else { return KeyNameHashDefaultValue; } }
    set {
      _hasBits0 |= 16;
      keyNameHash_ = value;
    }
  }
  /// <summary>Gets whether the "keyNameHash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKeyNameHash {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "keyNameHash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKeyNameHash() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "keyDescriptionHash" field.</summary>
  public const int KeyDescriptionHashFieldNumber = 12;
  private static readonly uint KeyDescriptionHashDefaultValue = 0;

  private uint keyDescriptionHash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint KeyDescriptionHash {
    get { if ((_hasBits0 & 32) != 0) { return keyDescriptionHash_; } else { return KeyDescriptionHashDefaultValue; } }
    set {
      _hasBits0 |= 32;
      keyDescriptionHash_ = value;
    }
  }
  /// <summary>Gets whether the "keyDescriptionHash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKeyDescriptionHash {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "keyDescriptionHash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKeyDescriptionHash() {
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "keyUpsellDescriptionHash" field.</summary>
  public const int KeyUpsellDescriptionHashFieldNumber = 13;
  private static readonly uint KeyUpsellDescriptionHashDefaultValue = 0;

  private uint keyUpsellDescriptionHash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint KeyUpsellDescriptionHash {
    get { if ((_hasBits0 & 64) != 0) { return keyUpsellDescriptionHash_; } else { return KeyUpsellDescriptionHashDefaultValue; } }
    set {
      _hasBits0 |= 64;
      keyUpsellDescriptionHash_ = value;
    }
  }
  /// <summary>Gets whether the "keyUpsellDescriptionHash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKeyUpsellDescriptionHash {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "keyUpsellDescriptionHash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKeyUpsellDescriptionHash() {
    _hasBits0 &= ~64;
  }

  /// <summary>Field number for the "thumbnailResourceInstanceIdHash" field.</summary>
  public const int ThumbnailResourceInstanceIdHashFieldNumber = 14;
  private static readonly ulong ThumbnailResourceInstanceIdHashDefaultValue = 0UL;

  /// <summary>
  /// Kept as a 64-bit value with presence bit 128; CalculateSize sizes it as a varint through
  /// ComputeUInt64Size.
  /// </summary>
  private ulong thumbnailResourceInstanceIdHash_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong ThumbnailResourceInstanceIdHash {
    get { if ((_hasBits0 & 128) != 0) { return thumbnailResourceInstanceIdHash_; } else { return ThumbnailResourceInstanceIdHashDefaultValue; } }
    set {
      _hasBits0 |= 128;
      thumbnailResourceInstanceIdHash_ = value;
    }
  }
  /// <summary>Gets whether the "thumbnailResourceInstanceIdHash" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasThumbnailResourceInstanceIdHash {
    get { return (_hasBits0 & 128) != 0; }
  }
  /// <summary>Clears the value of the "thumbnailResourceInstanceIdHash" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearThumbnailResourceInstanceIdHash() {
    _hasBits0 &= ~128;
  }

  /// <summary>Field number for the "hiddenInCatalog" field.</summary>
  public const int HiddenInCatalogFieldNumber = 15;
  private static readonly bool HiddenInCatalogDefaultValue = false;

  private bool hiddenInCatalog_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HiddenInCatalog {
    get { if ((_hasBits0 & 256) != 0) { return hiddenInCatalog_; } else { return HiddenInCatalogDefaultValue; } }
    set {
      _hasBits0 |= 256;
      hiddenInCatalog_ = value;
    }
  }
  /// <summary>Gets whether the "hiddenInCatalog" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHiddenInCatalog {
    get { return (_hasBits0 & 256) != 0; }
  }
  /// <summary>Clears the value of the "hiddenInCatalog" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHiddenInCatalog() {
    _hasBits0 &= ~256;
  }

  /// <summary>Field number for the "isPurchasable" field.</summary>
  public const int IsPurchasableFieldNumber = 16;
  /// <summary>
  /// This default is true, so an unset IsPurchasable reads true even though isPurchasable_ starts
  /// false, and ClearIsPurchasable makes the getter return true again rather than false.
  /// </summary>
  private static readonly bool IsPurchasableDefaultValue = true;

  private bool isPurchasable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsPurchasable {
    get { if ((_hasBits0 & 512) != 0) { return isPurchasable_; } else { return IsPurchasableDefaultValue; } }
    set {
      _hasBits0 |= 512;
      isPurchasable_ = value;
    }
  }
  /// <summary>Gets whether the "isPurchasable" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsPurchasable {
    get { return (_hasBits0 & 512) != 0; }
  }
  /// <summary>Clears the value of the "isPurchasable" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsPurchasable() {
    _hasBits0 &= ~512;
  }

  /// <summary>Field number for the "celebrationPriority" field.</summary>
  public const int CelebrationPriorityFieldNumber = 17;
  /// <summary>
  /// CelebrationPriority returns 400 when absent, while the backing field of a new instance is 0;
  /// only the getter gives the 400.
  /// </summary>
  private static readonly uint CelebrationPriorityDefaultValue = 400;

  private uint celebrationPriority_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint CelebrationPriority {
    get { if ((_hasBits0 & 1024) != 0) { return celebrationPriority_; } else { return CelebrationPriorityDefaultValue; } }
    set {
      _hasBits0 |= 1024;
      celebrationPriority_ = value;
    }
  }
  /// <summary>Gets whether the "celebrationPriority" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasCelebrationPriority {
    get { return (_hasBits0 & 1024) != 0; }
  }
  /// <summary>Clears the value of the "celebrationPriority" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCelebrationPriority() {
    _hasBits0 &= ~1024;
  }

  /// <summary>Field number for the "localizedImages" field.</summary>
  public const int LocalizedImagesFieldNumber = 18;
  private static readonly bool LocalizedImagesDefaultValue = false;

  private bool localizedImages_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool LocalizedImages {
    get { if ((_hasBits0 & 2048) != 0) { return localizedImages_; } else { return LocalizedImagesDefaultValue; } }
    set {
      _hasBits0 |= 2048;
      localizedImages_ = value;
    }
  }
  /// <summary>Gets whether the "localizedImages" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLocalizedImages {
    get { return (_hasBits0 & 2048) != 0; }
  }
  /// <summary>Clears the value of the "localizedImages" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLocalizedImages() {
    _hasBits0 &= ~2048;
  }

  /// <summary>Field number for the "showVariants" field.</summary>
  public const int ShowVariantsFieldNumber = 19;
  private static readonly bool ShowVariantsDefaultValue = false;

  private bool showVariants_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool ShowVariants {
    get { if ((_hasBits0 & 4096) != 0) { return showVariants_; } else { return ShowVariantsDefaultValue; } }
    set {
      _hasBits0 |= 4096;
      showVariants_ = value;
    }
  }
  /// <summary>Gets whether the "showVariants" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasShowVariants {
    get { return (_hasBits0 & 4096) != 0; }
  }
  /// <summary>Clears the value of the "showVariants" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearShowVariants() {
    _hasBits0 &= ~4096;
  }

  /// <summary>Field number for the "keyImage" field.</summary>
  public const int KeyImageFieldNumber = 20;
  private static readonly ulong KeyImageDefaultValue = 0UL;

  /// <summary>
  /// Presence bit 8192 is the highest bit used, which makes KeyImage the last flagged field.
  /// </summary>
  private ulong keyImage_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ulong KeyImage {
    get { if ((_hasBits0 & 8192) != 0) { return keyImage_; } else { return KeyImageDefaultValue; } }
    set {
      _hasBits0 |= 8192;
      keyImage_ = value;
    }
  }
  /// <summary>Gets whether the "keyImage" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasKeyImage {
    get { return (_hasBits0 & 8192) != 0; }
  }
  /// <summary>Clears the value of the "keyImage" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearKeyImage() {
    _hasBits0 &= ~8192;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as cast gives null for any object that is not a Product, and the typed overload then
    // returns false.
    return Equals(other as Product);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Product other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Singular fields are compared through their getters, so an absent field is compared by its
    // default value; a Product with Id unset and one with Id set to 0 pass this check.
    if (Id != other.Id) return false;
    if (Offerid != other.Offerid) return false;
    // RepeatedField equality compares lengths and then the elements in order, so the same values
    // in a different order count as unequal.
    if(!children_.Equals(other.children_)) return false;
    if(!instances_.Equals(other.instances_)) return false;
    if (Name != other.Name) return false;
    if(!countries_.Equals(other.countries_)) return false;
    if (IsBundle != other.IsBundle) return false;
    if (ContainmentType != other.ContainmentType) return false;
    if(!childProductIds_.Equals(other.childProductIds_)) return false;
    if (BundlePriority != other.BundlePriority) return false;
    if (KeyNameHash != other.KeyNameHash) return false;
    if (KeyDescriptionHash != other.KeyDescriptionHash) return false;
    if (KeyUpsellDescriptionHash != other.KeyUpsellDescriptionHash) return false;
    if (ThumbnailResourceInstanceIdHash != other.ThumbnailResourceInstanceIdHash) return false;
    if (HiddenInCatalog != other.HiddenInCatalog) return false;
    if (IsPurchasable != other.IsPurchasable) return false;
    if (CelebrationPriority != other.CelebrationPriority) return false;
    if (LocalizedImages != other.LocalizedImages) return false;
    if (ShowVariants != other.ShowVariants) return false;
    if (KeyImage != other.KeyImage) return false;
    // The static object.Equals returns true when both unknown-field sets are null and false when
    // only one of them is.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // The hash starts at 1 and XORs in the hash of each present singular field and each list;
    // absent fields add nothing.
    int hash = 1;
    if (HasId) hash ^= Id.GetHashCode();
    if (HasOfferid) hash ^= Offerid.GetHashCode();
    hash ^= children_.GetHashCode();
    hash ^= instances_.GetHashCode();
    if (HasName) hash ^= Name.GetHashCode();
    hash ^= countries_.GetHashCode();
    if (HasIsBundle) hash ^= IsBundle.GetHashCode();
    if (HasContainmentType) hash ^= ContainmentType.GetHashCode();
    hash ^= childProductIds_.GetHashCode();
    if (HasBundlePriority) hash ^= BundlePriority.GetHashCode();
    if (HasKeyNameHash) hash ^= KeyNameHash.GetHashCode();
    if (HasKeyDescriptionHash) hash ^= KeyDescriptionHash.GetHashCode();
    if (HasKeyUpsellDescriptionHash) hash ^= KeyUpsellDescriptionHash.GetHashCode();
    if (HasThumbnailResourceInstanceIdHash) hash ^= ThumbnailResourceInstanceIdHash.GetHashCode();
    if (HasHiddenInCatalog) hash ^= HiddenInCatalog.GetHashCode();
    if (HasIsPurchasable) hash ^= IsPurchasable.GetHashCode();
    if (HasCelebrationPriority) hash ^= CelebrationPriority.GetHashCode();
    if (HasLocalizedImages) hash ^= LocalizedImages.GetHashCode();
    if (HasShowVariants) hash ^= ShowVariants.GetHashCode();
    if (HasKeyImage) hash ^= KeyImage.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives the diagnostic JSON form from JsonFormatter, which is meant for logging and debugging.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage sends the stream-based call into InternalWriteTo below, so both write paths
    // produce the same bytes.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order, and tag 8 is field 1 with wire type 0, a
    // varint.
    if (HasId) {
      output.WriteRawTag(8);
      output.WriteUInt64(Id);
    }
    if (HasOfferid) {
      output.WriteRawTag(18);
      output.WriteString(Offerid);
    }
    // Repeated fields always go through their codecs; an empty list writes nothing at all, not
    // even a tag.
    children_.WriteTo(ref output, _repeated_children_codec);
    instances_.WriteTo(ref output, _repeated_instances_codec);
    if (HasName) {
      output.WriteRawTag(42);
      output.WriteString(Name);
    }
    countries_.WriteTo(ref output, _repeated_countries_codec);
    if (HasIsBundle) {
      output.WriteRawTag(56);
      output.WriteBool(IsBundle);
    }
    if (HasContainmentType) {
      output.WriteRawTag(64);
      output.WriteEnum((int) ContainmentType);
    }
    childProductIds_.WriteTo(ref output, _repeated_childProductIds_codec);
    if (HasBundlePriority) {
      output.WriteRawTag(80);
      output.WriteInt32(BundlePriority);
    }
    if (HasKeyNameHash) {
      output.WriteRawTag(88);
      output.WriteUInt32(KeyNameHash);
    }
    if (HasKeyDescriptionHash) {
      output.WriteRawTag(96);
      output.WriteUInt32(KeyDescriptionHash);
    }
    if (HasKeyUpsellDescriptionHash) {
      output.WriteRawTag(104);
      output.WriteUInt32(KeyUpsellDescriptionHash);
    }
    if (HasThumbnailResourceInstanceIdHash) {
      output.WriteRawTag(112);
      output.WriteUInt64(ThumbnailResourceInstanceIdHash);
    }
    if (HasHiddenInCatalog) {
      output.WriteRawTag(120);
      output.WriteBool(HiddenInCatalog);
    }
    if (HasIsPurchasable) {
      // Field numbers from 16 up give tags of 128 or more, which need two varint bytes: field 16
      // with wire type 0 is 128, encoded as 128 followed by 1.
      output.WriteRawTag(128, 1);
      output.WriteBool(IsPurchasable);
    }
    if (HasCelebrationPriority) {
      output.WriteRawTag(136, 1);
      output.WriteUInt32(CelebrationPriority);
    }
    if (HasLocalizedImages) {
      output.WriteRawTag(144, 1);
      output.WriteBool(LocalizedImages);
    }
    if (HasShowVariants) {
      output.WriteRawTag(152, 1);
      output.WriteBool(ShowVariants);
    }
    if (HasKeyImage) {
      output.WriteRawTag(160, 1);
      output.WriteUInt64(KeyImage);
    }
    // Unknown fields go last, so a message parsed with unrecognised data writes that data back out
    // after all the known fields.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // This total must equal the byte count that InternalWriteTo writes for the same state, so a
    // field added to one method must be added to the other with the same presence check.
    int size = 0;
    if (HasId) {
      // One byte for tag 8 plus the varint length of the value, for example 1 + 1 = 2 for Id 5 and
      // 1 + 10 = 11 for the largest ulong.
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
    }
    if (HasOfferid) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Offerid);
    }
    size += children_.CalculateSize(_repeated_children_codec);
    size += instances_.CalculateSize(_repeated_instances_codec);
    if (HasName) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    size += countries_.CalculateSize(_repeated_countries_codec);
    if (HasIsBundle) {
      // A bool always takes one tag byte and one value byte.
      size += 1 + 1;
    }
    if (HasContainmentType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContainmentType);
    }
    size += childProductIds_.CalculateSize(_repeated_childProductIds_codec);
    if (HasBundlePriority) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BundlePriority);
    }
    if (HasKeyNameHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyNameHash);
    }
    if (HasKeyDescriptionHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyDescriptionHash);
    }
    if (HasKeyUpsellDescriptionHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(KeyUpsellDescriptionHash);
    }
    if (HasThumbnailResourceInstanceIdHash) {
      size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ThumbnailResourceInstanceIdHash);
    }
    if (HasHiddenInCatalog) {
      size += 1 + 1;
    }
    if (HasIsPurchasable) {
      // Fields numbered 16 and higher need a two-byte tag, so a bool there costs 2 + 1 bytes.
      size += 2 + 1;
    }
    if (HasCelebrationPriority) {
      size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CelebrationPriority);
    }
    if (HasLocalizedImages) {
      size += 2 + 1;
    }
    if (HasShowVariants) {
      size += 2 + 1;
    }
    if (HasKeyImage) {
      size += 2 + pb::CodedOutputStream.ComputeUInt64Size(KeyImage);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Product other) {
    // Merging from null does nothing, leaving this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; fields absent in other keep their
    // current values and presence here.
    if (other.HasId) {
      Id = other.Id;
    }
    if (other.HasOfferid) {
      Offerid = other.Offerid;
    }
    // Lists are appended to, not replaced: children [1, 2] merged with [3] becomes [1, 2, 3].
    children_.Add(other.children_);
    instances_.Add(other.instances_);
    if (other.HasName) {
      Name = other.Name;
    }
    countries_.Add(other.countries_);
    if (other.HasIsBundle) {
      IsBundle = other.IsBundle;
    }
    if (other.HasContainmentType) {
      ContainmentType = other.ContainmentType;
    }
    childProductIds_.Add(other.childProductIds_);
    if (other.HasBundlePriority) {
      BundlePriority = other.BundlePriority;
    }
    if (other.HasKeyNameHash) {
      KeyNameHash = other.KeyNameHash;
    }
    if (other.HasKeyDescriptionHash) {
      KeyDescriptionHash = other.KeyDescriptionHash;
    }
    if (other.HasKeyUpsellDescriptionHash) {
      KeyUpsellDescriptionHash = other.KeyUpsellDescriptionHash;
    }
    if (other.HasThumbnailResourceInstanceIdHash) {
      ThumbnailResourceInstanceIdHash = other.ThumbnailResourceInstanceIdHash;
    }
    if (other.HasHiddenInCatalog) {
      HiddenInCatalog = other.HiddenInCatalog;
    }
    if (other.HasIsPurchasable) {
      IsPurchasable = other.IsPurchasable;
    }
    if (other.HasCelebrationPriority) {
      CelebrationPriority = other.CelebrationPriority;
    }
    if (other.HasLocalizedImages) {
      LocalizedImages = other.LocalizedImages;
    }
    if (other.HasShowVariants) {
      ShowVariants = other.ShowVariants;
    }
    if (other.HasKeyImage) {
      KeyImage = other.KeyImage;
    }
    // Unknown fields from both messages are combined rather than one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage sends the stream-based call into InternalMergeFrom below.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 once the input or the current length-limited section is used up, and that
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number arriving with an unexpected
          // wire type, is kept in _unknownFields so that it survives a later write.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Each singular case assigns through the setter, which sets the presence bit; if a field
        // appears more than once, the last value read wins.
        case 8: {
          Id = input.ReadUInt64();
          break;
        }
        case 18: {
          Offerid = input.ReadString();
          break;
        }
        // Both encodings of children are accepted: 26 for a packed block and 24 for a single
        // varint; either way the values are appended to the list.
        case 26:
        case 24: {
          children_.AddEntriesFrom(ref input, _repeated_children_codec);
          break;
        }
        case 34: {
          instances_.AddEntriesFrom(ref input, _repeated_instances_codec);
          break;
        }
        case 42: {
          Name = input.ReadString();
          break;
        }
        case 50: {
          countries_.AddEntriesFrom(ref input, _repeated_countries_codec);
          break;
        }
        case 56: {
          IsBundle = input.ReadBool();
          break;
        }
        case 64: {
          // The read number is cast straight to BundleContainment, so a number with no named
          // member is kept as a raw enum value instead of being rejected.
          ContainmentType = (global::DRASANEX.Sims4.Network.Product.Types.BundleContainment) input.ReadEnum();
          break;
        }
        // As with children, 74 reads a packed block of child product ids and 72 reads a single
        // value, and both append.
        case 74:
        case 72: {
          childProductIds_.AddEntriesFrom(ref input, _repeated_childProductIds_codec);
          break;
        }
        case 80: {
          BundlePriority = input.ReadInt32();
          break;
        }
        case 88: {
          KeyNameHash = input.ReadUInt32();
          break;
        }
        case 96: {
          KeyDescriptionHash = input.ReadUInt32();
          break;
        }
        case 104: {
          KeyUpsellDescriptionHash = input.ReadUInt32();
          break;
        }
        case 112: {
          ThumbnailResourceInstanceIdHash = input.ReadUInt64();
          break;
        }
        case 120: {
          HiddenInCatalog = input.ReadBool();
          break;
        }
        // The two tag bytes 128, 1 decode as the varint 128, which is field 16 with wire type 0,
        // so a single uint case handles it.
        case 128: {
          IsPurchasable = input.ReadBool();
          break;
        }
        case 136: {
          CelebrationPriority = input.ReadUInt32();
          break;
        }
        case 144: {
          LocalizedImages = input.ReadBool();
          break;
        }
        case 152: {
          ShowVariants = input.ReadBool();
          break;
        }
        case 160: {
          KeyImage = input.ReadUInt64();
          break;
        }
      }
    }
  }

  /// <summary>Container for nested types declared in the Product message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Tells how a bundle contains its contents; Loose is 0 and is therefore the value
    /// ContainmentType reports when the field is absent.
    /// </summary>
    public enum BundleContainment {
      [pbr::OriginalName("LOOSE")] Loose = 0,
      [pbr::OriginalName("TIGHT")] Tight = 1,
    }

  }

}

}
