#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed partial class LocalizedStringToken : pb::IMessage<LocalizedStringToken>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LocalizedStringToken> _parser = new pb::MessageParser<LocalizedStringToken>(() => new LocalizedStringToken());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocalizedStringToken> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedStringToken() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedStringToken(LocalizedStringToken other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      rdlType_ = other.rdlType_;
      firstName_ = other.firstName_;
      lastName_ = other.lastName_;
      fullNameKey_ = other.fullNameKey_;
      isFemale_ = other.isFemale_;
      simId_ = other.simId_;
      textString_ = other.textString_ != null ? other.textString_.Clone() : null;
      number_ = other.number_;
      personaId_ = other.personaId_;
      accountId_ = other.accountId_;
      personaString_ = other.personaString_;
      zoneId_ = other.zoneId_;
      worldId_ = other.worldId_;
      zoneName_ = other.zoneName_;
      eventId_ = other.eventId_;
      eventTypeHash_ = other.eventTypeHash_;
      skillNameHash_ = other.skillNameHash_;
      skillLevel_ = other.skillLevel_;
      skillGuid_ = other.skillGuid_;
      traitNameHash_ = other.traitNameHash_;
      traitGuid_ = other.traitGuid_;
      bitNameHash_ = other.bitNameHash_;
      bitGuid_ = other.bitGuid_;
      catalogNameKey_ = other.catalogNameKey_;
      catalogDescriptionKey_ = other.catalogDescriptionKey_;
      customName_ = other.customName_;
      customDescription_ = other.customDescription_;
      careerUid_ = other.careerUid_;
      memoryId_ = other.memoryId_;
      memoryStringHash_ = other.memoryStringHash_;
      rawText_ = other.rawText_;
      dateAndTime_ = other.dateAndTime_ != null ? other.dateAndTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedStringToken Clone() {
      return new LocalizedStringToken(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private readonly static global::DRASANEX.Sims4.Network.LocalizedStringToken.Types.TokenType TypeDefaultValue = global::DRASANEX.Sims4.Network.LocalizedStringToken.Types.TokenType.Invalid;

    private global::DRASANEX.Sims4.Network.LocalizedStringToken.Types.TokenType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedStringToken.Types.TokenType Type {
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

    /// <summary>Field number for the "rdl_type" field.</summary>
    public const int RdlTypeFieldNumber = 2;
    private readonly static global::DRASANEX.Sims4.Network.SocialRichDataType RdlTypeDefaultValue = global::DRASANEX.Sims4.Network.SocialRichDataType.RdlPlaintext;

    private global::DRASANEX.Sims4.Network.SocialRichDataType rdlType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialRichDataType RdlType {
      get { if ((_hasBits0 & 2) != 0) { return rdlType_; } else { return RdlTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        rdlType_ = value;
      }
    }
    /// <summary>Gets whether the "rdl_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRdlType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "rdl_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRdlType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "first_name" field.</summary>
    public const int FirstNameFieldNumber = 3;
    private readonly static string FirstNameDefaultValue = "";

    private string firstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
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
    public const int LastNameFieldNumber = 4;
    private readonly static string LastNameDefaultValue = "";

    private string lastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName {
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

    /// <summary>Field number for the "full_name_key" field.</summary>
    public const int FullNameKeyFieldNumber = 5;
    private readonly static uint FullNameKeyDefaultValue = 0;

    private uint fullNameKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FullNameKey {
      get { if ((_hasBits0 & 4) != 0) { return fullNameKey_; } else { return FullNameKeyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        fullNameKey_ = value;
      }
    }
    /// <summary>Gets whether the "full_name_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFullNameKey {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "full_name_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFullNameKey() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "is_female" field.</summary>
    public const int IsFemaleFieldNumber = 6;
    private readonly static bool IsFemaleDefaultValue = false;

    private bool isFemale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFemale {
      get { if ((_hasBits0 & 8) != 0) { return isFemale_; } else { return IsFemaleDefaultValue; } }
      set {
        _hasBits0 |= 8;
        isFemale_ = value;
      }
    }
    /// <summary>Gets whether the "is_female" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsFemale {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "is_female" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsFemale() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 7;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      get { if ((_hasBits0 & 16) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "text_string" field.</summary>
    public const int TextStringFieldNumber = 8;
    private global::DRASANEX.Sims4.Network.LocalizedString textString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString TextString {
      get { return textString_; }
      set {
        textString_ = value;
      }
    }

    /// <summary>Field number for the "number" field.</summary>
    public const int NumberFieldNumber = 9;
    private readonly static float NumberDefaultValue = 0F;

    private float number_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Number {
      get { if ((_hasBits0 & 32) != 0) { return number_; } else { return NumberDefaultValue; } }
      set {
        _hasBits0 |= 32;
        number_ = value;
      }
    }
    /// <summary>Gets whether the "number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumber {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumber() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "persona_id" field.</summary>
    public const int PersonaIdFieldNumber = 10;
    private readonly static ulong PersonaIdDefaultValue = 0UL;

    private ulong personaId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong PersonaId {
      get { if ((_hasBits0 & 64) != 0) { return personaId_; } else { return PersonaIdDefaultValue; } }
      set {
        _hasBits0 |= 64;
        personaId_ = value;
      }
    }
    /// <summary>Gets whether the "persona_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersonaId {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "persona_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersonaId() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 11;
    private readonly static ulong AccountIdDefaultValue = 0UL;

    private ulong accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AccountId {
      get { if ((_hasBits0 & 128) != 0) { return accountId_; } else { return AccountIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        accountId_ = value;
      }
    }
    /// <summary>Gets whether the "account_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAccountId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "account_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAccountId() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "persona_string" field.</summary>
    public const int PersonaStringFieldNumber = 12;
    private readonly static string PersonaStringDefaultValue = "";

    private string personaString_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PersonaString {
      get { return personaString_ ?? PersonaStringDefaultValue; }
      set {
        personaString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona_string" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersonaString {
      get { return personaString_ != null; }
    }
    /// <summary>Clears the value of the "persona_string" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersonaString() {
      personaString_ = null;
    }

    /// <summary>Field number for the "zone_id" field.</summary>
    public const int ZoneIdFieldNumber = 13;
    private readonly static ulong ZoneIdDefaultValue = 0UL;

    private ulong zoneId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneId {
      get { if ((_hasBits0 & 256) != 0) { return zoneId_; } else { return ZoneIdDefaultValue; } }
      set {
        _hasBits0 |= 256;
        zoneId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneId {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "zone_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneId() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "world_id" field.</summary>
    public const int WorldIdFieldNumber = 14;
    private readonly static uint WorldIdDefaultValue = 0;

    private uint worldId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WorldId {
      get { if ((_hasBits0 & 512) != 0) { return worldId_; } else { return WorldIdDefaultValue; } }
      set {
        _hasBits0 |= 512;
        worldId_ = value;
      }
    }
    /// <summary>Gets whether the "world_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWorldId {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "world_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWorldId() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "zone_name" field.</summary>
    public const int ZoneNameFieldNumber = 15;
    private readonly static string ZoneNameDefaultValue = "";

    private string zoneName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ZoneName {
      get { return zoneName_ ?? ZoneNameDefaultValue; }
      set {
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
      zoneName_ = null;
    }

    /// <summary>Field number for the "event_id" field.</summary>
    public const int EventIdFieldNumber = 16;
    private readonly static ulong EventIdDefaultValue = 0UL;

    private ulong eventId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong EventId {
      get { if ((_hasBits0 & 1024) != 0) { return eventId_; } else { return EventIdDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        eventId_ = value;
      }
    }
    /// <summary>Gets whether the "event_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEventId {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "event_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventId() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "event_type_hash" field.</summary>
    public const int EventTypeHashFieldNumber = 17;
    private readonly static uint EventTypeHashDefaultValue = 0;

    private uint eventTypeHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint EventTypeHash {
      get { if ((_hasBits0 & 2048) != 0) { return eventTypeHash_; } else { return EventTypeHashDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        eventTypeHash_ = value;
      }
    }
    /// <summary>Gets whether the "event_type_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEventTypeHash {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "event_type_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEventTypeHash() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "skill_name_hash" field.</summary>
    public const int SkillNameHashFieldNumber = 18;
    private readonly static uint SkillNameHashDefaultValue = 0;

    private uint skillNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SkillNameHash {
      get { if ((_hasBits0 & 4096) != 0) { return skillNameHash_; } else { return SkillNameHashDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        skillNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "skill_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillNameHash {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "skill_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillNameHash() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "skill_level" field.</summary>
    public const int SkillLevelFieldNumber = 19;
    private readonly static uint SkillLevelDefaultValue = 0;

    private uint skillLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SkillLevel {
      get { if ((_hasBits0 & 8192) != 0) { return skillLevel_; } else { return SkillLevelDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        skillLevel_ = value;
      }
    }
    /// <summary>Gets whether the "skill_level" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillLevel {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "skill_level" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillLevel() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "skill_guid" field.</summary>
    public const int SkillGuidFieldNumber = 20;
    private readonly static ulong SkillGuidDefaultValue = 0UL;

    private ulong skillGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SkillGuid {
      get { if ((_hasBits0 & 16384) != 0) { return skillGuid_; } else { return SkillGuidDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        skillGuid_ = value;
      }
    }
    /// <summary>Gets whether the "skill_guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkillGuid {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "skill_guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkillGuid() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "trait_name_hash" field.</summary>
    public const int TraitNameHashFieldNumber = 21;
    private readonly static uint TraitNameHashDefaultValue = 0;

    private uint traitNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TraitNameHash {
      get { if ((_hasBits0 & 32768) != 0) { return traitNameHash_; } else { return TraitNameHashDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        traitNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "trait_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTraitNameHash {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "trait_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTraitNameHash() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "trait_guid" field.</summary>
    public const int TraitGuidFieldNumber = 22;
    private readonly static ulong TraitGuidDefaultValue = 0UL;

    private ulong traitGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TraitGuid {
      get { if ((_hasBits0 & 65536) != 0) { return traitGuid_; } else { return TraitGuidDefaultValue; } }
      set {
        _hasBits0 |= 65536;
        traitGuid_ = value;
      }
    }
    /// <summary>Gets whether the "trait_guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTraitGuid {
      get { return (_hasBits0 & 65536) != 0; }
    }
    /// <summary>Clears the value of the "trait_guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTraitGuid() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "bit_name_hash" field.</summary>
    public const int BitNameHashFieldNumber = 23;
    private readonly static uint BitNameHashDefaultValue = 0;

    private uint bitNameHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BitNameHash {
      get { if ((_hasBits0 & 131072) != 0) { return bitNameHash_; } else { return BitNameHashDefaultValue; } }
      set {
        _hasBits0 |= 131072;
        bitNameHash_ = value;
      }
    }
    /// <summary>Gets whether the "bit_name_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBitNameHash {
      get { return (_hasBits0 & 131072) != 0; }
    }
    /// <summary>Clears the value of the "bit_name_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBitNameHash() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "bit_guid" field.</summary>
    public const int BitGuidFieldNumber = 24;
    private readonly static ulong BitGuidDefaultValue = 0UL;

    private ulong bitGuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BitGuid {
      get { if ((_hasBits0 & 262144) != 0) { return bitGuid_; } else { return BitGuidDefaultValue; } }
      set {
        _hasBits0 |= 262144;
        bitGuid_ = value;
      }
    }
    /// <summary>Gets whether the "bit_guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBitGuid {
      get { return (_hasBits0 & 262144) != 0; }
    }
    /// <summary>Clears the value of the "bit_guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBitGuid() {
      _hasBits0 &= ~262144;
    }

    /// <summary>Field number for the "catalog_name_key" field.</summary>
    public const int CatalogNameKeyFieldNumber = 25;
    private readonly static uint CatalogNameKeyDefaultValue = 0;

    private uint catalogNameKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CatalogNameKey {
      get { if ((_hasBits0 & 524288) != 0) { return catalogNameKey_; } else { return CatalogNameKeyDefaultValue; } }
      set {
        _hasBits0 |= 524288;
        catalogNameKey_ = value;
      }
    }
    /// <summary>Gets whether the "catalog_name_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCatalogNameKey {
      get { return (_hasBits0 & 524288) != 0; }
    }
    /// <summary>Clears the value of the "catalog_name_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCatalogNameKey() {
      _hasBits0 &= ~524288;
    }

    /// <summary>Field number for the "catalog_description_key" field.</summary>
    public const int CatalogDescriptionKeyFieldNumber = 26;
    private readonly static uint CatalogDescriptionKeyDefaultValue = 0;

    private uint catalogDescriptionKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CatalogDescriptionKey {
      get { if ((_hasBits0 & 1048576) != 0) { return catalogDescriptionKey_; } else { return CatalogDescriptionKeyDefaultValue; } }
      set {
        _hasBits0 |= 1048576;
        catalogDescriptionKey_ = value;
      }
    }
    /// <summary>Gets whether the "catalog_description_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCatalogDescriptionKey {
      get { return (_hasBits0 & 1048576) != 0; }
    }
    /// <summary>Clears the value of the "catalog_description_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCatalogDescriptionKey() {
      _hasBits0 &= ~1048576;
    }

    /// <summary>Field number for the "custom_name" field.</summary>
    public const int CustomNameFieldNumber = 27;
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

    /// <summary>Field number for the "custom_description" field.</summary>
    public const int CustomDescriptionFieldNumber = 28;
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

    /// <summary>Field number for the "career_uid" field.</summary>
    public const int CareerUidFieldNumber = 29;
    private readonly static ulong CareerUidDefaultValue = 0UL;

    private ulong careerUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CareerUid {
      get { if ((_hasBits0 & 2097152) != 0) { return careerUid_; } else { return CareerUidDefaultValue; } }
      set {
        _hasBits0 |= 2097152;
        careerUid_ = value;
      }
    }
    /// <summary>Gets whether the "career_uid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCareerUid {
      get { return (_hasBits0 & 2097152) != 0; }
    }
    /// <summary>Clears the value of the "career_uid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCareerUid() {
      _hasBits0 &= ~2097152;
    }

    /// <summary>Field number for the "memory_id" field.</summary>
    public const int MemoryIdFieldNumber = 30;
    private readonly static ulong MemoryIdDefaultValue = 0UL;

    private ulong memoryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong MemoryId {
      get { if ((_hasBits0 & 4194304) != 0) { return memoryId_; } else { return MemoryIdDefaultValue; } }
      set {
        _hasBits0 |= 4194304;
        memoryId_ = value;
      }
    }
    /// <summary>Gets whether the "memory_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMemoryId {
      get { return (_hasBits0 & 4194304) != 0; }
    }
    /// <summary>Clears the value of the "memory_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMemoryId() {
      _hasBits0 &= ~4194304;
    }

    /// <summary>Field number for the "memory_string_hash" field.</summary>
    public const int MemoryStringHashFieldNumber = 31;
    private readonly static uint MemoryStringHashDefaultValue = 0;

    private uint memoryStringHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MemoryStringHash {
      get { if ((_hasBits0 & 8388608) != 0) { return memoryStringHash_; } else { return MemoryStringHashDefaultValue; } }
      set {
        _hasBits0 |= 8388608;
        memoryStringHash_ = value;
      }
    }
    /// <summary>Gets whether the "memory_string_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMemoryStringHash {
      get { return (_hasBits0 & 8388608) != 0; }
    }
    /// <summary>Clears the value of the "memory_string_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMemoryStringHash() {
      _hasBits0 &= ~8388608;
    }

    /// <summary>Field number for the "raw_text" field.</summary>
    public const int RawTextFieldNumber = 32;
    private readonly static string RawTextDefaultValue = "";

    private string rawText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RawText {
      get { return rawText_ ?? RawTextDefaultValue; }
      set {
        rawText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "raw_text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRawText {
      get { return rawText_ != null; }
    }
    /// <summary>Clears the value of the "raw_text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRawText() {
      rawText_ = null;
    }

    /// <summary>Field number for the "date_and_time" field.</summary>
    public const int DateAndTimeFieldNumber = 33;
    private global::DRASANEX.Sims4.Network.LocalizedDateAndTimeData dateAndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedDateAndTimeData DateAndTime {
      get { return dateAndTime_; }
      set {
        dateAndTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LocalizedStringToken);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocalizedStringToken other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (RdlType != other.RdlType) return false;
      if (FirstName != other.FirstName) return false;
      if (LastName != other.LastName) return false;
      if (FullNameKey != other.FullNameKey) return false;
      if (IsFemale != other.IsFemale) return false;
      if (SimId != other.SimId) return false;
      if (!object.Equals(TextString, other.TextString)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Number, other.Number)) return false;
      if (PersonaId != other.PersonaId) return false;
      if (AccountId != other.AccountId) return false;
      if (PersonaString != other.PersonaString) return false;
      if (ZoneId != other.ZoneId) return false;
      if (WorldId != other.WorldId) return false;
      if (ZoneName != other.ZoneName) return false;
      if (EventId != other.EventId) return false;
      if (EventTypeHash != other.EventTypeHash) return false;
      if (SkillNameHash != other.SkillNameHash) return false;
      if (SkillLevel != other.SkillLevel) return false;
      if (SkillGuid != other.SkillGuid) return false;
      if (TraitNameHash != other.TraitNameHash) return false;
      if (TraitGuid != other.TraitGuid) return false;
      if (BitNameHash != other.BitNameHash) return false;
      if (BitGuid != other.BitGuid) return false;
      if (CatalogNameKey != other.CatalogNameKey) return false;
      if (CatalogDescriptionKey != other.CatalogDescriptionKey) return false;
      if (CustomName != other.CustomName) return false;
      if (CustomDescription != other.CustomDescription) return false;
      if (CareerUid != other.CareerUid) return false;
      if (MemoryId != other.MemoryId) return false;
      if (MemoryStringHash != other.MemoryStringHash) return false;
      if (RawText != other.RawText) return false;
      if (!object.Equals(DateAndTime, other.DateAndTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasRdlType) hash ^= RdlType.GetHashCode();
      if (HasFirstName) hash ^= FirstName.GetHashCode();
      if (HasLastName) hash ^= LastName.GetHashCode();
      if (HasFullNameKey) hash ^= FullNameKey.GetHashCode();
      if (HasIsFemale) hash ^= IsFemale.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (textString_ != null) hash ^= TextString.GetHashCode();
      if (HasNumber) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Number);
      if (HasPersonaId) hash ^= PersonaId.GetHashCode();
      if (HasAccountId) hash ^= AccountId.GetHashCode();
      if (HasPersonaString) hash ^= PersonaString.GetHashCode();
      if (HasZoneId) hash ^= ZoneId.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasZoneName) hash ^= ZoneName.GetHashCode();
      if (HasEventId) hash ^= EventId.GetHashCode();
      if (HasEventTypeHash) hash ^= EventTypeHash.GetHashCode();
      if (HasSkillNameHash) hash ^= SkillNameHash.GetHashCode();
      if (HasSkillLevel) hash ^= SkillLevel.GetHashCode();
      if (HasSkillGuid) hash ^= SkillGuid.GetHashCode();
      if (HasTraitNameHash) hash ^= TraitNameHash.GetHashCode();
      if (HasTraitGuid) hash ^= TraitGuid.GetHashCode();
      if (HasBitNameHash) hash ^= BitNameHash.GetHashCode();
      if (HasBitGuid) hash ^= BitGuid.GetHashCode();
      if (HasCatalogNameKey) hash ^= CatalogNameKey.GetHashCode();
      if (HasCatalogDescriptionKey) hash ^= CatalogDescriptionKey.GetHashCode();
      if (HasCustomName) hash ^= CustomName.GetHashCode();
      if (HasCustomDescription) hash ^= CustomDescription.GetHashCode();
      if (HasCareerUid) hash ^= CareerUid.GetHashCode();
      if (HasMemoryId) hash ^= MemoryId.GetHashCode();
      if (HasMemoryStringHash) hash ^= MemoryStringHash.GetHashCode();
      if (HasRawText) hash ^= RawText.GetHashCode();
      if (dateAndTime_ != null) hash ^= DateAndTime.GetHashCode();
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
        output.WriteEnum((int) Type);
      }
      if (HasRdlType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) RdlType);
      }
      if (HasFirstName) {
        output.WriteRawTag(26);
        output.WriteString(FirstName);
      }
      if (HasLastName) {
        output.WriteRawTag(34);
        output.WriteString(LastName);
      }
      if (HasFullNameKey) {
        output.WriteRawTag(40);
        output.WriteUInt32(FullNameKey);
      }
      if (HasIsFemale) {
        output.WriteRawTag(48);
        output.WriteBool(IsFemale);
      }
      if (HasSimId) {
        output.WriteRawTag(56);
        output.WriteUInt64(SimId);
      }
      if (textString_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(TextString);
      }
      if (HasNumber) {
        output.WriteRawTag(77);
        output.WriteFloat(Number);
      }
      if (HasPersonaId) {
        output.WriteRawTag(80);
        output.WriteUInt64(PersonaId);
      }
      if (HasAccountId) {
        output.WriteRawTag(88);
        output.WriteUInt64(AccountId);
      }
      if (HasPersonaString) {
        output.WriteRawTag(98);
        output.WriteString(PersonaString);
      }
      if (HasZoneId) {
        output.WriteRawTag(104);
        output.WriteUInt64(ZoneId);
      }
      if (HasWorldId) {
        output.WriteRawTag(112);
        output.WriteUInt32(WorldId);
      }
      if (HasZoneName) {
        output.WriteRawTag(122);
        output.WriteString(ZoneName);
      }
      if (HasEventId) {
        output.WriteRawTag(128, 1);
        output.WriteUInt64(EventId);
      }
      if (HasEventTypeHash) {
        output.WriteRawTag(136, 1);
        output.WriteUInt32(EventTypeHash);
      }
      if (HasSkillNameHash) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(SkillNameHash);
      }
      if (HasSkillLevel) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(SkillLevel);
      }
      if (HasSkillGuid) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(SkillGuid);
      }
      if (HasTraitNameHash) {
        output.WriteRawTag(168, 1);
        output.WriteUInt32(TraitNameHash);
      }
      if (HasTraitGuid) {
        output.WriteRawTag(176, 1);
        output.WriteUInt64(TraitGuid);
      }
      if (HasBitNameHash) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(BitNameHash);
      }
      if (HasBitGuid) {
        output.WriteRawTag(192, 1);
        output.WriteUInt64(BitGuid);
      }
      if (HasCatalogNameKey) {
        output.WriteRawTag(200, 1);
        output.WriteUInt32(CatalogNameKey);
      }
      if (HasCatalogDescriptionKey) {
        output.WriteRawTag(208, 1);
        output.WriteUInt32(CatalogDescriptionKey);
      }
      if (HasCustomName) {
        output.WriteRawTag(218, 1);
        output.WriteString(CustomName);
      }
      if (HasCustomDescription) {
        output.WriteRawTag(226, 1);
        output.WriteString(CustomDescription);
      }
      if (HasCareerUid) {
        output.WriteRawTag(232, 1);
        output.WriteUInt64(CareerUid);
      }
      if (HasMemoryId) {
        output.WriteRawTag(240, 1);
        output.WriteUInt64(MemoryId);
      }
      if (HasMemoryStringHash) {
        output.WriteRawTag(248, 1);
        output.WriteUInt32(MemoryStringHash);
      }
      if (HasRawText) {
        output.WriteRawTag(130, 2);
        output.WriteString(RawText);
      }
      if (dateAndTime_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(DateAndTime);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasRdlType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RdlType);
      }
      if (HasFirstName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (HasLastName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
      }
      if (HasFullNameKey) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FullNameKey);
      }
      if (HasIsFemale) {
        size += 1 + 1;
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (textString_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextString);
      }
      if (HasNumber) {
        size += 1 + 4;
      }
      if (HasPersonaId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(PersonaId);
      }
      if (HasAccountId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AccountId);
      }
      if (HasPersonaString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonaString);
      }
      if (HasZoneId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ZoneId);
      }
      if (HasWorldId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (HasZoneName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ZoneName);
      }
      if (HasEventId) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(EventId);
      }
      if (HasEventTypeHash) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(EventTypeHash);
      }
      if (HasSkillNameHash) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SkillNameHash);
      }
      if (HasSkillLevel) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SkillLevel);
      }
      if (HasSkillGuid) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(SkillGuid);
      }
      if (HasTraitNameHash) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TraitNameHash);
      }
      if (HasTraitGuid) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(TraitGuid);
      }
      if (HasBitNameHash) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BitNameHash);
      }
      if (HasBitGuid) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(BitGuid);
      }
      if (HasCatalogNameKey) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CatalogNameKey);
      }
      if (HasCatalogDescriptionKey) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CatalogDescriptionKey);
      }
      if (HasCustomName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CustomName);
      }
      if (HasCustomDescription) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CustomDescription);
      }
      if (HasCareerUid) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(CareerUid);
      }
      if (HasMemoryId) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(MemoryId);
      }
      if (HasMemoryStringHash) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MemoryStringHash);
      }
      if (HasRawText) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RawText);
      }
      if (dateAndTime_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DateAndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocalizedStringToken other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasRdlType) {
        RdlType = other.RdlType;
      }
      if (other.HasFirstName) {
        FirstName = other.FirstName;
      }
      if (other.HasLastName) {
        LastName = other.LastName;
      }
      if (other.HasFullNameKey) {
        FullNameKey = other.FullNameKey;
      }
      if (other.HasIsFemale) {
        IsFemale = other.IsFemale;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.textString_ != null) {
        if (textString_ == null) {
          TextString = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        TextString.MergeFrom(other.TextString);
      }
      if (other.HasNumber) {
        Number = other.Number;
      }
      if (other.HasPersonaId) {
        PersonaId = other.PersonaId;
      }
      if (other.HasAccountId) {
        AccountId = other.AccountId;
      }
      if (other.HasPersonaString) {
        PersonaString = other.PersonaString;
      }
      if (other.HasZoneId) {
        ZoneId = other.ZoneId;
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasZoneName) {
        ZoneName = other.ZoneName;
      }
      if (other.HasEventId) {
        EventId = other.EventId;
      }
      if (other.HasEventTypeHash) {
        EventTypeHash = other.EventTypeHash;
      }
      if (other.HasSkillNameHash) {
        SkillNameHash = other.SkillNameHash;
      }
      if (other.HasSkillLevel) {
        SkillLevel = other.SkillLevel;
      }
      if (other.HasSkillGuid) {
        SkillGuid = other.SkillGuid;
      }
      if (other.HasTraitNameHash) {
        TraitNameHash = other.TraitNameHash;
      }
      if (other.HasTraitGuid) {
        TraitGuid = other.TraitGuid;
      }
      if (other.HasBitNameHash) {
        BitNameHash = other.BitNameHash;
      }
      if (other.HasBitGuid) {
        BitGuid = other.BitGuid;
      }
      if (other.HasCatalogNameKey) {
        CatalogNameKey = other.CatalogNameKey;
      }
      if (other.HasCatalogDescriptionKey) {
        CatalogDescriptionKey = other.CatalogDescriptionKey;
      }
      if (other.HasCustomName) {
        CustomName = other.CustomName;
      }
      if (other.HasCustomDescription) {
        CustomDescription = other.CustomDescription;
      }
      if (other.HasCareerUid) {
        CareerUid = other.CareerUid;
      }
      if (other.HasMemoryId) {
        MemoryId = other.MemoryId;
      }
      if (other.HasMemoryStringHash) {
        MemoryStringHash = other.MemoryStringHash;
      }
      if (other.HasRawText) {
        RawText = other.RawText;
      }
      if (other.dateAndTime_ != null) {
        if (dateAndTime_ == null) {
          DateAndTime = new global::DRASANEX.Sims4.Network.LocalizedDateAndTimeData();
        }
        DateAndTime.MergeFrom(other.DateAndTime);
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
            Type = (global::DRASANEX.Sims4.Network.LocalizedStringToken.Types.TokenType) input.ReadEnum();
            break;
          }
          case 16: {
            RdlType = (global::DRASANEX.Sims4.Network.SocialRichDataType) input.ReadEnum();
            break;
          }
          case 26: {
            FirstName = input.ReadString();
            break;
          }
          case 34: {
            LastName = input.ReadString();
            break;
          }
          case 40: {
            FullNameKey = input.ReadUInt32();
            break;
          }
          case 48: {
            IsFemale = input.ReadBool();
            break;
          }
          case 56: {
            SimId = input.ReadUInt64();
            break;
          }
          case 66: {
            if (textString_ == null) {
              TextString = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(TextString);
            break;
          }
          case 77: {
            Number = input.ReadFloat();
            break;
          }
          case 80: {
            PersonaId = input.ReadUInt64();
            break;
          }
          case 88: {
            AccountId = input.ReadUInt64();
            break;
          }
          case 98: {
            PersonaString = input.ReadString();
            break;
          }
          case 104: {
            ZoneId = input.ReadUInt64();
            break;
          }
          case 112: {
            WorldId = input.ReadUInt32();
            break;
          }
          case 122: {
            ZoneName = input.ReadString();
            break;
          }
          case 128: {
            EventId = input.ReadUInt64();
            break;
          }
          case 136: {
            EventTypeHash = input.ReadUInt32();
            break;
          }
          case 144: {
            SkillNameHash = input.ReadUInt32();
            break;
          }
          case 152: {
            SkillLevel = input.ReadUInt32();
            break;
          }
          case 160: {
            SkillGuid = input.ReadUInt64();
            break;
          }
          case 168: {
            TraitNameHash = input.ReadUInt32();
            break;
          }
          case 176: {
            TraitGuid = input.ReadUInt64();
            break;
          }
          case 184: {
            BitNameHash = input.ReadUInt32();
            break;
          }
          case 192: {
            BitGuid = input.ReadUInt64();
            break;
          }
          case 200: {
            CatalogNameKey = input.ReadUInt32();
            break;
          }
          case 208: {
            CatalogDescriptionKey = input.ReadUInt32();
            break;
          }
          case 218: {
            CustomName = input.ReadString();
            break;
          }
          case 226: {
            CustomDescription = input.ReadString();
            break;
          }
          case 232: {
            CareerUid = input.ReadUInt64();
            break;
          }
          case 240: {
            MemoryId = input.ReadUInt64();
            break;
          }
          case 248: {
            MemoryStringHash = input.ReadUInt32();
            break;
          }
          case 258: {
            RawText = input.ReadString();
            break;
          }
          case 266: {
            if (dateAndTime_ == null) {
              DateAndTime = new global::DRASANEX.Sims4.Network.LocalizedDateAndTimeData();
            }
            input.ReadMessage(DateAndTime);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LocalizedStringToken message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public enum TokenType {
        [pbr::OriginalName("INVALID")] Invalid = 0,
        [pbr::OriginalName("SIM")] Sim = 1,
        [pbr::OriginalName("STRING")] String = 2,
        [pbr::OriginalName("RAW_TEXT")] RawText = 3,
        [pbr::OriginalName("NUMBER")] Number = 4,
        [pbr::OriginalName("OBJECT")] Object = 5,
        [pbr::OriginalName("DATE_AND_TIME")] DateAndTime = 6,
        [pbr::OriginalName("RICHDATA")] Richdata = 7,
      }

    }
    #endregion

  }

  public sealed partial class LocalizedDateAndTimeData : pb::IMessage<LocalizedDateAndTimeData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LocalizedDateAndTimeData> _parser = new pb::MessageParser<LocalizedDateAndTimeData>(() => new LocalizedDateAndTimeData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocalizedDateAndTimeData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedDateAndTimeData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedDateAndTimeData(LocalizedDateAndTimeData other) : this() {
      _hasBits0 = other._hasBits0;
      seconds_ = other.seconds_;
      minutes_ = other.minutes_;
      hours_ = other.hours_;
      date_ = other.date_;
      month_ = other.month_;
      fullYear_ = other.fullYear_;
      dateAndTimeFormatHash_ = other.dateAndTimeFormatHash_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedDateAndTimeData Clone() {
      return new LocalizedDateAndTimeData(this);
    }

    /// <summary>Field number for the "seconds" field.</summary>
    public const int SecondsFieldNumber = 1;
    private readonly static uint SecondsDefaultValue = 0;

    private uint seconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Seconds {
      get { if ((_hasBits0 & 1) != 0) { return seconds_; } else { return SecondsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        seconds_ = value;
      }
    }
    /// <summary>Gets whether the "seconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSeconds {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "seconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeconds() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "minutes" field.</summary>
    public const int MinutesFieldNumber = 2;
    private readonly static uint MinutesDefaultValue = 0;

    private uint minutes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Minutes {
      get { if ((_hasBits0 & 2) != 0) { return minutes_; } else { return MinutesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        minutes_ = value;
      }
    }
    /// <summary>Gets whether the "minutes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinutes {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "minutes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinutes() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "hours" field.</summary>
    public const int HoursFieldNumber = 3;
    private readonly static uint HoursDefaultValue = 0;

    private uint hours_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Hours {
      get { if ((_hasBits0 & 4) != 0) { return hours_; } else { return HoursDefaultValue; } }
      set {
        _hasBits0 |= 4;
        hours_ = value;
      }
    }
    /// <summary>Gets whether the "hours" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHours {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "hours" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHours() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 4;
    private readonly static uint DateDefaultValue = 0;

    private uint date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Date {
      get { if ((_hasBits0 & 8) != 0) { return date_; } else { return DateDefaultValue; } }
      set {
        _hasBits0 |= 8;
        date_ = value;
      }
    }
    /// <summary>Gets whether the "date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDate {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDate() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "month" field.</summary>
    public const int MonthFieldNumber = 5;
    private readonly static uint MonthDefaultValue = 0;

    private uint month_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Month {
      get { if ((_hasBits0 & 16) != 0) { return month_; } else { return MonthDefaultValue; } }
      set {
        _hasBits0 |= 16;
        month_ = value;
      }
    }
    /// <summary>Gets whether the "month" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMonth {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "month" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMonth() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "full_year" field.</summary>
    public const int FullYearFieldNumber = 6;
    private readonly static uint FullYearDefaultValue = 0;

    private uint fullYear_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FullYear {
      get { if ((_hasBits0 & 32) != 0) { return fullYear_; } else { return FullYearDefaultValue; } }
      set {
        _hasBits0 |= 32;
        fullYear_ = value;
      }
    }
    /// <summary>Gets whether the "full_year" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFullYear {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "full_year" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFullYear() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "date_and_time_format_hash" field.</summary>
    public const int DateAndTimeFormatHashFieldNumber = 7;
    private readonly static uint DateAndTimeFormatHashDefaultValue = 0;

    private uint dateAndTimeFormatHash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DateAndTimeFormatHash {
      get { if ((_hasBits0 & 64) != 0) { return dateAndTimeFormatHash_; } else { return DateAndTimeFormatHashDefaultValue; } }
      set {
        _hasBits0 |= 64;
        dateAndTimeFormatHash_ = value;
      }
    }
    /// <summary>Gets whether the "date_and_time_format_hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDateAndTimeFormatHash {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "date_and_time_format_hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDateAndTimeFormatHash() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LocalizedDateAndTimeData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocalizedDateAndTimeData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Seconds != other.Seconds) return false;
      if (Minutes != other.Minutes) return false;
      if (Hours != other.Hours) return false;
      if (Date != other.Date) return false;
      if (Month != other.Month) return false;
      if (FullYear != other.FullYear) return false;
      if (DateAndTimeFormatHash != other.DateAndTimeFormatHash) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSeconds) hash ^= Seconds.GetHashCode();
      if (HasMinutes) hash ^= Minutes.GetHashCode();
      if (HasHours) hash ^= Hours.GetHashCode();
      if (HasDate) hash ^= Date.GetHashCode();
      if (HasMonth) hash ^= Month.GetHashCode();
      if (HasFullYear) hash ^= FullYear.GetHashCode();
      if (HasDateAndTimeFormatHash) hash ^= DateAndTimeFormatHash.GetHashCode();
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
      if (HasSeconds) {
        output.WriteRawTag(8);
        output.WriteUInt32(Seconds);
      }
      if (HasMinutes) {
        output.WriteRawTag(16);
        output.WriteUInt32(Minutes);
      }
      if (HasHours) {
        output.WriteRawTag(24);
        output.WriteUInt32(Hours);
      }
      if (HasDate) {
        output.WriteRawTag(32);
        output.WriteUInt32(Date);
      }
      if (HasMonth) {
        output.WriteRawTag(40);
        output.WriteUInt32(Month);
      }
      if (HasFullYear) {
        output.WriteRawTag(48);
        output.WriteUInt32(FullYear);
      }
      if (HasDateAndTimeFormatHash) {
        output.WriteRawTag(56);
        output.WriteUInt32(DateAndTimeFormatHash);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSeconds) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Seconds);
      }
      if (HasMinutes) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Minutes);
      }
      if (HasHours) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hours);
      }
      if (HasDate) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Date);
      }
      if (HasMonth) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Month);
      }
      if (HasFullYear) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FullYear);
      }
      if (HasDateAndTimeFormatHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DateAndTimeFormatHash);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocalizedDateAndTimeData other) {
      if (other == null) {
        return;
      }
      if (other.HasSeconds) {
        Seconds = other.Seconds;
      }
      if (other.HasMinutes) {
        Minutes = other.Minutes;
      }
      if (other.HasHours) {
        Hours = other.Hours;
      }
      if (other.HasDate) {
        Date = other.Date;
      }
      if (other.HasMonth) {
        Month = other.Month;
      }
      if (other.HasFullYear) {
        FullYear = other.FullYear;
      }
      if (other.HasDateAndTimeFormatHash) {
        DateAndTimeFormatHash = other.DateAndTimeFormatHash;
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
            Seconds = input.ReadUInt32();
            break;
          }
          case 16: {
            Minutes = input.ReadUInt32();
            break;
          }
          case 24: {
            Hours = input.ReadUInt32();
            break;
          }
          case 32: {
            Date = input.ReadUInt32();
            break;
          }
          case 40: {
            Month = input.ReadUInt32();
            break;
          }
          case 48: {
            FullYear = input.ReadUInt32();
            break;
          }
          case 56: {
            DateAndTimeFormatHash = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  public sealed partial class LocalizedString : pb::IMessage<LocalizedString>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LocalizedString> _parser = new pb::MessageParser<LocalizedString>(() => new LocalizedString());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocalizedString> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedString() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedString(LocalizedString other) : this() {
      _hasBits0 = other._hasBits0;
      hash_ = other.hash_;
      tokens_ = other.tokens_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedString Clone() {
      return new LocalizedString(this);
    }

    /// <summary>Field number for the "hash" field.</summary>
    public const int HashFieldNumber = 1;
    private readonly static uint HashDefaultValue = 0;

    private uint hash_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Hash {
      get { if ((_hasBits0 & 1) != 0) { return hash_; } else { return HashDefaultValue; } }
      set {
        _hasBits0 |= 1;
        hash_ = value;
      }
    }
    /// <summary>Gets whether the "hash" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHash {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "hash" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHash() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "tokens" field.</summary>
    public const int TokensFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedStringToken> _repeated_tokens_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.LocalizedStringToken.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedStringToken> tokens_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedStringToken>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedStringToken> Tokens {
      get { return tokens_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LocalizedString);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocalizedString other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Hash != other.Hash) return false;
      if(!tokens_.Equals(other.tokens_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasHash) hash ^= Hash.GetHashCode();
      hash ^= tokens_.GetHashCode();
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
      if (HasHash) {
        output.WriteRawTag(8);
        output.WriteUInt32(Hash);
      }
      tokens_.WriteTo(ref output, _repeated_tokens_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasHash) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Hash);
      }
      size += tokens_.CalculateSize(_repeated_tokens_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocalizedString other) {
      if (other == null) {
        return;
      }
      if (other.HasHash) {
        Hash = other.Hash;
      }
      tokens_.Add(other.tokens_);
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
            Hash = input.ReadUInt32();
            break;
          }
          case 18: {
            tokens_.AddEntriesFrom(ref input, _repeated_tokens_codec);
            break;
          }
        }
      }
    }

  }

  public sealed partial class LocalizedStringValidate : pb::IMessage<LocalizedStringValidate>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LocalizedStringValidate> _parser = new pb::MessageParser<LocalizedStringValidate>(() => new LocalizedStringValidate());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LocalizedStringValidate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.LocalizationReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedStringValidate() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedStringValidate(LocalizedStringValidate other) : this() {
      localizedStrings_ = other.localizedStrings_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LocalizedStringValidate Clone() {
      return new LocalizedStringValidate(this);
    }

    /// <summary>Field number for the "localized_strings" field.</summary>
    public const int LocalizedStringsFieldNumber = 1;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.LocalizedString> _repeated_localizedStrings_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.LocalizedString.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> localizedStrings_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.LocalizedString> LocalizedStrings {
      get { return localizedStrings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LocalizedStringValidate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LocalizedStringValidate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!localizedStrings_.Equals(other.localizedStrings_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= localizedStrings_.GetHashCode();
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
      localizedStrings_.WriteTo(ref output, _repeated_localizedStrings_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += localizedStrings_.CalculateSize(_repeated_localizedStrings_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LocalizedStringValidate other) {
      if (other == null) {
        return;
      }
      localizedStrings_.Add(other.localizedStrings_);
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
            localizedStrings_.AddEntriesFrom(ref input, _repeated_localizedStrings_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
