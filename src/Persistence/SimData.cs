/*
 * Holds one record of identifiers, names, numeric values, byte strings and nested messages as a
 * protocol buffer message with 54 optional fields, and converts it to and from the binary wire
 * format. Scalar fields record presence as bits in _hasBits0 and _hasBits1, while strings, byte
 * strings and nested messages count as present when their backing reference is non-null; every
 * getter falls back to a default when its field is absent. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom and dispatch on each wire tag,
 * keeping tags they do not recognise in _unknownFields. Writing goes through WriteTo into
 * InternalWriteTo, which emits only present fields in field-number order, and CalculateSize has to
 * count exactly those bytes. The copy constructor, Equals, GetHashCode, both writers,
 * CalculateSize and both MergeFrom overloads each walk the same field list, so a field added to
 * one of them has to be added to all of them.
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
  /// Sealed message type implementing both IMessage&lt;SimData&gt; and IBufferMessage; the second
  /// interface is what lets the library's WriteRawMessage and ReadRawMessage calls reach
  /// InternalWriteTo and InternalMergeFrom with span-based contexts. The DebuggerDisplay attribute
  /// makes a debugger show the ToString JSON text without surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SimData : pb::IMessage<SimData>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared static parser whose factory lambda builds an empty SimData, so each parse that Parser
    /// runs fills a new instance rather than one left over from an earlier call.
    /// </summary>
    private static readonly pb::MessageParser<SimData> _parser = new pb::MessageParser<SimData>(() => new SimData());
    /// <summary>
    /// Holds every tag that InternalMergeFrom had no case for, together with its payload; it stays
    /// null until the first such tag is read or a merge brings some in. Clone, Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all include it, so unrecognised data survives a read,
    /// change and write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the first 32 scalar fields, with bits handed out in ascending field-number
    /// order and none to strings or messages: 1 is SimId, 2 ZoneId, 4 WorldId, 8 HouseholdId, and
    /// so on up to bit 31 for LastInzoneOutfitType. Because field 14 has a lower number than field
    /// 15, DeprecatedMoney holds 1024 and SignificantOther 2048.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Second presence mask, taking over once the first is full; only its six low bits are used,
    /// for fields 51 to 56, from LastInzoneOutfitIndex at 1 up to LastNameKey at 32.
    /// </summary>
    private int _hasBits1;

        /// <summary>
        /// Entry point for turning bytes or a stream into a new SimData, for example
        /// SimData.Parser.ParseFrom(bytes), which fills the instance through InternalMergeFrom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<SimData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 19 picks this message out of the message types declared in the
      // FileSerializationReflection descriptor; it has to match this message's position there, or
      // reflection and JSON formatting would use another message's field list.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds an IMessage reach the same static descriptor as the typed
      // property.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves both masks at zero and every reference null, so each Has property reports false and
    /// each getter returns its default until a setter, merge or parse runs.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimData() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Scalars, strings and byte strings are assigned directly, and
    /// each non-null nested message is replaced by the result of its own Clone call, so the copy
    /// does not hold the original's nested instances.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimData(SimData other) : this() {
      // Copying the masks carries presence across exactly; backing values of fields that were
      // cleared come across as well but stay hidden behind their cleared bits.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      simId_ = other.simId_;
      zoneId_ = other.zoneId_;
      worldId_ = other.worldId_;
      // string is immutable, so the copy can share the reference; a null here leaves HasZoneName
      // false on the copy too.
      zoneName_ = other.zoneName_;
      householdId_ = other.householdId_;
      firstName_ = other.firstName_;
      lastName_ = other.lastName_;
      gender_ = other.gender_;
      age_ = other.age_;
      voicePitch_ = other.voicePitch_;
      skinTone_ = other.skinTone_;
      voiceActor_ = other.voiceActor_;
      physique_ = other.physique_;
      ageProgress_ = other.ageProgress_;
      significantOther_ = other.significantOther_;
      // ByteString values are immutable in the protobuf library, so the original and the copy can
      // share the same instance.
      deprecatedAttributes_ = other.deprecatedAttributes_;
      facialAttr_ = other.facialAttr_;
      created_ = other.created_;
      // Null is preserved: an absent Inventory stays absent on the copy instead of turning into an
      // empty list, which keeps the serialized output identical.
      inventory_ = other.inventory_ != null ? other.inventory_.Clone() : null;
      outfits_ = other.outfits_ != null ? other.outfits_.Clone() : null;
      householdName_ = other.householdName_;
      nucleusId_ = other.nucleusId_;
      persona_ = other.persona_;
      deprecatedMoney_ = other.deprecatedMoney_;
      money_ = other.money_;
      geneticData_ = other.geneticData_ != null ? other.geneticData_.Clone() : null;
      flags_ = other.flags_;
      attributes_ = other.attributes_ != null ? other.attributes_.Clone() : null;
      revision_ = other.revision_;
      location_ = other.location_ != null ? other.location_.Clone() : null;
      deprecatedChangeNumber_ = other.deprecatedChangeNumber_;
      primaryAspiration_ = other.primaryAspiration_;
      lastInstantiatedTime_ = other.lastInstantiatedTime_;
      additionalBonusDays_ = other.additionalBonusDays_;
      interactionState_ = other.interactionState_ != null ? other.interactionState_.Clone() : null;
      currentOutfitType_ = other.currentOutfitType_;
      currentOutfitIndex_ = other.currentOutfitIndex_;
      fixRelationship_ = other.fixRelationship_;
      currentMood_ = other.currentMood_;
      currentMoodIntensity_ = other.currentMoodIntensity_;
      zoneTimeStamp_ = other.zoneTimeStamp_ != null ? other.zoneTimeStamp_.Clone() : null;
      whimBucks_ = other.whimBucks_;
      level_ = other.level_;
      inventoryValue_ = other.inventoryValue_;
      gameplayData_ = other.gameplayData_ != null ? other.gameplayData_.Clone() : null;
      pregnancyProgress_ = other.pregnancyProgress_;
      fullNameKey_ = other.fullNameKey_;
      lastInzoneOutfitType_ = other.lastInzoneOutfitType_;
      lastInzoneOutfitIndex_ = other.lastInzoneOutfitIndex_;
      simCreationPath_ = other.simCreationPath_;
      initialFitnessValue_ = other.initialFitnessValue_;
      voiceEffect_ = other.voiceEffect_;
      firstNameKey_ = other.firstNameKey_;
      lastNameKey_ = other.lastNameKey_;
      // Unknown fields are cloned as well, so the copy writes back the same unrecognised tags as
      // the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimData Clone() {
      // Returns a new SimData built by the copy constructor above, with its own nested message
      // instances.
      return new SimData(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    /// <summary>
    /// Value the SimId getter reports while bit 1 of _hasBits0 is clear.
    /// </summary>
    private readonly static ulong SimIdDefaultValue = 0UL;

    /// <summary>
    /// Backing store that only counts while bit 1 is set, because ClearSimId drops the bit without
    /// resetting this field.
    /// </summary>
    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // Example: after SimId = 5 and then ClearSimId(), simId_ still holds 5, but this getter
      // returns 0 because the presence bit is gone.
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        // The bit is set even when the value is 0, so an explicit SimId = 0 makes HasSimId true
        // and is written to the output, unlike a field that was never assigned.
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
      // Clears presence only; InternalWriteTo and CalculateSize then skip the field and the getter
      // falls back to 0.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 2;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      // Same presence pattern as SimId, using bit 2; like SimId it travels as a fixed 8-byte
      // value.
      get { if ((_hasBits0 & 2) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 3;
    private readonly static uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorldId {
      // WorldId uses bit 4 and, unlike the two ids before it, is a uint sent as a varint, so small
      // values take a single byte.
      get { if ((_hasBits0 & 4) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "zone_name" field.</summary>
    public const int ZoneNameFieldNumber = 25;
    /// <summary>
    /// ZoneName carries field number 25 but sits next to the other zone fields here; the writer
    /// still emits it at its field-number place, between Persona and Money.
    /// </summary>
    private readonly static string ZoneNameDefaultValue = "";

    private string zoneName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneName {
      // Strings take no mask bit: presence means zoneName_ is non-null, and an absent name reads
      // as the empty string, so only HasZoneName tells unset and empty apart.
      get { return zoneName_ ?? ZoneNameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for a null value; to remove the field call
        // ClearZoneName instead of assigning null.
        zoneName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "zone_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneName {
      get { return zoneName_ != null; }
    }
    /// <summary>Clears the value of the "zone_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneName() {
      // Dropping the reference is the whole clear, so no stale text remains behind, unlike the
      // scalar fields whose backing values linger.
      zoneName_ = null;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 4;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
      // Bit 8 marks HouseholdId; like SimId and ZoneId it is written as 8 fixed bytes regardless
      // of its value.
      get { if ((_hasBits0 & 8) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "first_name" field.</summary>
    public const int FirstNameFieldNumber = 5;
    private readonly static string FirstNameDefaultValue = "";

    private string firstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
      // An absent first name reads as empty, while assigning "" makes HasFirstName true and sends
      // a zero-length string under tag 42.
      get { return firstName_ ?? FirstNameDefaultValue; }
      set {
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "first_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstName {
      get { return firstName_ != null; }
    }
    /// <summary>Clears the value of the "first_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstName() {
      firstName_ = null;
    }

    /// <summary>Field number for the "last_name" field.</summary>
    public const int LastNameFieldNumber = 6;
    private readonly static string LastNameDefaultValue = "";

    private string lastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName {
      // Same null-means-absent rule as FirstName, carried under tag 50 on the wire.
      get { return lastName_ ?? LastNameDefaultValue; }
      set {
        lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "last_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastName {
      get { return lastName_ != null; }
    }
    /// <summary>Clears the value of the "last_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastName() {
      lastName_ = null;
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 7;
    private readonly static uint GenderDefaultValue = 0;

    private uint gender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Gender {
      // Gender uses bit 16 and accepts any uint; nothing here checks the value against a range.
      get { if ((_hasBits0 & 16) != 0) { return gender_; } else { return GenderDefaultValue; } }
      set {
        _hasBits0 |= 16;
        gender_ = value;
      }
    }
    /// <summary>Gets whether the "gender" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGender {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "gender" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGender() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 8;
    private readonly static uint AgeDefaultValue = 0;

    private uint age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Age {
      // Age uses bit 32 and, like Gender, is written as a varint, so values under 128 take one
      // byte.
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

    /// <summary>Field number for the "voice_pitch" field.</summary>
    public const int VoicePitchFieldNumber = 9;
    private readonly static float VoicePitchDefaultValue = 0F;

    private float voicePitch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float VoicePitch {
      // VoicePitch uses bit 64 and is sent as a 4-byte float; Equals and GetHashCode compare its
      // bit pattern rather than its numeric value.
      get { if ((_hasBits0 & 64) != 0) { return voicePitch_; } else { return VoicePitchDefaultValue; } }
      set {
        _hasBits0 |= 64;
        voicePitch_ = value;
      }
    }
    /// <summary>Gets whether the "voice_pitch" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoicePitch {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "voice_pitch" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoicePitch() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "skin_tone" field.</summary>
    public const int SkinToneFieldNumber = 10;
    private readonly static ulong SkinToneDefaultValue = 0UL;

    private ulong skinTone_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkinTone {
      // SkinTone uses bit 128 and is a ulong written as a varint, so values of 2^63 or more take
      // ten bytes after the tag.
      get { if ((_hasBits0 & 128) != 0) { return skinTone_; } else { return SkinToneDefaultValue; } }
      set {
        _hasBits0 |= 128;
        skinTone_ = value;
      }
    }
    /// <summary>Gets whether the "skin_tone" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkinTone {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "skin_tone" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkinTone() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "voice_actor" field.</summary>
    public const int VoiceActorFieldNumber = 11;
    private readonly static uint VoiceActorDefaultValue = 0;

    private uint voiceActor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VoiceActor {
      // VoiceActor uses bit 256 and is sent as a varint.
      get { if ((_hasBits0 & 256) != 0) { return voiceActor_; } else { return VoiceActorDefaultValue; } }
      set {
        _hasBits0 |= 256;
        voiceActor_ = value;
      }
    }
    /// <summary>Gets whether the "voice_actor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoiceActor {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "voice_actor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoiceActor() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "physique" field.</summary>
    public const int PhysiqueFieldNumber = 12;
    private readonly static string PhysiqueDefaultValue = "";

    private string physique_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Physique {
      // Physique follows the same string rules as ZoneName: null means absent, reading gives "",
      // and assigning null throws.
      get { return physique_ ?? PhysiqueDefaultValue; }
      set {
        physique_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "physique" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhysique {
      get { return physique_ != null; }
    }
    /// <summary>Clears the value of the "physique" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhysique() {
      physique_ = null;
    }

    /// <summary>Field number for the "age_progress" field.</summary>
    public const int AgeProgressFieldNumber = 13;
    private readonly static float AgeProgressDefaultValue = 0F;

    private float ageProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float AgeProgress {
      // AgeProgress uses bit 512 and goes out as a 4-byte float under tag 109, which is field 13 ×
      // 8 + 5.
      get { if ((_hasBits0 & 512) != 0) { return ageProgress_; } else { return AgeProgressDefaultValue; } }
      set {
        _hasBits0 |= 512;
        ageProgress_ = value;
      }
    }
    /// <summary>Gets whether the "age_progress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAgeProgress {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "age_progress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAgeProgress() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "significant_other" field.</summary>
    public const int SignificantOtherFieldNumber = 15;
    private readonly static ulong SignificantOtherDefaultValue = 0UL;

    private ulong significantOther_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SignificantOther {
      // SignificantOther uses bit 2048 because bit 1024 belongs to DeprecatedMoney, whose field
      // number 14 is lower.
      get { if ((_hasBits0 & 2048) != 0) { return significantOther_; } else { return SignificantOtherDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        significantOther_ = value;
      }
    }
    /// <summary>Gets whether the "significant_other" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSignificantOther {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "significant_other" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSignificantOther() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "attributes" field.</summary>
    public const int DeprecatedAttributesFieldNumber = 17;
    private readonly static pb::ByteString DeprecatedAttributesDefaultValue = pb::ByteString.Empty;

    private pb::ByteString deprecatedAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString DeprecatedAttributes {
      // Byte string field 17, summarised as "attributes" even though the property is
      // DeprecatedAttributes; the Attributes property further down is the separate message field
      // 30. An absent value reads as ByteString.Empty.
      get { return deprecatedAttributes_ ?? DeprecatedAttributesDefaultValue; }
      set {
        // Null is rejected here too; assign ByteString.Empty to send a zero-length value, or call
        // ClearDeprecatedAttributes to leave the field out.
        deprecatedAttributes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "attributes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeprecatedAttributes {
      get { return deprecatedAttributes_ != null; }
    }
    /// <summary>Clears the value of the "attributes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedAttributes() {
      deprecatedAttributes_ = null;
    }

    /// <summary>Field number for the "facial_attr" field.</summary>
    public const int FacialAttrFieldNumber = 18;
    private readonly static pb::ByteString FacialAttrDefaultValue = pb::ByteString.Empty;

    private pb::ByteString facialAttr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FacialAttr {
      // FacialAttr follows the same byte-string rules as DeprecatedAttributes, with field number
      // 18.
      get { return facialAttr_ ?? FacialAttrDefaultValue; }
      set {
        facialAttr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "facial_attr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFacialAttr {
      get { return facialAttr_ != null; }
    }
    /// <summary>Clears the value of the "facial_attr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFacialAttr() {
      facialAttr_ = null;
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 19;
    private readonly static ulong CreatedDefaultValue = 0UL;

    private ulong created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Created {
      // Created uses bit 4096; from field 16 onward tags need two bytes, which is why
      // CalculateSize adds 2 rather than 1 for it.
      get { if ((_hasBits0 & 4096) != 0) { return created_; } else { return CreatedDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        created_ = value;
      }
    }
    /// <summary>Gets whether the "created" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreated {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "created" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreated() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "inventory" field.</summary>
    public const int InventoryFieldNumber = 20;
    /// <summary>
    /// Nested message fields have no mask bit and no Has or Clear members: presence is a non-null
    /// reference, and assigning null removes the field from the output.
    /// </summary>
    private ObjectList inventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ObjectList Inventory {
      get { return inventory_; }
      set {
        // No null check and no copy: the caller's ObjectList is stored as given, so later changes
        // to that instance show up in this message.
        inventory_ = value;
      }
    }

    /// <summary>Field number for the "outfits" field.</summary>
    public const int OutfitsFieldNumber = 21;
    private OutfitList outfits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OutfitList Outfits {
      get { return outfits_; }
      set {
        outfits_ = value;
      }
    }

    /// <summary>Field number for the "household_name" field.</summary>
    public const int HouseholdNameFieldNumber = 22;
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

    /// <summary>Field number for the "nucleus_id" field.</summary>
    public const int NucleusIdFieldNumber = 23;
    private readonly static ulong NucleusIdDefaultValue = 0UL;

    private ulong nucleusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NucleusId {
      // NucleusId uses bit 8192 and is a fixed 8-byte value, so when present it always costs 2 + 8
      // = 10 bytes.
      get { if ((_hasBits0 & 8192) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        nucleusId_ = value;
      }
    }
    /// <summary>Gets whether the "nucleus_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusId {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "nucleus_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusId() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "persona" field.</summary>
    public const int PersonaFieldNumber = 24;
    private readonly static string PersonaDefaultValue = "";

    private string persona_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Persona {
      get { return persona_ ?? PersonaDefaultValue; }
      set {
        persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersona {
      get { return persona_ != null; }
    }
    /// <summary>Clears the value of the "persona" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersona() {
      persona_ = null;
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int DeprecatedMoneyFieldNumber = 14;
    private readonly static uint DeprecatedMoneyDefaultValue = 0;

    private uint deprecatedMoney_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DeprecatedMoney {
      // Field 14, summarised as "money", holds bit 1024 and a uint; the Money property below is
      // field 27 with a ulong, and the two are stored, compared, merged and written independently.
      get { if ((_hasBits0 & 1024) != 0) { return deprecatedMoney_; } else { return DeprecatedMoneyDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        deprecatedMoney_ = value;
      }
    }
    /// <summary>Gets whether the "money" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeprecatedMoney {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "money" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedMoney() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "Money" field.</summary>
    public const int MoneyFieldNumber = 27;
    private readonly static ulong MoneyDefaultValue = 0UL;

    private ulong money_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Money {
      // Money uses bit 16384; neither parsing nor MergeFrom copies values between it and
      // DeprecatedMoney.
      get { if ((_hasBits0 & 16384) != 0) { return money_; } else { return MoneyDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        money_ = value;
      }
    }
    /// <summary>Gets whether the "Money" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMoney {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "Money" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMoney() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "GeneticData" field.</summary>
    public const int GeneticDataFieldNumber = 28;
    private GeneticData geneticData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GeneticData GeneticData {
      // GeneticData follows the same reference-presence rule as Inventory.
      get { return geneticData_; }
      set {
        geneticData_ = value;
      }
    }

    /// <summary>Field number for the "flags" field.</summary>
    public const int FlagsFieldNumber = 29;
    private readonly static uint FlagsDefaultValue = 0;

    private uint flags_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Flags {
      // Flags uses bit 32768 and is kept as a single uint; no individual flag bits are read or set
      // in this class.
      get { if ((_hasBits0 & 32768) != 0) { return flags_; } else { return FlagsDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        flags_ = value;
      }
    }
    /// <summary>Gets whether the "flags" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlags {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "flags" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlags() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "Attributes" field.</summary>
    public const int AttributesFieldNumber = 30;
    private PersistableSimInfoAttributes attributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimInfoAttributes Attributes {
      get { return attributes_; }
      set {
        attributes_ = value;
      }
    }

    /// <summary>Field number for the "Revision" field.</summary>
    public const int RevisionFieldNumber = 31;
    private readonly static uint RevisionDefaultValue = 0;

    private uint revision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Revision {
      // Revision uses bit 65536 and is a plain uint varint.
      get { if ((_hasBits0 & 65536) != 0) { return revision_; } else { return RevisionDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        revision_ = value;
      }
    }
    /// <summary>Gets whether the "Revision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRevision {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "Revision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRevision() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "Location" field.</summary>
    public const int LocationFieldNumber = 32;
    private LotCoord location_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotCoord Location {
      // Location is field 32, so its tag takes two bytes: 130, 2 on the wire.
      get { return location_; }
      set {
        location_ = value;
      }
    }

    /// <summary>Field number for the "ChangeNumber" field.</summary>
    public const int DeprecatedChangeNumberFieldNumber = 33;
    private readonly static uint DeprecatedChangeNumberDefaultValue = 0;

    private uint deprecatedChangeNumber_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DeprecatedChangeNumber {
      // DeprecatedChangeNumber uses bit 131072.
      get { if ((_hasBits0 & 131072) != 0) { return deprecatedChangeNumber_; } else { return DeprecatedChangeNumberDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        deprecatedChangeNumber_ = value;
      }
    }
    /// <summary>Gets whether the "ChangeNumber" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeprecatedChangeNumber {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "ChangeNumber" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeprecatedChangeNumber() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "primary_aspiration" field.</summary>
    public const int PrimaryAspirationFieldNumber = 34;
    private readonly static ulong PrimaryAspirationDefaultValue = 0UL;

    private ulong primaryAspiration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PrimaryAspiration {
      // PrimaryAspiration uses bit 262144 and is a ulong sent as a varint.
      get { if ((_hasBits0 & 262144) != 0) { return primaryAspiration_; } else { return PrimaryAspirationDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        primaryAspiration_ = value;
      }
    }
    /// <summary>Gets whether the "primary_aspiration" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrimaryAspiration {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "primary_aspiration" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrimaryAspiration() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "last_instantiated_time" field.</summary>
    public const int LastInstantiatedTimeFieldNumber = 35;
    private readonly static ulong LastInstantiatedTimeDefaultValue = 0UL;

    private ulong lastInstantiatedTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastInstantiatedTime {
      // LastInstantiatedTime uses bit 524288 and is a ulong varint.
      get { if ((_hasBits0 & 524288) != 0) { return lastInstantiatedTime_; } else { return LastInstantiatedTimeDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        lastInstantiatedTime_ = value;
      }
    }
    /// <summary>Gets whether the "last_instantiated_time" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastInstantiatedTime {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "last_instantiated_time" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastInstantiatedTime() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "additional_bonus_days" field.</summary>
    public const int AdditionalBonusDaysFieldNumber = 36;
    private readonly static ulong AdditionalBonusDaysDefaultValue = 0UL;

    private ulong additionalBonusDays_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AdditionalBonusDays {
      // AdditionalBonusDays uses bit 1048576 and is a ulong varint.
      get { if ((_hasBits0 & 1048576) != 0) { return additionalBonusDays_; } else { return AdditionalBonusDaysDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        additionalBonusDays_ = value;
      }
    }
    /// <summary>Gets whether the "additional_bonus_days" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdditionalBonusDays {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "additional_bonus_days" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdditionalBonusDays() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "InteractionState" field.</summary>
    public const int InteractionStateFieldNumber = 37;
    private SuperInteractionSaveState interactionState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SuperInteractionSaveState InteractionState {
      // InteractionState follows the same reference-presence rule as the other nested messages.
      get { return interactionState_; }
      set {
        interactionState_ = value;
      }
    }

    /// <summary>Field number for the "current_outfit_type" field.</summary>
    public const int CurrentOutfitTypeFieldNumber = 38;
    private readonly static uint CurrentOutfitTypeDefaultValue = 0;

    private uint currentOutfitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrentOutfitType {
      // CurrentOutfitType uses bit 2097152; it is stored separately from Outfits and nothing here
      // ties the two together.
      get { if ((_hasBits0 & 2097152) != 0) { return currentOutfitType_; } else { return CurrentOutfitTypeDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        currentOutfitType_ = value;
      }
    }
    /// <summary>Gets whether the "current_outfit_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentOutfitType {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "current_outfit_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentOutfitType() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "current_outfit_index" field.</summary>
    public const int CurrentOutfitIndexFieldNumber = 39;
    private readonly static uint CurrentOutfitIndexDefaultValue = 0;

    private uint currentOutfitIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrentOutfitIndex {
      // CurrentOutfitIndex uses bit 4194304; nothing in this class checks the index against the
      // entries in Outfits.
      get { if ((_hasBits0 & 4194304) != 0) { return currentOutfitIndex_; } else { return CurrentOutfitIndexDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        currentOutfitIndex_ = value;
      }
    }
    /// <summary>Gets whether the "current_outfit_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentOutfitIndex {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "current_outfit_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentOutfitIndex() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "FixRelationship" field.</summary>
    public const int FixRelationshipFieldNumber = 40;
    private readonly static bool FixRelationshipDefaultValue = false;

    private bool fixRelationship_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FixRelationship {
      // Even a bool gets a mask bit (8388608), so FixRelationship set explicitly to false is
      // present and written, while an absent one is not.
      get { if ((_hasBits0 & 8388608) != 0) { return fixRelationship_; } else { return FixRelationshipDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        fixRelationship_ = value;
      }
    }
    /// <summary>Gets whether the "FixRelationship" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFixRelationship {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "FixRelationship" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFixRelationship() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "current_mood" field.</summary>
    public const int CurrentMoodFieldNumber = 41;
    private readonly static ulong CurrentMoodDefaultValue = 0UL;

    private ulong currentMood_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentMood {
      // CurrentMood uses bit 16777216 and is a fixed 8-byte value like the ids at the top.
      get { if ((_hasBits0 & 16777216) != 0) { return currentMood_; } else { return CurrentMoodDefaultValue; } }
      set {
        _hasBits0 |= 16777216;
        currentMood_ = value;
      }
    }
    /// <summary>Gets whether the "current_mood" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentMood {
      get { return (_hasBits0 & 16777216) != 0; }
    }
    /// <summary>Clears the value of the "current_mood" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentMood() {
      _hasBits0 &= ~16777216;
    }

    /// <summary>Field number for the "current_mood_intensity" field.</summary>
    public const int CurrentMoodIntensityFieldNumber = 42;
    private readonly static uint CurrentMoodIntensityDefaultValue = 0;

    private uint currentMoodIntensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CurrentMoodIntensity {
      // CurrentMoodIntensity uses bit 33554432 and is a uint varint.
      get { if ((_hasBits0 & 33554432) != 0) { return currentMoodIntensity_; } else { return CurrentMoodIntensityDefaultValue; } }
      set {
        _hasBits0 |= 33554432;
        currentMoodIntensity_ = value;
      }
    }
    /// <summary>Gets whether the "current_mood_intensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentMoodIntensity {
      get { return (_hasBits0 & 33554432) != 0; }
    }
    /// <summary>Clears the value of the "current_mood_intensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentMoodIntensity() {
      _hasBits0 &= ~33554432;
    }

    /// <summary>Field number for the "ZoneTimeStamp" field.</summary>
    public const int ZoneTimeStampFieldNumber = 43;
    private ZoneTimeStamp zoneTimeStamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneTimeStamp ZoneTimeStamp {
      // ZoneTimeStamp follows the reference-presence rule of the nested messages.
      get { return zoneTimeStamp_; }
      set {
        zoneTimeStamp_ = value;
      }
    }

    /// <summary>Field number for the "WhimBucks" field.</summary>
    public const int WhimBucksFieldNumber = 44;
    private readonly static uint WhimBucksDefaultValue = 0;

    private uint whimBucks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WhimBucks {
      // WhimBucks uses bit 67108864.
      get { if ((_hasBits0 & 67108864) != 0) { return whimBucks_; } else { return WhimBucksDefaultValue; } }
      set {
        _hasBits0 |= 67108864;
        whimBucks_ = value;
      }
    }
    /// <summary>Gets whether the "WhimBucks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimBucks {
      get { return (_hasBits0 & 67108864) != 0; }
    }
    /// <summary>Clears the value of the "WhimBucks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimBucks() {
      _hasBits0 &= ~67108864;
    }

    /// <summary>Field number for the "Level" field.</summary>
    public const int LevelFieldNumber = 45;
    private readonly static uint LevelDefaultValue = 0;

    private uint level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Level {
      // Level uses bit 134217728.
      get { if ((_hasBits0 & 134217728) != 0) { return level_; } else { return LevelDefaultValue; } }
      set {
        _hasBits0 |= 134217728;
        level_ = value;
      }
    }
    /// <summary>Gets whether the "Level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLevel {
      get { return (_hasBits0 & 134217728) != 0; }
    }
    /// <summary>Clears the value of the "Level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevel() {
      _hasBits0 &= ~134217728;
    }

    /// <summary>Field number for the "inventory_value" field.</summary>
    public const int InventoryValueFieldNumber = 46;
    private readonly static ulong InventoryValueDefaultValue = 0UL;

    private ulong inventoryValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InventoryValue {
      // InventoryValue uses bit 268435456; it is stored on its own and is not computed from
      // Inventory here.
      get { if ((_hasBits0 & 268435456) != 0) { return inventoryValue_; } else { return InventoryValueDefaultValue; } }
      set {
        _hasBits0 |= 268435456;
        inventoryValue_ = value;
      }
    }
    /// <summary>Gets whether the "inventory_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInventoryValue {
      get { return (_hasBits0 & 268435456) != 0; }
    }
    /// <summary>Clears the value of the "inventory_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInventoryValue() {
      _hasBits0 &= ~268435456;
    }

    /// <summary>Field number for the "GameplayData" field.</summary>
    public const int GameplayDataFieldNumber = 47;
    private GameplaySimData gameplayData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySimData GameplayData {
      // GameplayData follows the reference-presence rule of the nested messages.
      get { return gameplayData_; }
      set {
        gameplayData_ = value;
      }
    }

    /// <summary>Field number for the "pregnancy_progress" field.</summary>
    public const int PregnancyProgressFieldNumber = 48;
    private readonly static float PregnancyProgressDefaultValue = 0F;

    private float pregnancyProgress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PregnancyProgress {
      // PregnancyProgress uses bit 536870912 and is a 4-byte float compared by bit pattern.
      get { if ((_hasBits0 & 536870912) != 0) { return pregnancyProgress_; } else { return PregnancyProgressDefaultValue; } }
      set {
        _hasBits0 |= 536870912;
        pregnancyProgress_ = value;
      }
    }
    /// <summary>Gets whether the "pregnancy_progress" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPregnancyProgress {
      get { return (_hasBits0 & 536870912) != 0; }
    }
    /// <summary>Clears the value of the "pregnancy_progress" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPregnancyProgress() {
      _hasBits0 &= ~536870912;
    }

    /// <summary>Field number for the "FullNameKey" field.</summary>
    public const int FullNameKeyFieldNumber = 49;
    private readonly static uint FullNameKeyDefaultValue = 0;

    private uint fullNameKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FullNameKey {
      // FullNameKey uses bit 1073741824, bit 30 of the first mask.
      get { if ((_hasBits0 & 1073741824) != 0) { return fullNameKey_; } else { return FullNameKeyDefaultValue; } }
      set {
        _hasBits0 |= 1073741824;
        fullNameKey_ = value;
      }
    }
    /// <summary>Gets whether the "FullNameKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFullNameKey {
      get { return (_hasBits0 & 1073741824) != 0; }
    }
    /// <summary>Clears the value of the "FullNameKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFullNameKey() {
      _hasBits0 &= ~1073741824;
    }

    /// <summary>Field number for the "last_inzone_outfit_type" field.</summary>
    public const int LastInzoneOutfitTypeFieldNumber = 50;
    private readonly static uint LastInzoneOutfitTypeDefaultValue = 0;

    private uint lastInzoneOutfitType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastInzoneOutfitType {
      // Bit 31 is the sign bit of an int, so the mask is written as -2147483648; the test still
      // works because any set bit makes the AND non-zero.
      get { if ((_hasBits0 & -2147483648) != 0) { return lastInzoneOutfitType_; } else { return LastInzoneOutfitTypeDefaultValue; } }
      set {
        _hasBits0 |= -2147483648;
        lastInzoneOutfitType_ = value;
      }
    }
    /// <summary>Gets whether the "last_inzone_outfit_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastInzoneOutfitType {
      get { return (_hasBits0 & -2147483648) != 0; }
    }
    /// <summary>Clears the value of the "last_inzone_outfit_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastInzoneOutfitType() {
      // The parentheses make ~ apply to the negative literal, giving 0x7FFFFFFF, which clears only
      // bit 31 and leaves the other 31 presence bits alone.
      _hasBits0 &= ~(-2147483648);
    }

    /// <summary>Field number for the "last_inzone_outfit_index" field.</summary>
    public const int LastInzoneOutfitIndexFieldNumber = 51;
    private readonly static uint LastInzoneOutfitIndexDefaultValue = 0;

    private uint lastInzoneOutfitIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastInzoneOutfitIndex {
      // First field that spills into _hasBits1, at bit 1.
      get { if ((_hasBits1 & 1) != 0) { return lastInzoneOutfitIndex_; } else { return LastInzoneOutfitIndexDefaultValue; } }
      set {
        _hasBits1 |= 1;
        lastInzoneOutfitIndex_ = value;
      }
    }
    /// <summary>Gets whether the "last_inzone_outfit_index" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastInzoneOutfitIndex {
      get { return (_hasBits1 & 1) != 0; }
    }
    /// <summary>Clears the value of the "last_inzone_outfit_index" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastInzoneOutfitIndex() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "SimCreationPath" field.</summary>
    public const int SimCreationPathFieldNumber = 52;
    /// <summary>
    /// The default is SimcreationNone, enum value 0, which is also what the getter returns after
    /// ClearSimCreationPath.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Persistence.SimData.Types.SimCreationPath SimCreationPathDefaultValue = global::DRASANEX.Sims4.Persistence.SimData.Types.SimCreationPath.SimcreationNone;

    private global::DRASANEX.Sims4.Persistence.SimData.Types.SimCreationPath simCreationPath_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.SimData.Types.SimCreationPath SimCreationPath {
      // Uses bit 2 of _hasBits1; any int cast to the enum can be stored here, including numbers
      // that have no named member.
      get { if ((_hasBits1 & 2) != 0) { return simCreationPath_; } else { return SimCreationPathDefaultValue; } }
      set {
        _hasBits1 |= 2;
        simCreationPath_ = value;
      }
    }
    /// <summary>Gets whether the "SimCreationPath" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimCreationPath {
      get { return (_hasBits1 & 2) != 0; }
    }
    /// <summary>Clears the value of the "SimCreationPath" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimCreationPath() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "initial_fitness_value" field.</summary>
    public const int InitialFitnessValueFieldNumber = 53;
    private readonly static float InitialFitnessValueDefaultValue = 0F;

    private float initialFitnessValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float InitialFitnessValue {
      // InitialFitnessValue uses bit 4 of _hasBits1 and is a 4-byte float compared by bit pattern.
      get { if ((_hasBits1 & 4) != 0) { return initialFitnessValue_; } else { return InitialFitnessValueDefaultValue; } }
      set {
        _hasBits1 |= 4;
        initialFitnessValue_ = value;
      }
    }
    /// <summary>Gets whether the "initial_fitness_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInitialFitnessValue {
      get { return (_hasBits1 & 4) != 0; }
    }
    /// <summary>Clears the value of the "initial_fitness_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInitialFitnessValue() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "voice_effect" field.</summary>
    public const int VoiceEffectFieldNumber = 54;
    private readonly static ulong VoiceEffectDefaultValue = 0UL;

    private ulong voiceEffect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VoiceEffect {
      // VoiceEffect uses bit 8 of _hasBits1 and is a ulong varint.
      get { if ((_hasBits1 & 8) != 0) { return voiceEffect_; } else { return VoiceEffectDefaultValue; } }
      set {
        _hasBits1 |= 8;
        voiceEffect_ = value;
      }
    }
    /// <summary>Gets whether the "voice_effect" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVoiceEffect {
      get { return (_hasBits1 & 8) != 0; }
    }
    /// <summary>Clears the value of the "voice_effect" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVoiceEffect() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "FirstNameKey" field.</summary>
    public const int FirstNameKeyFieldNumber = 55;
    private readonly static uint FirstNameKeyDefaultValue = 0;

    private uint firstNameKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FirstNameKey {
      // FirstNameKey uses bit 16 of _hasBits1.
      get { if ((_hasBits1 & 16) != 0) { return firstNameKey_; } else { return FirstNameKeyDefaultValue; } }
      set {
        _hasBits1 |= 16;
        firstNameKey_ = value;
      }
    }
    /// <summary>Gets whether the "FirstNameKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstNameKey {
      get { return (_hasBits1 & 16) != 0; }
    }
    /// <summary>Clears the value of the "FirstNameKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstNameKey() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "LastNameKey" field.</summary>
    public const int LastNameKeyFieldNumber = 56;
    private readonly static uint LastNameKeyDefaultValue = 0;

    private uint lastNameKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LastNameKey {
      // LastNameKey uses bit 32 of _hasBits1, the highest bit either mask needs beyond the first
      // 32.
      get { if ((_hasBits1 & 32) != 0) { return lastNameKey_; } else { return LastNameKeyDefaultValue; } }
      set {
        _hasBits1 |= 32;
        lastNameKey_ = value;
      }
    }
    /// <summary>Gets whether the "LastNameKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastNameKey {
      get { return (_hasBits1 & 32) != 0; }
    }
    /// <summary>Clears the value of the "LastNameKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastNameKey() {
      _hasBits1 &= ~32;
    }

    /// <summary>
    /// The as-cast turns any argument that is not a SimData into null, which the typed overload
    /// then rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimData);
    }

    /// <summary>
    /// Compares every field through its public getter and returns false at the first difference;
    /// unknown fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimData other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without walking the fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SimId != other.SimId) return false;
      if (ZoneId != other.ZoneId) return false;
      if (WorldId != other.WorldId) return false;
      // For strings, != compares the text rather than the references.
      if (ZoneName != other.ZoneName) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (FirstName != other.FirstName) return false;
      if (LastName != other.LastName) return false;
      if (Gender != other.Gender) return false;
      if (Age != other.Age) return false;
      // BitwiseSingleEqualityComparer compares raw float bits, so two NaN values with identical
      // bits are equal while 0.0 and -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VoicePitch, other.VoicePitch)) return false;
      if (SkinTone != other.SkinTone) return false;
      if (VoiceActor != other.VoiceActor) return false;
      if (Physique != other.Physique) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AgeProgress, other.AgeProgress)) return false;
      if (SignificantOther != other.SignificantOther) return false;
      // ByteString overloads != to compare content, not references.
      if (DeprecatedAttributes != other.DeprecatedAttributes) return false;
      if (FacialAttr != other.FacialAttr) return false;
      if (Created != other.Created) return false;
      // object.Equals handles null on either side: two null Inventory references are equal, null
      // against any instance is not, and otherwise ObjectList.Equals decides.
      if (!object.Equals(Inventory, other.Inventory)) return false;
      if (!object.Equals(Outfits, other.Outfits)) return false;
      if (HouseholdName != other.HouseholdName) return false;
      if (NucleusId != other.NucleusId) return false;
      if (Persona != other.Persona) return false;
      if (DeprecatedMoney != other.DeprecatedMoney) return false;
      if (Money != other.Money) return false;
      if (!object.Equals(GeneticData, other.GeneticData)) return false;
      if (Flags != other.Flags) return false;
      if (!object.Equals(Attributes, other.Attributes)) return false;
      if (Revision != other.Revision) return false;
      if (!object.Equals(Location, other.Location)) return false;
      if (DeprecatedChangeNumber != other.DeprecatedChangeNumber) return false;
      if (PrimaryAspiration != other.PrimaryAspiration) return false;
      if (LastInstantiatedTime != other.LastInstantiatedTime) return false;
      if (AdditionalBonusDays != other.AdditionalBonusDays) return false;
      if (!object.Equals(InteractionState, other.InteractionState)) return false;
      if (CurrentOutfitType != other.CurrentOutfitType) return false;
      if (CurrentOutfitIndex != other.CurrentOutfitIndex) return false;
      if (FixRelationship != other.FixRelationship) return false;
      if (CurrentMood != other.CurrentMood) return false;
      if (CurrentMoodIntensity != other.CurrentMoodIntensity) return false;
      if (!object.Equals(ZoneTimeStamp, other.ZoneTimeStamp)) return false;
      if (WhimBucks != other.WhimBucks) return false;
      if (Level != other.Level) return false;
      if (InventoryValue != other.InventoryValue) return false;
      if (!object.Equals(GameplayData, other.GameplayData)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(PregnancyProgress, other.PregnancyProgress)) return false;
      if (FullNameKey != other.FullNameKey) return false;
      if (LastInzoneOutfitType != other.LastInzoneOutfitType) return false;
      if (LastInzoneOutfitIndex != other.LastInzoneOutfitIndex) return false;
      if (SimCreationPath != other.SimCreationPath) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(InitialFitnessValue, other.InitialFitnessValue)) return false;
      if (VoiceEffect != other.VoiceEffect) return false;
      if (FirstNameKey != other.FirstNameKey) return false;
      if (LastNameKey != other.LastNameKey) return false;
      // Last check: the unknown field sets have to match too, with two nulls counting as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each present field into a seed of 1; absent fields add nothing, and nested
    /// messages count when their backing reference is non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: with only Gender = 3 set the result is 1 ^ 3 = 2; setting Age = 3 as well gives 1
      // ^ 3 ^ 3 = 1 again, because XOR cancels equal hashes.
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasZoneName) hash ^= ZoneName.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasFirstName) hash ^= FirstName.GetHashCode();
      if (HasLastName) hash ^= LastName.GetHashCode();
      if (HasGender) hash ^= Gender.GetHashCode();
      if (HasAge) hash ^= Age.GetHashCode();
      // Floats are hashed through the same bitwise comparer that Equals uses, so the two stay
      // consistent for NaN and negative zero.
      if (HasVoicePitch) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VoicePitch);
      if (HasSkinTone) hash ^= SkinTone.GetHashCode();
      if (HasVoiceActor) hash ^= VoiceActor.GetHashCode();
      if (HasPhysique) hash ^= Physique.GetHashCode();
      if (HasAgeProgress) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AgeProgress);
      if (HasSignificantOther) hash ^= SignificantOther.GetHashCode();
      if (HasDeprecatedAttributes) hash ^= DeprecatedAttributes.GetHashCode();
      if (HasFacialAttr) hash ^= FacialAttr.GetHashCode();
      if (HasCreated) hash ^= Created.GetHashCode();
      // Message fields test the backing reference directly, since they have no Has property.
      if (inventory_ != null) hash ^= Inventory.GetHashCode();
      if (outfits_ != null) hash ^= Outfits.GetHashCode();
      if (HasHouseholdName) hash ^= HouseholdName.GetHashCode();
      if (HasNucleusId) hash ^= NucleusId.GetHashCode();
      if (HasPersona) hash ^= Persona.GetHashCode();
      if (HasDeprecatedMoney) hash ^= DeprecatedMoney.GetHashCode();
      if (HasMoney) hash ^= Money.GetHashCode();
      if (geneticData_ != null) hash ^= GeneticData.GetHashCode();
      if (HasFlags) hash ^= Flags.GetHashCode();
      if (attributes_ != null) hash ^= Attributes.GetHashCode();
      if (HasRevision) hash ^= Revision.GetHashCode();
      if (location_ != null) hash ^= Location.GetHashCode();
      if (HasDeprecatedChangeNumber) hash ^= DeprecatedChangeNumber.GetHashCode();
      if (HasPrimaryAspiration) hash ^= PrimaryAspiration.GetHashCode();
      if (HasLastInstantiatedTime) hash ^= LastInstantiatedTime.GetHashCode();
      if (HasAdditionalBonusDays) hash ^= AdditionalBonusDays.GetHashCode();
      if (interactionState_ != null) hash ^= InteractionState.GetHashCode();
      if (HasCurrentOutfitType) hash ^= CurrentOutfitType.GetHashCode();
      if (HasCurrentOutfitIndex) hash ^= CurrentOutfitIndex.GetHashCode();
      if (HasFixRelationship) hash ^= FixRelationship.GetHashCode();
      if (HasCurrentMood) hash ^= CurrentMood.GetHashCode();
      if (HasCurrentMoodIntensity) hash ^= CurrentMoodIntensity.GetHashCode();
      if (zoneTimeStamp_ != null) hash ^= ZoneTimeStamp.GetHashCode();
      if (HasWhimBucks) hash ^= WhimBucks.GetHashCode();
      if (HasLevel) hash ^= Level.GetHashCode();
      if (HasInventoryValue) hash ^= InventoryValue.GetHashCode();
      if (gameplayData_ != null) hash ^= GameplayData.GetHashCode();
      if (HasPregnancyProgress) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(PregnancyProgress);
      if (HasFullNameKey) hash ^= FullNameKey.GetHashCode();
      if (HasLastInzoneOutfitType) hash ^= LastInzoneOutfitType.GetHashCode();
      if (HasLastInzoneOutfitIndex) hash ^= LastInzoneOutfitIndex.GetHashCode();
      if (HasSimCreationPath) hash ^= SimCreationPath.GetHashCode();
      if (HasInitialFitnessValue) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(InitialFitnessValue);
      if (HasVoiceEffect) hash ^= VoiceEffect.GetHashCode();
      if (HasFirstNameKey) hash ^= FirstNameKey.GetHashCode();
      if (HasLastNameKey) hash ^= LastNameKey.GetHashCode();
      // Unknown fields take part in the hash only when some were read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message; the DebuggerDisplay attribute on the
      // class shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands the stream to WriteRawMessage, which calls InternalWriteTo below; the library's
    /// ToByteArray and WriteTo helpers size their output with CalculateSize before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present field as a varint tag followed by its value, in ascending field-number
    /// order, then any unknown fields. Each tag is field number × 8 + wire type: 0 for varints, 1
    /// for 8 fixed bytes, 2 for length-delimited data and 5 for 4 fixed bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSimId) {
        // Tag 9 = field 1 × 8 + 1, the 8-byte wire type; WriteFixed64 always emits exactly eight
        // little-endian bytes.
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (HasZoneId) {
        output.WriteRawTag(17);
        output.WriteFixed64(ZoneId);
      }
      if (HasWorldId) {
        output.WriteRawTag(24);
        // Tag 24 = field 3 × 8 + 0, a varint.
        output.WriteUInt32(WorldId);
      }
      if (HasHouseholdId) {
        output.WriteRawTag(33);
        output.WriteFixed64(HouseholdId);
      }
      if (HasFirstName) {
        output.WriteRawTag(42);
        // Tag 42 = field 5 × 8 + 2; WriteString writes the UTF-8 byte length followed by the
        // bytes.
        output.WriteString(FirstName);
      }
      if (HasLastName) {
        output.WriteRawTag(50);
        output.WriteString(LastName);
      }
      if (HasGender) {
        output.WriteRawTag(56);
        output.WriteUInt32(Gender);
      }
      if (HasAge) {
        output.WriteRawTag(64);
        output.WriteUInt32(Age);
      }
      if (HasVoicePitch) {
        // Tag 77 = field 9 × 8 + 5, a 4-byte little-endian float.
        output.WriteRawTag(77);
        output.WriteFloat(VoicePitch);
      }
      if (HasSkinTone) {
        output.WriteRawTag(80);
        output.WriteUInt64(SkinTone);
      }
      if (HasVoiceActor) {
        output.WriteRawTag(88);
        output.WriteUInt32(VoiceActor);
      }
      if (HasPhysique) {
        output.WriteRawTag(98);
        output.WriteString(Physique);
      }
      if (HasAgeProgress) {
        output.WriteRawTag(109);
        output.WriteFloat(AgeProgress);
      }
      // Field 14 goes out here, before field 15, because the order follows field numbers rather
      // than the order of the properties in the class.
      if (HasDeprecatedMoney) {
        output.WriteRawTag(112);
        output.WriteUInt32(DeprecatedMoney);
      }
      if (HasSignificantOther) {
        output.WriteRawTag(121);
        output.WriteFixed64(SignificantOther);
      }
      if (HasDeprecatedAttributes) {
        // Field numbers above 15 need two tag bytes: 138, 1 is the varint for 10 + 1 × 128 = 138 =
        // 17 × 8 + 2, which is the value case 138 in InternalMergeFrom matches.
        output.WriteRawTag(138, 1);
        output.WriteBytes(DeprecatedAttributes);
      }
      if (HasFacialAttr) {
        output.WriteRawTag(146, 1);
        output.WriteBytes(FacialAttr);
      }
      if (HasCreated) {
        output.WriteRawTag(152, 1);
        output.WriteUInt64(Created);
      }
      if (inventory_ != null) {
        output.WriteRawTag(162, 1);
        // WriteMessage emits the nested message's byte length and then its fields, taking the
        // length from that message's own CalculateSize.
        output.WriteMessage(Inventory);
      }
      if (outfits_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(Outfits);
      }
      if (HasHouseholdName) {
        output.WriteRawTag(178, 1);
        output.WriteString(HouseholdName);
      }
      if (HasNucleusId) {
        output.WriteRawTag(185, 1);
        output.WriteFixed64(NucleusId);
      }
      if (HasPersona) {
        output.WriteRawTag(194, 1);
        output.WriteString(Persona);
      }
      if (HasZoneName) {
        // ZoneName goes out at its field-number slot: 202, 1 decodes to 74 + 128 = 202 = 25 × 8 +
        // 2.
        output.WriteRawTag(202, 1);
        output.WriteString(ZoneName);
      }
      if (HasMoney) {
        output.WriteRawTag(216, 1);
        output.WriteUInt64(Money);
      }
      if (geneticData_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(GeneticData);
      }
      if (HasFlags) {
        output.WriteRawTag(232, 1);
        output.WriteUInt32(Flags);
      }
      if (attributes_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(Attributes);
      }
      if (HasRevision) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(Revision);
      }
      if (location_ != null) {
        // Tag bytes 130, 2 decode to 2 + 2 × 128 = 258 = 32 × 8 + 2, the value case 258 reads.
        output.WriteRawTag(130, 2);
        output.WriteMessage(Location);
      }
      if (HasDeprecatedChangeNumber) {
        output.WriteRawTag(136, 2);
        output.WriteUInt32(DeprecatedChangeNumber);
      }
      if (HasPrimaryAspiration) {
        output.WriteRawTag(144, 2);
        output.WriteUInt64(PrimaryAspiration);
      }
      if (HasLastInstantiatedTime) {
        output.WriteRawTag(152, 2);
        output.WriteUInt64(LastInstantiatedTime);
      }
      if (HasAdditionalBonusDays) {
        output.WriteRawTag(160, 2);
        output.WriteUInt64(AdditionalBonusDays);
      }
      if (interactionState_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(InteractionState);
      }
      if (HasCurrentOutfitType) {
        output.WriteRawTag(176, 2);
        output.WriteUInt32(CurrentOutfitType);
      }
      if (HasCurrentOutfitIndex) {
        output.WriteRawTag(184, 2);
        output.WriteUInt32(CurrentOutfitIndex);
      }
      if (HasFixRelationship) {
        output.WriteRawTag(192, 2);
        // The bool goes out as one varint byte, 0 or 1; tag 192, 2 decodes to 64 + 256 = 320 = 40
        // × 8 + 0.
        output.WriteBool(FixRelationship);
      }
      if (HasCurrentMood) {
        // 201, 2 decodes to 73 + 256 = 329 = 41 × 8 + 1, so CurrentMood is written as 8 fixed
        // bytes.
        output.WriteRawTag(201, 2);
        output.WriteFixed64(CurrentMood);
      }
      if (HasCurrentMoodIntensity) {
        output.WriteRawTag(208, 2);
        output.WriteUInt32(CurrentMoodIntensity);
      }
      if (zoneTimeStamp_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(ZoneTimeStamp);
      }
      if (HasWhimBucks) {
        output.WriteRawTag(224, 2);
        output.WriteUInt32(WhimBucks);
      }
      if (HasLevel) {
        output.WriteRawTag(232, 2);
        output.WriteUInt32(Level);
      }
      if (HasInventoryValue) {
        output.WriteRawTag(240, 2);
        output.WriteUInt64(InventoryValue);
      }
      if (gameplayData_ != null) {
        output.WriteRawTag(250, 2);
        output.WriteMessage(GameplayData);
      }
      if (HasPregnancyProgress) {
        // 133, 3 decodes to 5 + 384 = 389 = 48 × 8 + 5, the 4-byte float wire type.
        output.WriteRawTag(133, 3);
        output.WriteFloat(PregnancyProgress);
      }
      if (HasFullNameKey) {
        output.WriteRawTag(136, 3);
        output.WriteUInt32(FullNameKey);
      }
      if (HasLastInzoneOutfitType) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(LastInzoneOutfitType);
      }
      if (HasLastInzoneOutfitIndex) {
        output.WriteRawTag(152, 3);
        output.WriteUInt32(LastInzoneOutfitIndex);
      }
      if (HasSimCreationPath) {
        output.WriteRawTag(160, 3);
        // The enum goes out as its int value in varint form, under tag 416 = 52 × 8 + 0.
        output.WriteEnum((int) SimCreationPath);
      }
      if (HasInitialFitnessValue) {
        output.WriteRawTag(173, 3);
        output.WriteFloat(InitialFitnessValue);
      }
      if (HasVoiceEffect) {
        output.WriteRawTag(176, 3);
        output.WriteUInt64(VoiceEffect);
      }
      if (HasFirstNameKey) {
        output.WriteRawTag(184, 3);
        output.WriteUInt32(FirstNameKey);
      }
      if (HasLastNameKey) {
        // Tag 192, 3 decodes to 64 + 384 = 448 = 56 × 8 + 0, the highest field number this message
        // knows.
        output.WriteRawTag(192, 3);
        output.WriteUInt32(LastNameKey);
      }
      if (_unknownFields != null) {
        // Unknown fields always follow all known ones, so where they stood among the known fields
        // in the input is not kept.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce; each branch must mirror one
    /// there, because nested WriteMessage calls use this number as the length prefix and a mismatch
    /// corrupts the enclosing data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSimId) {
        // One tag byte for field 1 plus eight fixed bytes.
        size += 1 + 8;
      }
      if (HasZoneId) {
        size += 1 + 8;
      }
      if (HasWorldId) {
        // Example: WorldId = 300 needs a two-byte varint, so this adds 1 + 2 = 3, while WorldId =
        // 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (HasZoneName) {
        // ZoneName is field 25, so its tag costs 2 bytes even though it is checked among the
        // one-byte fields; ComputeStringSize already includes the length prefix, so "Ann" adds 2 +
        // 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ZoneName);
      }
      if (HasHouseholdId) {
        size += 1 + 8;
      }
      if (HasFirstName) {
        // Example: FirstName = "Ann" adds 1 tag byte + 1 length byte + 3 text bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (HasLastName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
      }
      if (HasGender) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gender);
      }
      if (HasAge) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Age);
      }
      if (HasVoicePitch) {
        // A float always takes four bytes after its one-byte tag.
        size += 1 + 4;
      }
      if (HasSkinTone) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SkinTone);
      }
      if (HasVoiceActor) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VoiceActor);
      }
      if (HasPhysique) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Physique);
      }
      if (HasAgeProgress) {
        size += 1 + 4;
      }
      if (HasSignificantOther) {
        size += 1 + 8;
      }
      if (HasDeprecatedAttributes) {
        // ComputeBytesSize counts the length prefix plus the raw bytes; an empty ByteString that
        // is present still adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(DeprecatedAttributes);
      }
      if (HasFacialAttr) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(FacialAttr);
      }
      if (HasCreated) {
        // Created is field 19, so its tag takes two bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Created);
      }
      if (inventory_ != null) {
        // ComputeMessageSize counts the nested length prefix plus the nested message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Inventory);
      }
      if (outfits_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Outfits);
      }
      if (HasHouseholdName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HouseholdName);
      }
      if (HasNucleusId) {
        size += 2 + 8;
      }
      if (HasPersona) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Persona);
      }
      if (HasDeprecatedMoney) {
        // DeprecatedMoney is field 14, so its tag stays at one byte even though it is checked
        // after Persona; only the total matters, so the order of additions here is free.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeprecatedMoney);
      }
      if (HasMoney) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Money);
      }
      if (geneticData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GeneticData);
      }
      if (HasFlags) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Flags);
      }
      if (attributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Attributes);
      }
      if (HasRevision) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Revision);
      }
      if (location_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (HasDeprecatedChangeNumber) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DeprecatedChangeNumber);
      }
      if (HasPrimaryAspiration) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(PrimaryAspiration);
      }
      if (HasLastInstantiatedTime) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(LastInstantiatedTime);
      }
      if (HasAdditionalBonusDays) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(AdditionalBonusDays);
      }
      if (interactionState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InteractionState);
      }
      if (HasCurrentOutfitType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CurrentOutfitType);
      }
      if (HasCurrentOutfitIndex) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CurrentOutfitIndex);
      }
      if (HasFixRelationship) {
        // A bool costs 2 tag bytes and 1 value byte.
        size += 2 + 1;
      }
      if (HasCurrentMood) {
        // Two tag bytes plus eight fixed bytes for CurrentMood.
        size += 2 + 8;
      }
      if (HasCurrentMoodIntensity) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CurrentMoodIntensity);
      }
      if (zoneTimeStamp_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ZoneTimeStamp);
      }
      if (HasWhimBucks) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(WhimBucks);
      }
      if (HasLevel) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Level);
      }
      if (HasInventoryValue) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(InventoryValue);
      }
      if (gameplayData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GameplayData);
      }
      if (HasPregnancyProgress) {
        size += 2 + 4;
      }
      if (HasFullNameKey) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FullNameKey);
      }
      if (HasLastInzoneOutfitType) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LastInzoneOutfitType);
      }
      if (HasLastInzoneOutfitIndex) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LastInzoneOutfitIndex);
      }
      if (HasSimCreationPath) {
        // The enum costs the varint size of its int value; every named value fits in one byte, so
        // a present SimCreationPath with a named value costs 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SimCreationPath);
      }
      if (HasInitialFitnessValue) {
        size += 2 + 4;
      }
      if (HasVoiceEffect) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(VoiceEffect);
      }
      if (HasFirstNameKey) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FirstNameKey);
      }
      if (HasLastNameKey) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LastNameKey);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own tags and payloads exactly as they will be written.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies every field that other has set onto this instance, overwriting scalars and strings
    /// and merging nested messages; fields absent in other leave this instance's values as they
    /// are.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimData other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Presence decides, not value: if other has SimId set to 0, this SimId becomes 0 and
      // HasSimId becomes true.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasZoneName) {
        // Strings pass through the checking setter; other.ZoneName cannot be null here because
        // HasZoneName was true.
        ZoneName = other.ZoneName;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasFirstName) {
        FirstName = other.FirstName;
      }
      if (other.HasLastName) {
        LastName = other.LastName;
      }
      if (other.HasGender) {
        Gender = other.Gender;
      }
      if (other.HasAge) {
        Age = other.Age;
      }
      if (other.HasVoicePitch) {
        VoicePitch = other.VoicePitch;
      }
      if (other.HasSkinTone) {
        SkinTone = other.SkinTone;
      }
      if (other.HasVoiceActor) {
        VoiceActor = other.VoiceActor;
      }
      if (other.HasPhysique) {
        Physique = other.Physique;
      }
      if (other.HasAgeProgress) {
        AgeProgress = other.AgeProgress;
      }
      if (other.HasSignificantOther) {
        SignificantOther = other.SignificantOther;
      }
      if (other.HasDeprecatedAttributes) {
        DeprecatedAttributes = other.DeprecatedAttributes;
      }
      if (other.HasFacialAttr) {
        FacialAttr = other.FacialAttr;
      }
      if (other.HasCreated) {
        Created = other.Created;
      }
      // Nested messages are combined, not replaced: an empty ObjectList is created when this side
      // has none, and then ObjectList.MergeFrom folds other's content into it.
      if (other.inventory_ != null) {
        if (inventory_ == null) {
          Inventory = new global::DRASANEX.Sims4.Persistence.ObjectList();
        }
        // By this point inventory_ is non-null, so the getter returns the instance being merged
        // into.
        Inventory.MergeFrom(other.Inventory);
      }
      if (other.outfits_ != null) {
        if (outfits_ == null) {
          Outfits = new global::DRASANEX.Sims4.Persistence.OutfitList();
        }
        Outfits.MergeFrom(other.Outfits);
      }
      if (other.HasHouseholdName) {
        HouseholdName = other.HouseholdName;
      }
      if (other.HasNucleusId) {
        NucleusId = other.NucleusId;
      }
      if (other.HasPersona) {
        Persona = other.Persona;
      }
      if (other.HasDeprecatedMoney) {
        DeprecatedMoney = other.DeprecatedMoney;
      }
      if (other.HasMoney) {
        Money = other.Money;
      }
      if (other.geneticData_ != null) {
        if (geneticData_ == null) {
          GeneticData = new global::DRASANEX.Sims4.Persistence.GeneticData();
        }
        GeneticData.MergeFrom(other.GeneticData);
      }
      if (other.HasFlags) {
        Flags = other.Flags;
      }
      if (other.attributes_ != null) {
        // Same create-then-merge step as Inventory, applied to Attributes.
        if (attributes_ == null) {
          Attributes = new global::DRASANEX.Sims4.Persistence.PersistableSimInfoAttributes();
        }
        Attributes.MergeFrom(other.Attributes);
      }
      if (other.HasRevision) {
        Revision = other.Revision;
      }
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::DRASANEX.Sims4.Persistence.LotCoord();
        }
        Location.MergeFrom(other.Location);
      }
      if (other.HasDeprecatedChangeNumber) {
        DeprecatedChangeNumber = other.DeprecatedChangeNumber;
      }
      if (other.HasPrimaryAspiration) {
        PrimaryAspiration = other.PrimaryAspiration;
      }
      if (other.HasLastInstantiatedTime) {
        LastInstantiatedTime = other.LastInstantiatedTime;
      }
      if (other.HasAdditionalBonusDays) {
        AdditionalBonusDays = other.AdditionalBonusDays;
      }
      if (other.interactionState_ != null) {
        if (interactionState_ == null) {
          InteractionState = new global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState();
        }
        InteractionState.MergeFrom(other.InteractionState);
      }
      if (other.HasCurrentOutfitType) {
        CurrentOutfitType = other.CurrentOutfitType;
      }
      if (other.HasCurrentOutfitIndex) {
        CurrentOutfitIndex = other.CurrentOutfitIndex;
      }
      if (other.HasFixRelationship) {
        FixRelationship = other.FixRelationship;
      }
      if (other.HasCurrentMood) {
        CurrentMood = other.CurrentMood;
      }
      if (other.HasCurrentMoodIntensity) {
        CurrentMoodIntensity = other.CurrentMoodIntensity;
      }
      if (other.zoneTimeStamp_ != null) {
        if (zoneTimeStamp_ == null) {
          ZoneTimeStamp = new global::DRASANEX.Sims4.Persistence.ZoneTimeStamp();
        }
        ZoneTimeStamp.MergeFrom(other.ZoneTimeStamp);
      }
      if (other.HasWhimBucks) {
        WhimBucks = other.WhimBucks;
      }
      if (other.HasLevel) {
        Level = other.Level;
      }
      if (other.HasInventoryValue) {
        InventoryValue = other.InventoryValue;
      }
      if (other.gameplayData_ != null) {
        if (gameplayData_ == null) {
          GameplayData = new global::DRASANEX.Sims4.Persistence.GameplaySimData();
        }
        GameplayData.MergeFrom(other.GameplayData);
      }
      if (other.HasPregnancyProgress) {
        PregnancyProgress = other.PregnancyProgress;
      }
      if (other.HasFullNameKey) {
        FullNameKey = other.FullNameKey;
      }
      if (other.HasLastInzoneOutfitType) {
        LastInzoneOutfitType = other.LastInzoneOutfitType;
      }
      if (other.HasLastInzoneOutfitIndex) {
        LastInzoneOutfitIndex = other.LastInzoneOutfitIndex;
      }
      if (other.HasSimCreationPath) {
        SimCreationPath = other.SimCreationPath;
      }
      if (other.HasInitialFitnessValue) {
        InitialFitnessValue = other.InitialFitnessValue;
      }
      if (other.HasVoiceEffect) {
        VoiceEffect = other.VoiceEffect;
      }
      if (other.HasFirstNameKey) {
        FirstNameKey = other.FirstNameKey;
      }
      if (other.HasLastNameKey) {
        LastNameKey = other.LastNameKey;
      }
      // Unknown fields from both sides are combined into this instance's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses from a stream by passing it to ReadRawMessage, which calls InternalMergeFrom; values
    /// already set stay unless the input sets them again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which the library does at the end of the input or of the
    /// current nested message, and routes each tag to its field. Because it merges into the current
    /// state, parsing into a SimData that already holds data overlays the new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, goes into _unknownFields with its payload, so it is written back later rather
          // than dropped. Example: field 1 sent as a varint has tag 8, not 9, and lands here.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // Going through the setter marks the presence bit, so a parsed 0 still counts as
            // present.
            SimId = input.ReadFixed64();
            break;
          }
          case 17: {
            ZoneId = input.ReadFixed64();
            break;
          }
          case 24: {
            WorldId = input.ReadUInt32();
            break;
          }
          case 33: {
            HouseholdId = input.ReadFixed64();
            break;
          }
          case 42: {
            // ReadString decodes UTF-8; if tag 42 appears twice, the later value replaces the
            // earlier one.
            FirstName = input.ReadString();
            break;
          }
          case 50: {
            LastName = input.ReadString();
            break;
          }
          case 56: {
            Gender = input.ReadUInt32();
            break;
          }
          case 64: {
            Age = input.ReadUInt32();
            break;
          }
          case 77: {
            // ReadFloat reads exactly four bytes.
            VoicePitch = input.ReadFloat();
            break;
          }
          case 80: {
            SkinTone = input.ReadUInt64();
            break;
          }
          case 88: {
            VoiceActor = input.ReadUInt32();
            break;
          }
          case 98: {
            Physique = input.ReadString();
            break;
          }
          case 109: {
            AgeProgress = input.ReadFloat();
            break;
          }
          case 112: {
            // Tag 112 = 14 × 8 + 0 fills DeprecatedMoney, while tag 216 fills the separate Money
            // field.
            DeprecatedMoney = input.ReadUInt32();
            break;
          }
          case 121: {
            SignificantOther = input.ReadFixed64();
            break;
          }
          case 138: {
            // Case 138 is the decoded varint 138 = 17 × 8 + 2, the same value written as the bytes
            // 138, 1.
            DeprecatedAttributes = input.ReadBytes();
            break;
          }
          case 146: {
            FacialAttr = input.ReadBytes();
            break;
          }
          case 152: {
            Created = input.ReadUInt64();
            break;
          }
          case 162: {
            // Repeated occurrences of field 20 merge into the same ObjectList, because a new one
            // is created only when none exists yet.
            if (inventory_ == null) {
              Inventory = new global::DRASANEX.Sims4.Persistence.ObjectList();
            }
            // ReadMessage reads the length prefix and parses that many bytes into the existing
            // Inventory.
            input.ReadMessage(Inventory);
            break;
          }
          case 170: {
            if (outfits_ == null) {
              Outfits = new global::DRASANEX.Sims4.Persistence.OutfitList();
            }
            input.ReadMessage(Outfits);
            break;
          }
          case 178: {
            HouseholdName = input.ReadString();
            break;
          }
          case 185: {
            NucleusId = input.ReadFixed64();
            break;
          }
          case 194: {
            Persona = input.ReadString();
            break;
          }
          case 202: {
            ZoneName = input.ReadString();
            break;
          }
          case 216: {
            Money = input.ReadUInt64();
            break;
          }
          case 226: {
            if (geneticData_ == null) {
              GeneticData = new global::DRASANEX.Sims4.Persistence.GeneticData();
            }
            input.ReadMessage(GeneticData);
            break;
          }
          case 232: {
            Flags = input.ReadUInt32();
            break;
          }
          case 242: {
            if (attributes_ == null) {
              Attributes = new global::DRASANEX.Sims4.Persistence.PersistableSimInfoAttributes();
            }
            input.ReadMessage(Attributes);
            break;
          }
          case 248: {
            Revision = input.ReadUInt32();
            break;
          }
          case 258: {
            // Tag 258 is field 32, length-delimited; the Location instance is created on first
            // sight and reused afterwards.
            if (location_ == null) {
              Location = new global::DRASANEX.Sims4.Persistence.LotCoord();
            }
            input.ReadMessage(Location);
            break;
          }
          case 264: {
            DeprecatedChangeNumber = input.ReadUInt32();
            break;
          }
          case 272: {
            PrimaryAspiration = input.ReadUInt64();
            break;
          }
          case 280: {
            LastInstantiatedTime = input.ReadUInt64();
            break;
          }
          case 288: {
            AdditionalBonusDays = input.ReadUInt64();
            break;
          }
          case 298: {
            if (interactionState_ == null) {
              InteractionState = new global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState();
            }
            input.ReadMessage(InteractionState);
            break;
          }
          case 304: {
            CurrentOutfitType = input.ReadUInt32();
            break;
          }
          case 312: {
            CurrentOutfitIndex = input.ReadUInt32();
            break;
          }
          case 320: {
            // ReadBool reads a varint and treats any non-zero value as true.
            FixRelationship = input.ReadBool();
            break;
          }
          case 329: {
            // Tag 329 = 41 × 8 + 1, so CurrentMood is read as 8 fixed bytes.
            CurrentMood = input.ReadFixed64();
            break;
          }
          case 336: {
            CurrentMoodIntensity = input.ReadUInt32();
            break;
          }
          case 346: {
            if (zoneTimeStamp_ == null) {
              ZoneTimeStamp = new global::DRASANEX.Sims4.Persistence.ZoneTimeStamp();
            }
            input.ReadMessage(ZoneTimeStamp);
            break;
          }
          case 352: {
            WhimBucks = input.ReadUInt32();
            break;
          }
          case 360: {
            Level = input.ReadUInt32();
            break;
          }
          case 368: {
            InventoryValue = input.ReadUInt64();
            break;
          }
          case 378: {
            if (gameplayData_ == null) {
              GameplayData = new global::DRASANEX.Sims4.Persistence.GameplaySimData();
            }
            input.ReadMessage(GameplayData);
            break;
          }
          case 389: {
            PregnancyProgress = input.ReadFloat();
            break;
          }
          case 392: {
            FullNameKey = input.ReadUInt32();
            break;
          }
          case 400: {
            LastInzoneOutfitType = input.ReadUInt32();
            break;
          }
          case 408: {
            LastInzoneOutfitIndex = input.ReadUInt32();
            break;
          }
          case 416: {
            // ReadEnum returns an int that is cast without a check, so an unrecognised number such
            // as 9 is kept as an unnamed SimCreationPath value and written back unchanged.
            SimCreationPath = (global::DRASANEX.Sims4.Persistence.SimData.Types.SimCreationPath) input.ReadEnum();
            break;
          }
          case 429: {
            InitialFitnessValue = input.ReadFloat();
            break;
          }
          case 432: {
            VoiceEffect = input.ReadUInt64();
            break;
          }
          case 440: {
            FirstNameKey = input.ReadUInt32();
            break;
          }
          case 448: {
            // Tag 448 is the last known field; anything after it with a higher number falls to the
            // default case.
            LastNameKey = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SimData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values stored in the SimCreationPath field; OriginalName keeps the upper-case schema names
      /// for JSON and reflection, while C# code uses the PascalCase members.
      /// </summary>
      public enum SimCreationPath {
        /// <summary>
        /// 0 is the value the getter returns when field 52 is absent, so it also stands for "not
        /// set" unless HasSimCreationPath is checked.
        /// </summary>
        [pbr::OriginalName("SIMCREATION_NONE")] SimcreationNone = 0,
        [pbr::OriginalName("SIMCREATION_INIT")] SimcreationInit = 1,
        [pbr::OriginalName("SIMCREATION_REENTRY_ADDSIM")] SimcreationReentryAddsim = 2,
        [pbr::OriginalName("SIMCREATION_GALLERY")] SimcreationGallery = 3,
        [pbr::OriginalName("SIMCREATION_PRE_MADE")] SimcreationPreMade = 4,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
