/*
 * Holds one operation as a protobuf message: an enum kind, an opaque byte payload, the message
 * type that payload belongs to, an optional fixed32 channel mask, and a list of extra channel
 * entries. Presence of the scalar fields is tracked in the _hasBits0 bitmask, and Data uses null
 * for this. Getters therefore return defaults when a field is unset, and serialization writes only
 * the fields that are set. Encoding runs from WriteTo into InternalWriteTo, and decoding runs from
 * Parser or MergeFrom into InternalMergeFrom. CalculateSize must add up exactly the bytes
 * InternalWriteTo emits. Tags the reader does not recognise are kept in _unknownFields and written
 * back out.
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
/// Implements IBufferMessage so the protobuf library can call InternalWriteTo and InternalMergeFrom
/// with its span-based write and parse contexts; the debugger attribute makes the debugger step
/// over these members.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
public sealed class Operation : pb::IMessage<Operation>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser shared by all callers; its factory creates a fresh empty Operation that is then
  /// filled by merging, so each parse returns a new instance.
  /// </summary>
  private static readonly pb::MessageParser<Operation> _parser = new pb::MessageParser<Operation>(() => new Operation());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why the size, hash and
  /// write paths check it for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence bits: 1 for Type, 2 for DataContext, 4 for PrimaryChannelMaskOverride. For example,
  /// setting Type and the mask gives 1 | 4 = 5. Data and AdditionalChannels are not tracked here.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<Operation> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 ties this class to the first message type in the file descriptor, so the order of
    // messages in that descriptor must match.
    get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Operation() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Operation(Operation other) : this() {
    // Copying the bitmask together with the backing fields keeps presence identical, so every Has
    // property on the copy answers as it does on the source.
    _hasBits0 = other._hasBits0;
    type_ = other.type_;
    // ByteString is immutable, so sharing the reference still gives the copy an independent value.
    data_ = other.data_;
    dataContext_ = other.dataContext_;
    primaryChannelMaskOverride_ = other.primaryChannelMaskOverride_;
    // The list is cloned rather than shared, so adding to or removing from the copy's
    // AdditionalChannels leaves the source list unchanged.
    additionalChannels_ = other.additionalChannels_.Clone();
    // A null unknown-field set stays null in the copy.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public Operation Clone() {
    // Delegates to the copy constructor, so presence bits, the channel list and unknown fields are
    // all carried over.
    return new Operation(this);
  }

  /// <summary>Field number for the "type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Returned while bit 1 is clear. The enum has no zero member and ObjectDelete is 1, so an unset
  /// Type reads as ObjectDelete, and only HasType distinguishes an absent kind from a real delete.
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Network.Operation.Types.Type TypeDefaultValue = global::DRASANEX.Sims4.Network.Operation.Types.Type.ObjectDelete;

  private global::DRASANEX.Sims4.Network.Operation.Types.Type type_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.Operation.Types.Type Type {
    // For example, with _hasBits0 = 4 the getter returns ObjectDelete even if type_ holds SetModel
    // from an earlier assignment.
    get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
    set {
      // Any assignment marks the field present, even the default value, so it is serialized
      // afterwards.
      _hasBits0 |= 1;
      type_ = value;
    }
  }
  /// <summary> Gets whether the "type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasType {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary> Clears the value of the "type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearType() {
    // Only the presence bit is cleared; type_ keeps its old value but stays hidden behind the
    // getter until the next set.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "data" field.</summary>
  public const int DataFieldNumber = 2;
  /// <summary>
  /// Returned for an unset payload, so readers never see null.
  /// </summary>
  private readonly static pb::ByteString DataDefaultValue = pb::ByteString.Empty;

  private pb::ByteString data_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString Data {
    // A null backing field means unset; the getter substitutes the empty byte string.
    get { return data_ ?? DataDefaultValue; }
    set {
      // Assigning null throws instead of unsetting; ClearData is the way to remove the payload.
      data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }
  /// <summary> Gets whether the "data" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasData {
    // Presence depends on the reference, not the length: assigning ByteString.Empty counts as set
    // and is written as tag 18 followed by a zero length byte.
    get { return data_ != null; }
  }
  /// <summary> Clears the value of the "data" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearData() {
    data_ = null;
  }

  /// <summary>Field number for the "data_context" field.</summary>
  public const int DataContextFieldNumber = 3;
  /// <summary>
  /// Reported by DataContext while bit 2 is clear, so an unset context reads as MsgInvalid.
  /// </summary>
  private readonly static global::DRASANEX.Sims4.Network.MessageTypes DataContextDefaultValue = global::DRASANEX.Sims4.Network.MessageTypes.MsgInvalid;

  private global::DRASANEX.Sims4.Network.MessageTypes dataContext_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::DRASANEX.Sims4.Network.MessageTypes DataContext {
    // Same pattern as Type, using presence bit 2.
    get { if ((_hasBits0 & 2) != 0) { return dataContext_; } else { return DataContextDefaultValue; } }
    set {
      _hasBits0 |= 2;
      dataContext_ = value;
    }
  }
  /// <summary> Gets whether the "data_context" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDataContext {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary> Clears the value of the "data_context" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDataContext() {
    // Clears only bit 2; dataContext_ keeps its stale value, which the getter hides.
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "primaryChannelMaskOverride" field.</summary>
  public const int PrimaryChannelMaskOverrideFieldNumber = 4;
  /// <summary>
  /// The mask reads as 0 while unset, and HasPrimaryChannelMaskOverride tells this apart from an
  /// explicit zero mask.
  /// </summary>
  private readonly static uint PrimaryChannelMaskOverrideDefaultValue = 0;

  private uint primaryChannelMaskOverride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint PrimaryChannelMaskOverride {
    // For example, after PrimaryChannelMaskOverride = 0 the getter returns 0 and the field is
    // still written, because bit 4 is set.
    get { if ((_hasBits0 & 4) != 0) { return primaryChannelMaskOverride_; } else { return PrimaryChannelMaskOverrideDefaultValue; } }
    set {
      _hasBits0 |= 4;
      primaryChannelMaskOverride_ = value;
    }
  }
  /// <summary> Gets whether the "primaryChannelMaskOverride" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPrimaryChannelMaskOverride {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary> Clears the value of the "primaryChannelMaskOverride" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPrimaryChannelMaskOverride() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "additionalChannels" field.</summary>
  public const int AdditionalChannelsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is (5 &lt;&lt; 3) | 2: field 5 with length-delimited wire type. Each list entry is
  /// written as its own tagged record and decoded with the OperationChannel parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.OperationChannel> _repeated_additionalChannels_codec
      = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Network.OperationChannel.Parser);
  /// <summary>
  /// The list object is never replaced; callers change it in place through the getter, and
  /// MergeFrom appends to it.
  /// </summary>
  private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.OperationChannel> additionalChannels_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.OperationChannel>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::DRASANEX.Sims4.Network.OperationChannel> AdditionalChannels {
    // There is no setter, so clearing is done through AdditionalChannels.Clear().
    get { return additionalChannels_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // The as-cast yields null for objects of any other type, which the typed overload treats as
    // not equal.
    return Equals(other as Operation);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(Operation other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the values the getters return, so an unset field is compared using its default
    // value.
    if (Type != other.Type) return false;
    // ByteString's operators compare content byte by byte, not references.
    if (Data != other.Data) return false;
    if (DataContext != other.DataContext) return false;
    if (PrimaryChannelMaskOverride != other.PrimaryChannelMaskOverride) return false;
    // RepeatedField equality checks count and each element in order, so the same channels in a
    // different order are not equal.
    if(!additionalChannels_.Equals(other.additionalChannels_)) return false;
    // Static object.Equals covers the case where either unknown-field set is null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Each present field is folded in with XOR, starting from 1; unset scalar fields contribute
    // nothing.
    int hash = 1;
    if (HasType) hash ^= Type.GetHashCode();
    if (HasData) hash ^= Data.GetHashCode();
    if (HasDataContext) hash ^= DataContext.GetHashCode();
    if (HasPrimaryChannelMaskOverride) hash ^= PrimaryChannelMaskOverride.GetHashCode();
    hash ^= additionalChannels_.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Produces a JSON-like text of the set fields, meant for logs and debugging rather than wire
    // exchange.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage calls back into InternalWriteTo below.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field number, and each one is preceded by a single tag byte
    // encoding field number and wire type.
    if (HasType) {
      // 8 = (1 << 3) | 0: field 1 as a varint.
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (HasData) {
      // 18 = (2 << 3) | 2: field 2 as a length prefix followed by the raw bytes.
      output.WriteRawTag(18);
      output.WriteBytes(Data);
    }
    if (HasDataContext) {
      // 24 = (3 << 3) | 0: field 3 as a varint.
      output.WriteRawTag(24);
      output.WriteEnum((int) DataContext);
    }
    if (HasPrimaryChannelMaskOverride) {
      // 37 = (4 << 3) | 5: field 4 as a fixed 32-bit value, always four bytes whatever the mask
      // is.
      output.WriteRawTag(37);
      output.WriteFixed32(PrimaryChannelMaskOverride);
    }
    // An empty list writes nothing; otherwise each entry gets tag 42, a length and its body.
    additionalChannels_.WriteTo(ref output, _repeated_additionalChannels_codec);
    if (_unknownFields != null) {
      // Unknown fields always go last, so a re-serialized message may order them differently from
      // the input it was read from.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Must mirror InternalWriteTo field for field; a mismatch produces a wrong length prefix when
    // this message is nested inside another.
    int size = 0;
    if (HasType) {
      // One byte for the tag plus the varint. Type = SetLocation (3) costs 1 + 1 = 2 bytes, while
      // TravelViewHouseholdsInfo (188) needs a two-byte varint, giving 3.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasData) {
      // The computed size includes the length prefix, so a 10-byte payload costs 1 + 1 + 10 = 12
      // bytes.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
    }
    if (HasDataContext) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataContext);
    }
    if (HasPrimaryChannelMaskOverride) {
      // Tag byte plus four fixed bytes gives 5, regardless of the mask value.
      size += 1 + 4;
    }
    // Adds up the tag, length prefix and body of each channel entry.
    size += additionalChannels_.CalculateSize(_repeated_additionalChannels_codec);
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(Operation other) {
    // Merging from null leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only fields present in the source overwrite this message; absent ones keep their current
    // values here.
    if (other.HasType) {
      Type = other.Type;
    }
    if (other.HasData) {
      Data = other.Data;
    }
    if (other.HasDataContext) {
      DataContext = other.DataContext;
    }
    if (other.HasPrimaryChannelMaskOverride) {
      PrimaryChannelMaskOverride = other.PrimaryChannelMaskOverride;
    }
    // Entries are appended, not replaced, so merging the same source twice duplicates its
    // channels.
    additionalChannels_.Add(other.additionalChannels_);
    // Unknown fields from both sides are combined, so none collected earlier are lost.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Decoded values are layered onto the current state,
    // so parsing into a used instance mixes old and new data.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // C# matches cases by value, so this branch catches only tags not listed below. That
          // includes a known field number with an unexpected wire type, such as tag 32 for field 4
          // as a varint. Those fields are kept rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast does no range check, so a number outside the enum is stored as is and HasType
          // becomes true.
          Type = (global::DRASANEX.Sims4.Network.Operation.Types.Type) input.ReadEnum();
          break;
        }
        case 18: {
          // When field 2 appears more than once, the last occurrence wins.
          Data = input.ReadBytes();
          break;
        }
        case 24: {
          DataContext = (global::DRASANEX.Sims4.Network.MessageTypes) input.ReadEnum();
          break;
        }
        case 37: {
          // Reads exactly four bytes, matching the fixed32 encoding used on write.
          PrimaryChannelMaskOverride = input.ReadFixed32();
          break;
        }
        case 42: {
          // Each tag-42 record adds one decoded channel, so repeated records accumulate in arrival
          // order.
          additionalChannels_.AddEntriesFrom(ref input, _repeated_additionalChannels_codec);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Operation message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static class Types {
    /// <summary>
    /// Operation kinds run from 1 to 188 with no zero member. An unset Type therefore reads as
    /// ObjectDelete through TypeDefaultValue.
    /// </summary>
    public enum Type {
      /// <summary>
      /// OriginalName records the upper-case protobuf name that reflection and JSON formatting use
      /// instead of the C# member name.
      /// </summary>
      [pbr::OriginalName("OBJECT_DELETE")] ObjectDelete = 1,
      [pbr::OriginalName("SET_TRANSFORM")] SetTransform = 2,
      [pbr::OriginalName("SET_LOCATION")] SetLocation = 3,
      [pbr::OriginalName("SET_MODEL")] SetModel = 4,
      [pbr::OriginalName("SET_RIG")] SetRig = 5,
      [pbr::OriginalName("SET_SIM_NAME")] SetSimName = 6,
      [pbr::OriginalName("ROUTE_CANCEL")] RouteCancel = 7,
      [pbr::OriginalName("SET_FOOTPRINT")] SetFootprint = 8,
      [pbr::OriginalName("ROUTE_UPDATE")] RouteUpdate = 9,
      [pbr::OriginalName("FOCUS")] Focus = 10,
      [pbr::OriginalName("FOCUS_NON_BLOCKING")] FocusNonBlocking = 11,
      [pbr::OriginalName("SET_SCALE")] SetScale = 12,
      [pbr::OriginalName("FX")] Fx = 13,
      [pbr::OriginalName("SET_SLOT")] SetSlot = 14,
      [pbr::OriginalName("SET_ACTOR_DATA")] SetActorData = 15,
      [pbr::OriginalName("UI_UPDATE")] UiUpdate = 16,
      [pbr::OriginalName("SET_INTERACTABLE")] SetInteractable = 17,
      [pbr::OriginalName("SOUND_STOP")] SoundStop = 18,
      [pbr::OriginalName("SET_SORT_ORDER")] SetSortOrder = 19,
      [pbr::OriginalName("VFX_STOP")] VfxStop = 20,
      [pbr::OriginalName("SET_SIM_ACTIVE")] SetSimActive = 21,
      [pbr::OriginalName("SET_SIM_OUTFIT")] SetSimOutfit = 22,
      [pbr::OriginalName("SET_TINT")] SetTint = 23,
      [pbr::OriginalName("SET_OPACITY")] SetOpacity = 24,
      [pbr::OriginalName("SET_GEOMETRY_STATE")] SetGeometryState = 25,
      [pbr::OriginalName("SET_VISIBILITY")] SetVisibility = 26,
      [pbr::OriginalName("SET_MATERIAL_STATE")] SetMaterialState = 27,
      [pbr::OriginalName("ARB_INITIAL_UPDATE")] ArbInitialUpdate = 28,
      [pbr::OriginalName("SET_AUDIO_EFFECTS")] SetAudioEffects = 29,
      [pbr::OriginalName("SET_VOICE_PITCH")] SetVoicePitch = 30,
      [pbr::OriginalName("SET_SKIN_TONE")] SetSkinTone = 31,
      [pbr::OriginalName("LOOT")] Loot = 32,
      [pbr::OriginalName("SET_SIM_GAMEPLAY_FILTER_FX")] SetSimGameplayFilterFx = 33,
      [pbr::OriginalName("ARB")] Arb = 34,
      [pbr::OriginalName("FOLLOW_ROUTE")] FollowRoute = 35,
      [pbr::OriginalName("SOUND_START")] SoundStart = 36,
      [pbr::OriginalName("VFX_START")] VfxStart = 37,
      [pbr::OriginalName("ENABLE_PENDING_HEADLINE")] EnablePendingHeadline = 38,
      [pbr::OriginalName("DISABLE_PENDING_HEADLINE")] DisablePendingHeadline = 39,
      [pbr::OriginalName("SOCIAL_GROUP_UPDATE")] SocialGroupUpdate = 40,
      [pbr::OriginalName("OBJECT_CREATE")] ObjectCreate = 41,
      [pbr::OriginalName("SOCIAL_GROUP_CREATE")] SocialGroupCreate = 42,
      [pbr::OriginalName("SIM_INFO_CREATE")] SimInfoCreate = 43,
      [pbr::OriginalName("SOCIAL_GROUP_DELETE")] SocialGroupDelete = 44,
      [pbr::OriginalName("SIM_INFO_DELETE")] SimInfoDelete = 45,
      [pbr::OriginalName("LOOT_PLUMBBOB")] LootPlumbbob = 46,
      [pbr::OriginalName("LOOT_PIP")] LootPip = 47,
      [pbr::OriginalName("SET_VOICE_ACTOR")] SetVoiceActor = 48,
      [pbr::OriginalName("SET_PHYSIQUE")] SetPhysique = 49,
      [pbr::OriginalName("CLIENT_CREATE")] ClientCreate = 50,
      [pbr::OriginalName("CLIENT_DELETE")] ClientDelete = 51,
      [pbr::OriginalName("SET_THUMBNAIL")] SetThumbnail = 52,
      [pbr::OriginalName("ADD_BALLOON")] AddBalloon = 53,
      [pbr::OriginalName("RESLOT_PLUMBBOB")] ReslotPlumbbob = 54,
      [pbr::OriginalName("SET_FACIAL_ATTRIBUTES")] SetFacialAttributes = 55,
      [pbr::OriginalName("SET_ACTIVE_RESOURCES")] SetActiveResources = 56,
      [pbr::OriginalName("SET_UI_OBJECT_METADATA")] SetUiObjectMetadata = 57,
      [pbr::OriginalName("SET_PARENT_TYPE")] SetParentType = 58,
      [pbr::OriginalName("SIM_COMMODITY_UPDATE")] SimCommodityUpdate = 59,
      [pbr::OriginalName("SITUATION_START")] SituationStart = 60,
      [pbr::OriginalName("SITUATION_END")] SituationEnd = 61,
      [pbr::OriginalName("SITUATION_SIM_JOB_CHANGED")] SituationSimJobChanged = 62,
      [pbr::OriginalName("SITUATION_SCORE_UPDATED")] SituationScoreUpdated = 63,
      [pbr::OriginalName("VIDEO_SET_PLAYLIST")] VideoSetPlaylist = 64,
      [pbr::OriginalName("SET_LIGHT_DIMMER")] SetLightDimmer = 65,
      [pbr::OriginalName("SET_CENSOR_STATE")] SetCensorState = 66,
      [pbr::OriginalName("FADE_OPACITY")] FadeOpacity = 67,
      [pbr::OriginalName("PARTY_CREATE")] PartyCreate = 68,
      [pbr::OriginalName("PARTY_UPDATE")] PartyUpdate = 69,
      [pbr::OriginalName("PARTY_DELETE")] PartyDelete = 70,
      [pbr::OriginalName("SET_MONEY")] SetMoney = 71,
      [pbr::OriginalName("SET_PAINTING")] SetPainting = 72,
      [pbr::OriginalName("HOUSEHOLD_CREATE")] HouseholdCreate = 73,
      [pbr::OriginalName("HOUSEHOLD_DELETE")] HouseholdDelete = 74,
      [pbr::OriginalName("SET_OBJECT_DEF_STATE_INDEX")] SetObjectDefStateIndex = 75,
      [pbr::OriginalName("SET_VALUE")] SetValue = 76,
      [pbr::OriginalName("SET_SIM_AGE")] SetSimAge = 77,
      [pbr::OriginalName("SET_SIM_AGE_PROGRESS")] SetSimAgeProgress = 78,
      [pbr::OriginalName("SET_SIM_GENDER")] SetSimGender = 79,
      [pbr::OriginalName("OBJECT_RESET")] ObjectReset = 80,
      [pbr::OriginalName("PARTY_KICKOUT")] PartyKickout = 81,
      [pbr::OriginalName("PARTY_TURN_UPDATE")] PartyTurnUpdate = 82,
      [pbr::OriginalName("SET_SIM_CURRENT_SKILL_ID")] SetSimCurrentSkillId = 83,
      [pbr::OriginalName("CHANGE_SIM_OUTFIT")] ChangeSimOutfit = 84,
      [pbr::OriginalName("SET_SIM_DEATH_TYPE")] SetSimDeathType = 85,
      [pbr::OriginalName("SET_GAME_TIME")] SetGameTime = 86,
      [pbr::OriginalName("SET_CAREER")] SetCareer = 87,
      [pbr::OriginalName("SET_TRAITS")] SetTraits = 88,
      [pbr::OriginalName("SET_SIM_SLEEP")] SetSimSleep = 89,
      [pbr::OriginalName("SET_ACCOUNT_ID")] SetAccountId = 90,
      [pbr::OriginalName("SET_IS_NPC")] SetIsNpc = 91,
      [pbr::OriginalName("SITUATION_GOALS_UPDATE")] SituationGoalsUpdate = 92,
      [pbr::OriginalName("SITUATION_LEVEL_UPDATE")] SituationLevelUpdate = 93,
      [pbr::OriginalName("SITUATION_SIM_JOINED")] SituationSimJoined = 94,
      [pbr::OriginalName("SITUATION_SIM_LEFT")] SituationSimLeft = 95,
      [pbr::OriginalName("INTERACTION_PROGRESS_UPDATE")] InteractionProgressUpdate = 96,
      [pbr::OriginalName("SET_SIM_GENETIC_DATA")] SetSimGeneticData = 97,
      [pbr::OriginalName("SET_PRIMARY_ASPIRATION")] SetPrimaryAspiration = 98,
      [pbr::OriginalName("SET_CURRENT_WHIMS")] SetCurrentWhims = 99,
      [pbr::OriginalName("SET_WHIM_COMPLETE")] SetWhimComplete = 100,
      [pbr::OriginalName("SET_WHIM_BUCKS")] SetWhimBucks = 101,
      [pbr::OriginalName("SET_PREGNANCY_PROGRESS")] SetPregnancyProgress = 102,
      [pbr::OriginalName("TRAVEL_BRING_TO_ZONE")] TravelBringToZone = 103,
      [pbr::OriginalName("TRAVEL_SWITCH_TO_ZONE")] TravelSwitchToZone = 104,
      [pbr::OriginalName("UPDATE_FOOTPRINT_STATUS")] UpdateFootprintStatus = 105,
      [pbr::OriginalName("COLLECTION_HOUSEHOLD_UPDATE")] CollectionHouseholdUpdate = 106,
      [pbr::OriginalName("SET_FIRST_NAME")] SetFirstName = 107,
      [pbr::OriginalName("SET_LAST_NAME")] SetLastName = 108,
      [pbr::OriginalName("SET_PERSONA")] SetPersona = 109,
      [pbr::OriginalName("SET_RELATED_OBJECTS")] SetRelatedObjects = 110,
      [pbr::OriginalName("PRELOAD_SIM_OUTFIT")] PreloadSimOutfit = 111,
      [pbr::OriginalName("SIM_SKILL_PROGRESS")] SimSkillProgress = 112,
      [pbr::OriginalName("SIM_UPDATE")] SimUpdate = 113,
      [pbr::OriginalName("SIM_INTERACTION_QUEUE_VIEW_ADD")] SimInteractionQueueViewAdd = 114,
      [pbr::OriginalName("SIM_INTERACTIONS_ADD")] SimInteractionsAdd = 115,
      [pbr::OriginalName("SIM_INTERACTIONS_UPDATE")] SimInteractionsUpdate = 116,
      [pbr::OriginalName("SIM_INTERACTIONS_REMOVE")] SimInteractionsRemove = 117,
      [pbr::OriginalName("SIM_INTERACTIONS_REMOVE_ALL")] SimInteractionsRemoveAll = 118,
      [pbr::OriginalName("SIM_SERVER_RESPONSE_FAILED")] SimServerResponseFailed = 119,
      [pbr::OriginalName("SELECTABLE_SIMS_UPDATE")] SelectableSimsUpdate = 120,
      [pbr::OriginalName("SIM_RELATIONSHIP_UPDATE")] SimRelationshipUpdate = 121,
      [pbr::OriginalName("SIM_REL_HANDSHAKE_UPDATE")] SimRelHandshakeUpdate = 122,
      [pbr::OriginalName("SIM_SIMOLEANS_UPDATE")] SimSimoleansUpdate = 123,
      [pbr::OriginalName("SIM_INTERACTION_MOVE")] SimInteractionMove = 124,
      [pbr::OriginalName("SIM_INTERACTION_REPLACE")] SimInteractionReplace = 125,
      [pbr::OriginalName("SIM_INTERACTION_QUICK_TIME_MIXER_UPDATE")] SimInteractionQuickTimeMixerUpdate = 126,
      [pbr::OriginalName("SIM_INTERACTION_START")] SimInteractionStart = 127,
      [pbr::OriginalName("SIM_INTERACTION_END")] SimInteractionEnd = 128,
      [pbr::OriginalName("SIM_INTERACTION_LIABILITY_UPDATE")] SimInteractionLiabilityUpdate = 129,
      [pbr::OriginalName("SIM_CRAFTING_LIABILITY_UPDATE")] SimCraftingLiabilityUpdate = 130,
      [pbr::OriginalName("PIE_MENU_CATEGORIES_STATIC_DATA_LIST")] PieMenuCategoriesStaticDataList = 131,
      [pbr::OriginalName("SIM_SKILL_UPDATE")] SimSkillUpdate = 132,
      [pbr::OriginalName("SIM_BUFF_UPDATE")] SimBuffUpdate = 133,
      [pbr::OriginalName("UI_DIALOG_SHOW")] UiDialogShow = 134,
      [pbr::OriginalName("SIM_INTERACTION_TURN_START")] SimInteractionTurnStart = 135,
      [pbr::OriginalName("SIM_MOOD_UPDATE")] SimMoodUpdate = 136,
      [pbr::OriginalName("SIM_ASPIRATION_TRACKER_UPDATE")] SimAspirationTrackerUpdate = 137,
      [pbr::OriginalName("SIM_GOALS_STATUS_UPDATE")] SimGoalsStatusUpdate = 138,
      [pbr::OriginalName("INVENTORY_UPDATE")] InventoryUpdate = 139,
      [pbr::OriginalName("SIM_INVENTORY_ITEM_UPDATE")] SimInventoryItemUpdate = 140,
      [pbr::OriginalName("SHOW_OBJECT_INVENTORY")] ShowObjectInventory = 141,
      [pbr::OriginalName("PHONE_MENU_CREATE")] PhoneMenuCreate = 142,
      [pbr::OriginalName("UI_PHONE_RING")] UiPhoneRing = 143,
      [pbr::OriginalName("OBJECT_AUDIO_PLAYLIST_SKIP_TO_NEXT")] ObjectAudioPlaylistSkipToNext = 144,
      [pbr::OriginalName("ACCT_ACHIEVEMENT_TRACKER_UPDATE")] AcctAchievementTrackerUpdate = 145,
      [pbr::OriginalName("ACCT_GOALS_STATUS_UPDATE")] AcctGoalsStatusUpdate = 146,
      [pbr::OriginalName("SIM_GENDER_PREFERENCE_UPDATE")] SimGenderPreferenceUpdate = 147,
      [pbr::OriginalName("TUTORIAL_TRIGGER")] TutorialTrigger = 148,
      [pbr::OriginalName("TUTORIAL_VIEWED_LIST")] TutorialViewedList = 149,
      [pbr::OriginalName("SIM_MEMORY_TRIGGER_UPDATE")] SimMemoryTriggerUpdate = 150,
      [pbr::OriginalName("SELECT_CAREER_UI")] SelectCareerUi = 151,
      [pbr::OriginalName("CAREER_SITUATION_ENABLE")] CareerSituationEnable = 152,
      [pbr::OriginalName("SIM_COLLECTIBLE_ITEM_UPDATE")] SimCollectibleItemUpdate = 153,
      [pbr::OriginalName("OBJECT_IS_INTERACTABLE")] ObjectIsInteractable = 154,
      [pbr::OriginalName("PIE_MENU_CREATE")] PieMenuCreate = 155,
      [pbr::OriginalName("INVENTORY_COUNT_UPDATE")] InventoryCountUpdate = 156,
      [pbr::OriginalName("TRAVEL_MENU_INFO")] TravelMenuInfo = 157,
      [pbr::OriginalName("TRAVEL_MENU_SHOW")] TravelMenuShow = 158,
      [pbr::OriginalName("SIM_COMMODITY_PROGRESS_UPDATE")] SimCommodityProgressUpdate = 159,
      [pbr::OriginalName("SOCIAL_CONTEXT_UPDATE")] SocialContextUpdate = 160,
      [pbr::OriginalName("SET_AT_WORK_INFO")] SetAtWorkInfo = 161,
      [pbr::OriginalName("SIM_SATISFACTION_REWARDS")] SimSatisfactionRewards = 162,
      [pbr::OriginalName("SET_FULL_NAME_KEY")] SetFullNameKey = 163,
      [pbr::OriginalName("SIM_TRANSFER_REQUEST")] SimTransferRequest = 164,
      [pbr::OriginalName("SET_WALLS_UP_OR_DOWN")] SetWallsUpOrDown = 165,
      [pbr::OriginalName("UI_NOTIFICATION_SHOW")] UiNotificationShow = 166,
      [pbr::OriginalName("SET_CAN_LIVE_DRAG")] SetCanLiveDrag = 167,
      [pbr::OriginalName("LIVE_DRAG_START")] LiveDragStart = 168,
      [pbr::OriginalName("LIVE_DRAG_END")] LiveDragEnd = 169,
      [pbr::OriginalName("LIVE_DRAG_CANCEL")] LiveDragCancel = 170,
      [pbr::OriginalName("SET_SINGED")] SetSinged = 171,
      [pbr::OriginalName("INVENTORY_ITEM_UPDATE")] InventoryItemUpdate = 172,
      [pbr::OriginalName("SET_PHONE_SILENCE")] SetPhoneSilence = 173,
      [pbr::OriginalName("LIFE_EVENT_SEND")] LifeEventSend = 174,
      [pbr::OriginalName("OPEN_INVENTORY")] OpenInventory = 175,
      [pbr::OriginalName("SET_BABY_SKIN_TONE")] SetBabySkinTone = 176,
      [pbr::OriginalName("MSG_SIM_PERSONALITY_ASSIGNMENT")] MsgSimPersonalityAssignment = 177,
      [pbr::OriginalName("SET_AWAY_ACTION")] SetAwayAction = 178,
      [pbr::OriginalName("SET_LIGHT_COLOR")] SetLightColor = 179,
      [pbr::OriginalName("UI_LIGHT_COLOR_SHOW")] UiLightColorShow = 180,
      [pbr::OriginalName("SET_VOICE_EFFECT")] SetVoiceEffect = 181,
      [pbr::OriginalName("SIM_RELATIONSHIP_DELETE")] SimRelationshipDelete = 182,
      [pbr::OriginalName("SET_OBJECT_DEFINITION_ID")] SetObjectDefinitionId = 183,
      [pbr::OriginalName("SIM_RELATIVE_LOT_LOCATION")] SimRelativeLotLocation = 184,
      [pbr::OriginalName("TUTORIAL_TIP_SATISFY")] TutorialTipSatisfy = 185,
      [pbr::OriginalName("FOCUS_CAMERA")] FocusCamera = 186,
      [pbr::OriginalName("SET_SIM_AGE_PROGRESS_TOOLTIP_DATA")] SetSimAgeProgressTooltipData = 187,
      [pbr::OriginalName("TRAVEL_VIEW_HOUSEHOLDS_INFO")] TravelViewHouseholdsInfo = 188,
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
