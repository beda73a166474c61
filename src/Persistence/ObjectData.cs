/*
 * Holds one persisted object record as a Google.Protobuf message. The record carries 64-bit
 * identifiers, placement and state numbers, flags, an opaque byte blob and five nested messages.
 * Scalar fields record whether they were set in the bit mask _hasBits0, while the byte field and
 * the nested messages use null for absence; each getter returns the field's default when the field
 * is absent. Writing goes from WriteTo into InternalWriteTo, which emits only present fields in
 * field-number order, and CalculateSize must predict that output exactly. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag and keeps
 * unrecognized tags in _unknownFields so they are written back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DRASANEX.Sims4.Persistence {

  /// <summary>
  /// Equality, hashing, the copy constructor, both merges, sizing and writing each walk all 32
  /// fields separately. Adding, renumbering or retyping a field means changing every one of those
  /// members consistently, or round-trips and comparisons silently disagree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ObjectData : pb::IMessage<ObjectData>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory yields an empty instance; parsing through it fills that instance
    /// by the same merge path as MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ObjectData> _parser = new pb::MessageParser<ObjectData>(() => new ObjectData());
    /// <summary>
    /// Holds fields read with tags this type has no case for. It stays null until the first such
    /// field arrives, which is why hashing, sizing and writing all check it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the 26 scalar fields that have one, using bits 1 (objectId) through
    /// 33554432, which is 2 to the 25th (needsPostBbFixup). Setters OR a bit in and Clear methods
    /// mask it out. Attributes and the nested messages track presence by null instead and never
    /// touch this mask.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ObjectData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the file descriptor's message list, so
      // the index must match that list's order. ToString's JSON output and other reflection-based
      // code read fields through this descriptor.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that routes the instance-level descriptor request to the static
      // one, so both always return the same object.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjectData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjectData(ObjectData other) : this() {
      // The mask is copied first and as a whole, so every scalar in the copy keeps the source's
      // set or unset state, including stale backing values left behind by Clear calls, which the
      // getters then ignore.
      _hasBits0 = other._hasBits0;
      objectId_ = other.objectId_;
      ownerId_ = other.ownerId_;
      parentId_ = other.parentId_;
      slotId_ = other.slotId_;
      // Each non-null nested message is replaced by the result of its own Clone call rather than
      // by the source's instance; null stays null, so absence is preserved.
      position_ = other.position_ != null ? other.position_.Clone() : null;
      locType_ = other.locType_;
      containerId_ = other.containerId_;
      type_ = other.type_;
      level_ = other.level_;
      scale_ = other.scale_;
      stateIndex_ = other.stateIndex_;
      // Attributes is a ByteString, which Google.Protobuf makes immutable, so sharing the
      // reference between source and copy is enough and no copy is made.
      attributes_ = other.attributes_;
      cost_ = other.cost_;
      babySimId_ = other.babySimId_;
      uiMetadata_ = other.uiMetadata_ != null ? other.uiMetadata_.Clone() : null;
      hasBeenDepreciated_ = other.hasBeenDepreciated_;
      needsDepreciation_ = other.needsDepreciation_;
      createdFromLotTemplate_ = other.createdFromLotTemplate_;
      isNew_ = other.isNew_;
      textureId_ = other.textureId_;
      materialVariant_ = other.materialVariant_;
      stackSortOrder_ = other.stackSortOrder_;
      lightColor_ = other.lightColor_ != null ? other.lightColor_.Clone() : null;
      materialState_ = other.materialState_;
      geometryState_ = other.geometryState_;
      objectParentType_ = other.objectParentType_;
      encodedParentLocation_ = other.encodedParentLocation_;
      lightDimmerValue_ = other.lightDimmerValue_;
      modelOverrideResourceKey_ = other.modelOverrideResourceKey_ != null ? other.modelOverrideResourceKey_.Clone() : null;
      guid_ = other.guid_;
      uniqueInventory_ = other.uniqueInventory_ != null ? other.uniqueInventory_.Clone() : null;
      needsPostBbFixup_ = other.needsPostBbFixup_;
      // The static helper accepts a null set, which is the usual case when nothing unrecognized
      // was parsed.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ObjectData Clone() {
      // Returns a new instance produced by the copy constructor; later changes to scalars or the
      // mask on either side do not affect the other.
      return new ObjectData(this);
    }

    /// <summary>Field number for the "objectId" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    /// <summary>
    /// Value the getter reports whenever bit 1 of _hasBits0 is clear, including on a fresh instance
    /// and after ClearObjectId.
    /// </summary>
    private readonly static ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ObjectId {
      // Example: after ObjectId = 42 and then ClearObjectId(), objectId_ still holds 42, but bit 1
      // is clear, so the getter returns 0.
      get { if ((_hasBits0 & 1) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        // Any assignment, even 0, marks the field present, so an explicitly stored 0 is still
        // written by InternalWriteTo and counted by CalculateSize.
        _hasBits0 |= 1;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "objectId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasObjectId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "objectId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearObjectId() {
      // Only the bit is cleared; objectId_ keeps its old contents, which the getter then ignores
      // and InternalWriteTo skips.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ownerId" field.</summary>
    public const int OwnerIdFieldNumber = 2;
    private readonly static ulong OwnerIdDefaultValue = 0UL;

    private ulong ownerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong OwnerId {
      // Uses bit 2 of the mask; on the wire it is field 2, written as a fixed 8-byte value like
      // ObjectId.
      get { if ((_hasBits0 & 2) != 0) { return ownerId_; } else { return OwnerIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ownerId_ = value;
      }
    }
    /// <summary>Gets whether the "ownerId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOwnerId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ownerId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOwnerId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "parentId" field.</summary>
    public const int ParentIdFieldNumber = 3;
    private readonly static ulong ParentIdDefaultValue = 0UL;

    private ulong parentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ParentId {
      // Uses bit 4 of the mask; field 3, also a fixed 8-byte value.
      get { if ((_hasBits0 & 4) != 0) { return parentId_; } else { return ParentIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        parentId_ = value;
      }
    }
    /// <summary>Gets whether the "parentId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasParentId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "parentId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearParentId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "slotId" field.</summary>
    public const int SlotIdFieldNumber = 4;
    private readonly static uint SlotIdDefaultValue = 0;

    private uint slotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SlotId {
      // Uses bit 8 of the mask; field 4, written as a varint, so small slot numbers take a single
      // byte.
      get { if ((_hasBits0 & 8) != 0) { return slotId_; } else { return SlotIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        slotId_ = value;
      }
    }
    /// <summary>Gets whether the "slotId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSlotId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "slotId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSlotId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "position" field.</summary>
    public const int PositionFieldNumber = 5;
    /// <summary>
    /// Nested message with no has-bit, no HasPosition and no ClearPosition: non-null means present.
    /// Assigning null removes it from output, sizing, equality and hashing.
    /// </summary>
    private LotCoord position_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LotCoord Position {
      get { return position_; }
      set {
        // Unlike Attributes, there is no null check here, so assigning null is the way to clear
        // this field.
        position_ = value;
      }
    }

    /// <summary>Field number for the "locType" field.</summary>
    public const int LocTypeFieldNumber = 6;
    private readonly static uint LocTypeDefaultValue = 0;

    private uint locType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LocType {
      // Uses bit 16 of the mask; field 6, written as a varint.
      get { if ((_hasBits0 & 16) != 0) { return locType_; } else { return LocTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        locType_ = value;
      }
    }
    /// <summary>Gets whether the "locType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLocType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "locType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLocType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "containerId" field.</summary>
    public const int ContainerIdFieldNumber = 7;
    private readonly static ulong ContainerIdDefaultValue = 0UL;

    private ulong containerId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong ContainerId {
      // Uses bit 32 of the mask; field 7, a fixed 8-byte value like the other ids.
      get { if ((_hasBits0 & 32) != 0) { return containerId_; } else { return ContainerIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        containerId_ = value;
      }
    }
    /// <summary>Gets whether the "containerId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasContainerId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "containerId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearContainerId() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    private readonly static uint TypeDefaultValue = 0;

    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Type {
      // Uses bit 64 of the mask; field 8, written as a varint.
      get { if ((_hasBits0 & 64) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 9;
    private readonly static int LevelDefaultValue = 0;

    private int level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Level {
      // Uses bit 128 of the mask. Being a signed int32 written as a plain varint, a negative level
      // costs 10 payload bytes on the wire.
      get { if ((_hasBits0 & 128) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 128;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLevel {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLevel() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 10;
    private readonly static float ScaleDefaultValue = 0F;

    private float scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Scale {
      // Uses bit 256 of the mask; field 10, always written as a fixed 4-byte float.
      get { if ((_hasBits0 & 256) != 0) { return scale_; } else { return ScaleDefaultValue; } }
      set {
        _hasBits0 |= 256;
        scale_ = value;
      }
    }
    /// <summary>Gets whether the "scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasScale {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearScale() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "stateIndex" field.</summary>
    public const int StateIndexFieldNumber = 11;
    private readonly static uint StateIndexDefaultValue = 0;

    private uint stateIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint StateIndex {
      // Uses bit 512 of the mask; field 11, written as a varint.
      get { if ((_hasBits0 & 512) != 0) { return stateIndex_; } else { return StateIndexDefaultValue; } }
      set {
        _hasBits0 |= 512;
        stateIndex_ = value;
      }
    }
    /// <summary>Gets whether the "stateIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStateIndex {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "stateIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStateIndex() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int AttributesFieldNumber = 12;
    /// <summary>
    /// Shared empty value returned while attributes_ is null; the immutability of ByteString keeps
    /// handing out one instance to every caller harmless.
    /// </summary>
    private static readonly pb::ByteString AttributesDefaultValue = pb::ByteString.Empty;

    private pb::ByteString attributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pb::ByteString Attributes {
      // Presence rides on null rather than a has-bit, and the getter substitutes Empty, so callers
      // never receive null from it.
      get { return attributes_ ?? AttributesDefaultValue; }
      set {
        // Null throws ArgumentNullException here; ClearAttributes is the way to remove the field.
        // An empty ByteString is accepted and counts as present, so it is written as tag 98
        // followed by a zero length.
        attributes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "attributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAttributes {
      // True even for an explicitly assigned empty ByteString, because only null means absent.
      get { return attributes_ != null; }
    }
    /// <summary>Clears the value of the "attributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAttributes() {
      // Resets to absent; the getter then falls back to Empty and the field disappears from
      // output.
      attributes_ = null;
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 13;
    private readonly static uint CostDefaultValue = 0;

    private uint cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Cost {
      // Uses bit 1024 of the mask; field 13, written as a varint.
      get { if ((_hasBits0 & 1024) != 0) { return cost_; } else { return CostDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        cost_ = value;
      }
    }
    /// <summary>Gets whether the "cost" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCost {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "cost" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCost() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "babySimId" field.</summary>
    public const int BabySimIdFieldNumber = 14;
    private readonly static ulong BabySimIdDefaultValue = 0UL;

    private ulong babySimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong BabySimId {
      // Uses bit 2048 of the mask; field 14, a fixed 8-byte value.
      get { if ((_hasBits0 & 2048) != 0) { return babySimId_; } else { return BabySimIdDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        babySimId_ = value;
      }
    }
    /// <summary>Gets whether the "babySimId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBabySimId {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "babySimId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBabySimId() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "uiMetadata" field.</summary>
    public const int UiMetadataFieldNumber = 15;
    /// <summary>
    /// Nested message from the Network namespace; presence is non-null, and merging and parsing
    /// fold into an existing instance instead of replacing it.
    /// </summary>
    private global::DRASANEX.Sims4.Network.UiObjectMetadata uiMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.UiObjectMetadata UiMetadata {
      get { return uiMetadata_; }
      set {
        uiMetadata_ = value;
      }
    }

    /// <summary>Field number for the "hasBeenDepreciated" field.</summary>
    public const int HasBeenDepreciatedFieldNumber = 16;
    private readonly static bool HasBeenDepreciatedDefaultValue = false;

    private bool hasBeenDepreciated_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBeenDepreciated {
      // Uses bit 4096 of the mask. As field 16 it is the first field whose tag needs two bytes on
      // the wire.
      get { if ((_hasBits0 & 4096) != 0) { return hasBeenDepreciated_; } else { return HasBeenDepreciatedDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        hasBeenDepreciated_ = value;
      }
    }
    /// <summary>Gets whether the "hasBeenDepreciated" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHasBeenDepreciated {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "hasBeenDepreciated" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHasBeenDepreciated() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "needsDepreciation" field.</summary>
    public const int NeedsDepreciationFieldNumber = 17;
    private readonly static bool NeedsDepreciationDefaultValue = false;

    private bool needsDepreciation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NeedsDepreciation {
      // Uses bit 8192 of the mask; field 17, a one-byte bool after a two-byte tag.
      get { if ((_hasBits0 & 8192) != 0) { return needsDepreciation_; } else { return NeedsDepreciationDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        needsDepreciation_ = value;
      }
    }
    /// <summary>Gets whether the "needsDepreciation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNeedsDepreciation {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "needsDepreciation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNeedsDepreciation() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "createdFromLotTemplate" field.</summary>
    public const int CreatedFromLotTemplateFieldNumber = 18;
    private readonly static bool CreatedFromLotTemplateDefaultValue = false;

    private bool createdFromLotTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool CreatedFromLotTemplate {
      // Uses bit 16384 of the mask; field 18, a bool.
      get { if ((_hasBits0 & 16384) != 0) { return createdFromLotTemplate_; } else { return CreatedFromLotTemplateDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        createdFromLotTemplate_ = value;
      }
    }
    /// <summary>Gets whether the "createdFromLotTemplate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCreatedFromLotTemplate {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "createdFromLotTemplate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCreatedFromLotTemplate() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "isNew" field.</summary>
    public const int IsNewFieldNumber = 19;
    private readonly static bool IsNewDefaultValue = false;

    private bool isNew_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsNew {
      // Uses bit 32768 of the mask; field 19, a bool.
      get { if ((_hasBits0 & 32768) != 0) { return isNew_; } else { return IsNewDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        isNew_ = value;
      }
    }
    /// <summary>Gets whether the "isNew" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIsNew {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "isNew" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIsNew() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "textureId" field.</summary>
    public const int TextureIdFieldNumber = 20;
    private readonly static ulong TextureIdDefaultValue = 0UL;

    private ulong textureId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong TextureId {
      // Uses bit 65536 of the mask; field 20, a fixed 8-byte value.
      get { if ((_hasBits0 & 65536) != 0) { return textureId_; } else { return TextureIdDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        textureId_ = value;
      }
    }
    /// <summary>Gets whether the "textureId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTextureId {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "textureId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTextureId() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "materialVariant" field.</summary>
    public const int MaterialVariantFieldNumber = 21;
    private readonly static uint MaterialVariantDefaultValue = 0;

    private uint materialVariant_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MaterialVariant {
      // Uses bit 131072 of the mask; field 21, written as a varint.
      get { if ((_hasBits0 & 131072) != 0) { return materialVariant_; } else { return MaterialVariantDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        materialVariant_ = value;
      }
    }
    /// <summary>Gets whether the "materialVariant" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMaterialVariant {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "materialVariant" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaterialVariant() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "stackSortOrder" field.</summary>
    public const int StackSortOrderFieldNumber = 22;
    private readonly static uint StackSortOrderDefaultValue = 0;

    private uint stackSortOrder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint StackSortOrder {
      // Uses bit 262144 of the mask; field 22, written as a varint.
      get { if ((_hasBits0 & 262144) != 0) { return stackSortOrder_; } else { return StackSortOrderDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        stackSortOrder_ = value;
      }
    }
    /// <summary>Gets whether the "stackSortOrder" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStackSortOrder {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "stackSortOrder" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStackSortOrder() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "lightColor" field.</summary>
    public const int LightColorFieldNumber = 23;
    /// <summary>
    /// Nested Vector3 message; presence is non-null, with no has-bit or Clear method.
    /// </summary>
    private global::DRASANEX.Sims4.Network.Vector3 lightColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.Vector3 LightColor {
      get { return lightColor_; }
      set {
        lightColor_ = value;
      }
    }

    /// <summary>Field number for the "materialState" field.</summary>
    public const int MaterialStateFieldNumber = 24;
    private readonly static uint MaterialStateDefaultValue = 0;

    private uint materialState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MaterialState {
      // Uses bit 524288 of the mask; field 24, written as a varint.
      get { if ((_hasBits0 & 524288) != 0) { return materialState_; } else { return MaterialStateDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        materialState_ = value;
      }
    }
    /// <summary>Gets whether the "materialState" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMaterialState {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "materialState" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMaterialState() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "geometryState" field.</summary>
    public const int GeometryStateFieldNumber = 25;
    private readonly static uint GeometryStateDefaultValue = 0;

    private uint geometryState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint GeometryState {
      // Uses bit 1048576 of the mask; field 25, written as a varint.
      get { if ((_hasBits0 & 1048576) != 0) { return geometryState_; } else { return GeometryStateDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        geometryState_ = value;
      }
    }
    /// <summary>Gets whether the "geometryState" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGeometryState {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "geometryState" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGeometryState() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "objectParentType" field.</summary>
    public const int ObjectParentTypeFieldNumber = 26;
    private readonly static uint ObjectParentTypeDefaultValue = 0;

    private uint objectParentType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint ObjectParentType {
      // Uses bit 2097152 of the mask; field 26, written as a varint.
      get { if ((_hasBits0 & 2097152) != 0) { return objectParentType_; } else { return ObjectParentTypeDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        objectParentType_ = value;
      }
    }
    /// <summary>Gets whether the "objectParentType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasObjectParentType {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "objectParentType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearObjectParentType() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "encodedParentLocation" field.</summary>
    public const int EncodedParentLocationFieldNumber = 27;
    private readonly static ulong EncodedParentLocationDefaultValue = 0UL;

    private ulong encodedParentLocation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong EncodedParentLocation {
      // Uses bit 4194304 of the mask. Unlike the other 64-bit ids this one is a varint, so its
      // encoded size depends on the value.
      get { if ((_hasBits0 & 4194304) != 0) { return encodedParentLocation_; } else { return EncodedParentLocationDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        encodedParentLocation_ = value;
      }
    }
    /// <summary>Gets whether the "encodedParentLocation" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasEncodedParentLocation {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "encodedParentLocation" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearEncodedParentLocation() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "lightDimmerValue" field.</summary>
    public const int LightDimmerValueFieldNumber = 28;
    private readonly static float LightDimmerValueDefaultValue = 0F;

    private float lightDimmerValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float LightDimmerValue {
      // Uses bit 8388608 of the mask; field 28, a fixed 4-byte float compared and hashed by bit
      // pattern like Scale.
      get { if ((_hasBits0 & 8388608) != 0) { return lightDimmerValue_; } else { return LightDimmerValueDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        lightDimmerValue_ = value;
      }
    }
    /// <summary>Gets whether the "lightDimmerValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLightDimmerValue {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "lightDimmerValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLightDimmerValue() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "modelOverrideResourceKey" field.</summary>
    public const int ModelOverrideResourceKeyFieldNumber = 29;
    /// <summary>
    /// Nested ResourceKey message; presence is non-null, and assigning null clears it.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKey modelOverrideResourceKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Network.ResourceKey ModelOverrideResourceKey {
      get { return modelOverrideResourceKey_; }
      set {
        modelOverrideResourceKey_ = value;
      }
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 30;
    private readonly static ulong GuidDefaultValue = 0UL;

    private ulong guid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Guid {
      // Uses bit 16777216 of the mask; field 30, a varint uint64 rather than a fixed 8-byte value.
      get { if ((_hasBits0 & 16777216) != 0) { return guid_; } else { return GuidDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        guid_ = value;
      }
    }
    /// <summary>Gets whether the "guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGuid {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGuid() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "uniqueInventory" field.</summary>
    public const int UniqueInventoryFieldNumber = 31;
    /// <summary>
    /// Nested ObjectList message, handled like the other nested messages: non-null means present,
    /// and merges fold into an existing instance.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.ObjectList uniqueInventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::DRASANEX.Sims4.Persistence.ObjectList UniqueInventory {
      get { return uniqueInventory_; }
      set {
        uniqueInventory_ = value;
      }
    }

    /// <summary>Field number for the "needsPostBbFixup" field.</summary>
    public const int NeedsPostBbFixupFieldNumber = 32;
    private readonly static bool NeedsPostBbFixupDefaultValue = false;

    private bool needsPostBbFixup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool NeedsPostBbFixup {
      // Uses bit 33554432, the highest bit in use, leaving the upper six bits of the int mask
      // free.
      get { if ((_hasBits0 & 33554432) != 0) { return needsPostBbFixup_; } else { return NeedsPostBbFixupDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        needsPostBbFixup_ = value;
      }
    }
    /// <summary>Gets whether the "needsPostBbFixup" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasNeedsPostBbFixup {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "needsPostBbFixup" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearNeedsPostBbFixup() {
      _hasBits0 &= ~33554432;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not an ObjectData into null, which the typed
      // overload answers with false.
      return Equals(other as ObjectData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ObjectData other) {
      // A null argument is never equal; comparing with itself short-circuits to true before any
      // field is read.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, so an absent field and one explicitly set to
      // its default match: an unset ObjectId and ObjectId = 0 both read 0.
      if (ObjectId != other.ObjectId) return false;
      if (OwnerId != other.OwnerId) return false;
      if (ParentId != other.ParentId) return false;
      if (SlotId != other.SlotId) return false;
      // object.Equals counts two nulls as equal and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(Position, other.Position)) return false;
      if (LocType != other.LocType) return false;
      if (ContainerId != other.ContainerId) return false;
      if (Type != other.Type) return false;
      if (Level != other.Level) return false;
      // Floats are compared by bit pattern, unlike ==: two NaNs with the same bits match, while
      // 0.0F and -0.0F do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Scale, other.Scale)) return false;
      if (StateIndex != other.StateIndex) return false;
      // ByteString's == compares contents. An absent Attributes reads as Empty, so absent and
      // explicitly empty compare equal here.
      if (Attributes != other.Attributes) return false;
      if (Cost != other.Cost) return false;
      if (BabySimId != other.BabySimId) return false;
      if (!object.Equals(UiMetadata, other.UiMetadata)) return false;
      if (HasBeenDepreciated != other.HasBeenDepreciated) return false;
      if (NeedsDepreciation != other.NeedsDepreciation) return false;
      if (CreatedFromLotTemplate != other.CreatedFromLotTemplate) return false;
      if (IsNew != other.IsNew) return false;
      if (TextureId != other.TextureId) return false;
      if (MaterialVariant != other.MaterialVariant) return false;
      if (StackSortOrder != other.StackSortOrder) return false;
      if (!object.Equals(LightColor, other.LightColor)) return false;
      if (MaterialState != other.MaterialState) return false;
      if (GeometryState != other.GeometryState) return false;
      if (ObjectParentType != other.ObjectParentType) return false;
      if (EncodedParentLocation != other.EncodedParentLocation) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LightDimmerValue, other.LightDimmerValue)) return false;
      if (!object.Equals(ModelOverrideResourceKey, other.ModelOverrideResourceKey)) return false;
      if (Guid != other.Guid) return false;
      if (!object.Equals(UniqueInventory, other.UniqueInventory)) return false;
      if (NeedsPostBbFixup != other.NeedsPostBbFixup) return false;
      // Unknown fields take part too, so two records differing only in unrecognized data are
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, judging presence by has-bit or
      // non-null reference rather than by value.
      int hash = 1;
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasOwnerId) hash ^= OwnerId.GetHashCode();
      if (HasParentId) hash ^= ParentId.GetHashCode();
      if (HasSlotId) hash ^= SlotId.GetHashCode();
      if (position_ != null) hash ^= Position.GetHashCode();
      if (HasLocType) hash ^= LocType.GetHashCode();
      if (HasContainerId) hash ^= ContainerId.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      // The float is hashed with the same bitwise comparer used by Equals, so the two agree on NaN
      // and on signed zero.
      if (HasScale) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Scale);
      if (HasStateIndex) hash ^= StateIndex.GetHashCode();
      if (HasAttributes) hash ^= Attributes.GetHashCode();
      if (HasCost) hash ^= Cost.GetHashCode();
      if (HasBabySimId) hash ^= BabySimId.GetHashCode();
      if (uiMetadata_ != null) hash ^= UiMetadata.GetHashCode();
      if (HasHasBeenDepreciated) hash ^= HasBeenDepreciated.GetHashCode();
      if (HasNeedsDepreciation) hash ^= NeedsDepreciation.GetHashCode();
      if (HasCreatedFromLotTemplate) hash ^= CreatedFromLotTemplate.GetHashCode();
      if (HasIsNew) hash ^= IsNew.GetHashCode();
      if (HasTextureId) hash ^= TextureId.GetHashCode();
      if (HasMaterialVariant) hash ^= MaterialVariant.GetHashCode();
      if (HasStackSortOrder) hash ^= StackSortOrder.GetHashCode();
      if (lightColor_ != null) hash ^= LightColor.GetHashCode();
      if (HasMaterialState) hash ^= MaterialState.GetHashCode();
      if (HasGeometryState) hash ^= GeometryState.GetHashCode();
      if (HasObjectParentType) hash ^= ObjectParentType.GetHashCode();
      if (HasEncodedParentLocation) hash ^= EncodedParentLocation.GetHashCode();
      if (HasLightDimmerValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LightDimmerValue);
      if (modelOverrideResourceKey_ != null) hash ^= ModelOverrideResourceKey.GetHashCode();
      if (HasGuid) hash ^= Guid.GetHashCode();
      if (uniqueInventory_ != null) hash ^= UniqueInventory.GetHashCode();
      if (HasNeedsPostBbFixup) hash ^= NeedsPostBbFixup.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON diagnostic text through the reflection descriptor rather than the binary
      // form, so it shows field names and present values.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo through the IBufferMessage interface;
      // both write paths share that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. Example: 9
      // = (1 << 3) | 1, field 1 as a fixed 64-bit value, followed by 8 little-endian bytes.
      if (HasObjectId) {
        output.WriteRawTag(9);
        output.WriteFixed64(ObjectId);
      }
      if (HasOwnerId) {
        output.WriteRawTag(17);
        output.WriteFixed64(OwnerId);
      }
      if (HasParentId) {
        output.WriteRawTag(25);
        output.WriteFixed64(ParentId);
      }
      if (HasSlotId) {
        // 32 = (4 << 3) | 0: field 4 as a varint.
        output.WriteRawTag(32);
        output.WriteUInt32(SlotId);
      }
      if (position_ != null) {
        // 42 = (5 << 3) | 2: a length-delimited field. WriteMessage writes the nested message's
        // size first and then its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(Position);
      }
      if (HasLocType) {
        output.WriteRawTag(48);
        output.WriteUInt32(LocType);
      }
      if (HasContainerId) {
        output.WriteRawTag(57);
        output.WriteFixed64(ContainerId);
      }
      if (HasType) {
        output.WriteRawTag(64);
        output.WriteUInt32(Type);
      }
      if (HasLevel) {
        output.WriteRawTag(72);
        output.WriteInt32(Level);
      }
      if (HasScale) {
        // 85 = (10 << 3) | 5: a fixed 32-bit value, here the float's raw bytes.
        output.WriteRawTag(85);
        output.WriteFloat(Scale);
      }
      if (HasStateIndex) {
        output.WriteRawTag(88);
        output.WriteUInt32(StateIndex);
      }
      if (HasAttributes) {
        // 98 = (12 << 3) | 2: a length prefix and then the raw bytes, so an empty blob still costs
        // two bytes in total.
        output.WriteRawTag(98);
        output.WriteBytes(Attributes);
      }
      if (HasCost) {
        output.WriteRawTag(104);
        output.WriteUInt32(Cost);
      }
      if (HasBabySimId) {
        output.WriteRawTag(113);
        output.WriteFixed64(BabySimId);
      }
      if (uiMetadata_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(UiMetadata);
      }
      if (HasHasBeenDepreciated) {
        // From field 16 on, the tag exceeds 127 and needs two varint bytes: (16 << 3) = 128
        // encodes as 128, 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(HasBeenDepreciated);
      }
      if (HasNeedsDepreciation) {
        output.WriteRawTag(136, 1);
        output.WriteBool(NeedsDepreciation);
      }
      if (HasCreatedFromLotTemplate) {
        output.WriteRawTag(144, 1);
        output.WriteBool(CreatedFromLotTemplate);
      }
      if (HasIsNew) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsNew);
      }
      if (HasTextureId) {
        // 161, 1 is the varint form of (20 << 3) | 1 = 161: field 20 as a fixed 64-bit value.
        output.WriteRawTag(161, 1);
        output.WriteFixed64(TextureId);
      }
      if (HasMaterialVariant) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(MaterialVariant);
      }
      if (HasStackSortOrder) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(StackSortOrder);
      }
      if (lightColor_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(LightColor);
      }
      if (HasMaterialState) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(MaterialState);
      }
      if (HasGeometryState) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(GeometryState);
      }
      if (HasObjectParentType) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(ObjectParentType);
      }
      if (HasEncodedParentLocation) {
        output.WriteRawTag(216, 1);
        // 216, 1 is (27 << 3) | 0 = 216: field 27 as a varint, unlike the fixed 64-bit ids above.
        output.WriteUInt64(EncodedParentLocation);
      }
      if (HasLightDimmerValue) {
        output.WriteRawTag(229, 1);
        output.WriteFloat(LightDimmerValue);
      }
      if (modelOverrideResourceKey_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(ModelOverrideResourceKey);
      }
      if (HasGuid) {
        output.WriteRawTag(240, 1);
        output.WriteUInt64(Guid);
      }
      if (uniqueInventory_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(UniqueInventory);
      }
      if (HasNeedsPostBbFixup) {
        // (32 << 3) = 256 encodes as varint bytes 128, 2; InternalMergeFrom sees the whole tag as
        // 256.
        output.WriteRawTag(128, 2);
        output.WriteBool(NeedsPostBbFixup);
      }
      // Unknown fields are appended after every known field, so their original position among the
      // known ones is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte, because enclosing messages write this value as
      // the length prefix. Each present field adds its tag length, one byte through field 15 and
      // two from field 16, plus its payload.
      int size = 0;
      if (HasObjectId) {
        // Fixed 64-bit field: 1 tag byte plus 8 data bytes, 9 bytes whatever the value.
        size += 1 + 8;
      }
      if (HasOwnerId) {
        size += 1 + 8;
      }
      if (HasParentId) {
        size += 1 + 8;
      }
      if (HasSlotId) {
        // Varint payload length depends on the value: SlotId 300 takes 2 bytes, so the field adds
        // 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotId);
      }
      if (position_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Position);
      }
      if (HasLocType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LocType);
      }
      if (HasContainerId) {
        size += 1 + 8;
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      if (HasLevel) {
        // A negative Level is sign-extended to 64 bits and takes 10 bytes, so Level = -1 adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (HasScale) {
        // Fixed 32-bit float: 1 tag byte plus 4 data bytes.
        size += 1 + 4;
      }
      if (HasStateIndex) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StateIndex);
      }
      if (HasAttributes) {
        // ComputeBytesSize counts the length prefix plus the content: an empty blob adds 1 + 1 =
        // 2.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Attributes);
      }
      if (HasCost) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cost);
      }
      if (HasBabySimId) {
        size += 1 + 8;
      }
      if (uiMetadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UiMetadata);
      }
      if (HasHasBeenDepreciated) {
        // Two tag bytes plus the one byte a bool always takes.
        size += 2 + 1;
      }
      if (HasNeedsDepreciation) {
        size += 2 + 1;
      }
      if (HasCreatedFromLotTemplate) {
        size += 2 + 1;
      }
      if (HasIsNew) {
        size += 2 + 1;
      }
      if (HasTextureId) {
        size += 2 + 8;
      }
      if (HasMaterialVariant) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaterialVariant);
      }
      if (HasStackSortOrder) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StackSortOrder);
      }
      if (lightColor_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LightColor);
      }
      if (HasMaterialState) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MaterialState);
      }
      if (HasGeometryState) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GeometryState);
      }
      if (HasObjectParentType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ObjectParentType);
      }
      if (HasEncodedParentLocation) {
        // Varint uint64: 0 takes 1 byte and ulong.MaxValue takes 10, so this field adds between 3
        // and 12.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EncodedParentLocation);
      }
      if (HasLightDimmerValue) {
        size += 2 + 4;
      }
      if (modelOverrideResourceKey_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ModelOverrideResourceKey);
      }
      if (HasGuid) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Guid);
      }
      if (uniqueInventory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UniqueInventory);
      }
      if (HasNeedsPostBbFixup) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Unknown fields report their own encoded size, tags included, to match what
        // InternalWriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ObjectData other) {
      // Folds another record into this one; a null argument changes nothing.
      if (other == null) {
        return;
      }
      // A scalar present in other overwrites this one through the setter, which also sets its bit;
      // a scalar absent in other leaves this side untouched, even when this side holds a value.
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasOwnerId) {
        OwnerId = other.OwnerId;
      }
      if (other.HasParentId) {
        ParentId = other.ParentId;
      }
      if (other.HasSlotId) {
        SlotId = other.SlotId;
      }
      // Nested messages are merged field by field instead of replaced. An empty instance is
      // created first when this side has none, so other's nested object is never attached here
      // directly.
      if (other.position_ != null) {
        if (position_ == null) {
          Position = new global::DRASANEX.Sims4.Persistence.LotCoord();
        }
        Position.MergeFrom(other.Position);
      }
      if (other.HasLocType) {
        LocType = other.LocType;
      }
      if (other.HasContainerId) {
        ContainerId = other.ContainerId;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasScale) {
        Scale = other.Scale;
      }
      if (other.HasStateIndex) {
        StateIndex = other.StateIndex;
      }
      if (other.HasAttributes) {
        // Attributes is replaced whole, not appended to; ByteString immutability keeps sharing
        // other's instance harmless.
        Attributes = other.Attributes;
      }
      if (other.HasCost) {
        Cost = other.Cost;
      }
      if (other.HasBabySimId) {
        BabySimId = other.BabySimId;
      }
      if (other.uiMetadata_ != null) {
        if (uiMetadata_ == null) {
          UiMetadata = new global::DRASANEX.Sims4.Network.UiObjectMetadata();
        }
        UiMetadata.MergeFrom(other.UiMetadata);
      }
      if (other.HasHasBeenDepreciated) {
        HasBeenDepreciated = other.HasBeenDepreciated;
      }
      if (other.HasNeedsDepreciation) {
        NeedsDepreciation = other.NeedsDepreciation;
      }
      if (other.HasCreatedFromLotTemplate) {
        CreatedFromLotTemplate = other.CreatedFromLotTemplate;
      }
      if (other.HasIsNew) {
        IsNew = other.IsNew;
      }
      if (other.HasTextureId) {
        TextureId = other.TextureId;
      }
      if (other.HasMaterialVariant) {
        MaterialVariant = other.MaterialVariant;
      }
      if (other.HasStackSortOrder) {
        StackSortOrder = other.StackSortOrder;
      }
      if (other.lightColor_ != null) {
        if (lightColor_ == null) {
          LightColor = new global::DRASANEX.Sims4.Network.Vector3();
        }
        LightColor.MergeFrom(other.LightColor);
      }
      if (other.HasMaterialState) {
        MaterialState = other.MaterialState;
      }
      if (other.HasGeometryState) {
        GeometryState = other.GeometryState;
      }
      if (other.HasObjectParentType) {
        ObjectParentType = other.ObjectParentType;
      }
      if (other.HasEncodedParentLocation) {
        EncodedParentLocation = other.EncodedParentLocation;
      }
      if (other.HasLightDimmerValue) {
        LightDimmerValue = other.LightDimmerValue;
      }
      if (other.modelOverrideResourceKey_ != null) {
        if (modelOverrideResourceKey_ == null) {
          ModelOverrideResourceKey = new global::DRASANEX.Sims4.Network.ResourceKey();
        }
        ModelOverrideResourceKey.MergeFrom(other.ModelOverrideResourceKey);
      }
      if (other.HasGuid) {
        Guid = other.Guid;
      }
      if (other.uniqueInventory_ != null) {
        if (uniqueInventory_ == null) {
          UniqueInventory = new global::DRASANEX.Sims4.Persistence.ObjectList();
        }
        UniqueInventory.MergeFrom(other.UniqueInventory);
      }
      if (other.HasNeedsPostBbFixup) {
        NeedsPostBbFixup = other.NeedsPostBbFixup;
      }
      // Unknown fields from both sides are combined; the helper copes with either set being null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses into the current values rather than resetting them, so calling it on a populated
      // instance behaves like merging a second record into it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case, including a known field number arriving with a different
            // wire type, such as field 1 as varint tag 8 instead of 9, is kept in _unknownFields
            // instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // A scalar that occurs more than once in the input is overwritten each time, so the
            // last occurrence wins.
            ObjectId = input.ReadFixed64();
            break;
          }
          case 17: {
            OwnerId = input.ReadFixed64();
            break;
          }
          case 25: {
            ParentId = input.ReadFixed64();
            break;
          }
          case 32: {
            SlotId = input.ReadUInt32();
            break;
          }
          case 42: {
            // A repeated nested field merges into the instance already read rather than replacing
            // it, matching MergeFrom(ObjectData).
            if (position_ == null) {
              Position = new global::DRASANEX.Sims4.Persistence.LotCoord();
            }
            input.ReadMessage(Position);
            break;
          }
          case 48: {
            LocType = input.ReadUInt32();
            break;
          }
          case 57: {
            ContainerId = input.ReadFixed64();
            break;
          }
          case 64: {
            Type = input.ReadUInt32();
            break;
          }
          case 72: {
            Level = input.ReadInt32();
            break;
          }
          case 85: {
            Scale = input.ReadFloat();
            break;
          }
          case 88: {
            StateIndex = input.ReadUInt32();
            break;
          }
          case 98: {
            // ReadBytes yields a new ByteString, so a repeated field 12 replaces the earlier blob
            // instead of extending it.
            Attributes = input.ReadBytes();
            break;
          }
          case 104: {
            Cost = input.ReadUInt32();
            break;
          }
          case 113: {
            BabySimId = input.ReadFixed64();
            break;
          }
          case 122: {
            if (uiMetadata_ == null) {
              UiMetadata = new global::DRASANEX.Sims4.Network.UiObjectMetadata();
            }
            input.ReadMessage(UiMetadata);
            break;
          }
          // Case labels from field 16 on are the decoded two-byte tags: 128 is field 16 as a
          // varint, as written by WriteRawTag(128, 1).
          case 128: {
            HasBeenDepreciated = input.ReadBool();
            break;
          }
          case 136: {
            NeedsDepreciation = input.ReadBool();
            break;
          }
          case 144: {
            CreatedFromLotTemplate = input.ReadBool();
            break;
          }
          case 152: {
            IsNew = input.ReadBool();
            break;
          }
          case 161: {
            TextureId = input.ReadFixed64();
            break;
          }
          case 168: {
            MaterialVariant = input.ReadUInt32();
            break;
          }
          case 176: {
            StackSortOrder = input.ReadUInt32();
            break;
          }
          case 186: {
            if (lightColor_ == null) {
              LightColor = new global::DRASANEX.Sims4.Network.Vector3();
            }
            input.ReadMessage(LightColor);
            break;
          }
          case 192: {
            MaterialState = input.ReadUInt32();
            break;
          }
          case 200: {
            GeometryState = input.ReadUInt32();
            break;
          }
          case 208: {
            ObjectParentType = input.ReadUInt32();
            break;
          }
          case 216: {
            // Matches the varint encoding used on write; a fixed 64-bit form of field 27 (tag 217)
            // would land in the unknown fields.
            EncodedParentLocation = input.ReadUInt64();
            break;
          }
          case 229: {
            LightDimmerValue = input.ReadFloat();
            break;
          }
          case 234: {
            if (modelOverrideResourceKey_ == null) {
              ModelOverrideResourceKey = new global::DRASANEX.Sims4.Network.ResourceKey();
            }
            input.ReadMessage(ModelOverrideResourceKey);
            break;
          }
          case 240: {
            Guid = input.ReadUInt64();
            break;
          }
          case 250: {
            if (uniqueInventory_ == null) {
              UniqueInventory = new global::DRASANEX.Sims4.Persistence.ObjectList();
            }
            input.ReadMessage(UniqueInventory);
            break;
          }
          // 256 is (32 << 3) | 0, the tag that InternalWriteTo emits as bytes 128, 2.
          case 256: {
            NeedsPostBbFixup = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Messages
