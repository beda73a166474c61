/*
 * Defines two protocol buffer message classes in the Google.Protobuf style. HouseholdAccountPair
 * holds two 64-bit ids, two strings and the IsNpc flag, and LotOwnerInfo holds lot ids, strings
 * and flags plus a repeated list of HouseholdAccountPair entries under LotOwner. Each scalar field
 * tracks presence on its own: numeric and bool fields use a bit mask and strings use non-null, so
 * an unset field and an explicitly set default are kept apart when writing, hashing and merging.
 * Encoding runs WriteTo, then the stream's WriteRawMessage, then InternalWriteTo, and decoding
 * runs MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. CalculateSize
 * must agree with what InternalWriteTo emits, and tags the reader does not match are kept and
 * written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HouseholdAccountPair : pb::IMessage<HouseholdAccountPair>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<HouseholdAccountPair> _parser = new pb::MessageParser<HouseholdAccountPair>(() => new HouseholdAccountPair());
    /// <summary>
    /// Holds records whose tags this class does not match. It stays null until one is seen, and
    /// every method that touches it checks for null or passes null through.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the non-string scalars: bit 1 is NucleusId, bit 2 HouseholdId and bit 4
    /// IsNpc; strings are tracked by null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HouseholdAccountPair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by its position in the reflection class's message list, so it
      // depends on that list's order.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdAccountPair() {
      // Partial hook that does nothing unless another part of this partial class implements it;
      // the copy constructor also runs it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdAccountPair(HouseholdAccountPair other) : this() {
      // Copying the mask together with the backing fields keeps presence identical, so a field
      // cleared in the source stays unset in the copy even when its backing value still holds an
      // old number.
      _hasBits0 = other._hasBits0;
      nucleusId_ = other.nucleusId_;
      personaName_ = other.personaName_;
      householdId_ = other.householdId_;
      householdName_ = other.householdName_;
      isNpc_ = other.isNpc_;
      // Unknown fields get their own set through Clone, so merging more into the copy leaves the
      // source's set alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HouseholdAccountPair Clone() {
      // Strings are immutable, so the copy constructor can share them while the mask and unknown
      // fields belong to the new instance.
      return new HouseholdAccountPair(this);
    }

    /// <summary>Field number for the "nucleus_id" field.</summary>
    public const int NucleusIdFieldNumber = 1;
    private readonly static ulong NucleusIdDefaultValue = 0UL;

    private ulong nucleusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NucleusId {
      // Reads through the mask, so after ClearNucleusId the getter returns 0 even though
      // nucleusId_ still holds the old number.
      get { if ((_hasBits0 & 1) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present, so it will be written, hashed
        // and merged.
        _hasBits0 |= 1;
        nucleusId_ = value;
      }
    }
    /// <summary>Gets whether the "nucleus_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNucleusId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "nucleus_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNucleusId() {
      // Only the bit is cleared; the old value stays in nucleusId_ but is hidden by the getter and
      // skipped by writing and hashing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "persona_name" field.</summary>
    public const int PersonaNameFieldNumber = 2;
    private readonly static string PersonaNameDefaultValue = "";

    private string personaName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PersonaName {
      // Null means unset, so an unset name reads as an empty string.
      get { return personaName_ ?? PersonaNameDefaultValue; }
      set {
        // Null is rejected here, so use ClearPersonaName to unset; assigning an empty string marks
        // the field present, unlike leaving it null.
        personaName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the persona_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersonaName {
      get { return personaName_ != null; }
    }
    /// <summary>Clears the value of the persona_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersonaName() {
      personaName_ = null;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 3;
    private readonly static ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong HouseholdId {
      // Same mask scheme as NucleusId, on bit 2.
      get { if ((_hasBits0 & 2) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "household_name" field.</summary>
    public const int HouseholdNameFieldNumber = 4;
    private readonly static string HouseholdNameDefaultValue = "";

    private string householdName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string HouseholdName {
      get { return householdName_ ?? HouseholdNameDefaultValue; }
      set {
        householdName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the household_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHouseholdName {
      get { return householdName_ != null; }
    }
    /// <summary>Clears the value of the household_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHouseholdName() {
      householdName_ = null;
    }

    /// <summary>Field number for the "is_npc" field.</summary>
    public const int IsNpcFieldNumber = 5;
    private readonly static bool IsNpcDefaultValue = false;

    private bool isNpc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsNpc {
      // Bit 4 tracks IsNpc; setting false still marks it present, and it is then written as one
      // value byte.
      get { if ((_hasBits0 & 4) != 0) { return isNpc_; } else { return IsNpcDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isNpc_ = value;
      }
    }
    /// <summary>Gets whether the "is_npc" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsNpc {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_npc" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsNpc() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a HouseholdAccountPair becomes null through the as cast and so
      // compares unequal.
      return Equals(other as HouseholdAccountPair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HouseholdAccountPair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one explicitly set to
      // its default; the presence bits themselves are not compared.
      if (NucleusId != other.NucleusId) return false;
      if (PersonaName != other.PersonaName) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (HouseholdName != other.HouseholdName) return false;
      if (IsNpc != other.IsNpc) return false;
      // Unknown fields take part in equality, so two messages with the same known values but
      // different unread records are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are present, so unset fields add nothing to
      // the hash.
      int hash = 1;
      if (HasNucleusId) hash ^= NucleusId.GetHashCode();
      if (HasPersonaName) hash ^= PersonaName.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasHouseholdName) hash ^= HouseholdName.GetHashCode();
      if (HasIsNpc) hash ^= IsNpc.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics, and the DebuggerDisplay attribute on the class shows
      // this string in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the stream, which calls InternalWriteTo below with a write context.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is emitted only when present, in field-number order; each tag byte is the field
      // number times 8 plus the wire type.
      if (HasNucleusId) {
        // 9 is field 1 with wire type 1, a fixed eight-byte little-endian value.
        output.WriteRawTag(9);
        output.WriteFixed64(NucleusId);
      }
      if (HasPersonaName) {
        // 18 is field 2 with wire type 2, a length prefix followed by UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(PersonaName);
      }
      if (HasHouseholdId) {
        // 24 is field 3 as a varint, so small HouseholdId values take fewer bytes than NucleusId's
        // fixed eight.
        output.WriteRawTag(24);
        output.WriteUInt64(HouseholdId);
      }
      if (HasHouseholdName) {
        // 34 is field 4, length-delimited like PersonaName.
        output.WriteRawTag(34);
        output.WriteString(HouseholdName);
      }
      if (HasIsNpc) {
        // 40 is field 5 as a varint, and a bool always fits in one byte.
        output.WriteRawTag(40);
        output.WriteBool(IsNpc);
      }
      // Unknown fields go last, so records this class did not parse survive a read and write round
      // trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNucleusId) {
        // One tag byte plus eight fixed bytes, matching WriteFixed64 whatever the value.
        size += 1 + 8;
      }
      if (HasPersonaName) {
        // One tag byte plus the length prefix and UTF-8 bytes; a five-letter ASCII name costs 1 +
        // 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonaName);
      }
      if (HasHouseholdId) {
        // Varint size depends on the value: a HouseholdId of 300 takes 2 bytes, so the field costs
        // 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdId);
      }
      if (HasHouseholdName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HouseholdName);
      }
      if (HasIsNpc) {
        // Tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HouseholdAccountPair other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance; fields absent in other leave
      // existing values alone, and assigning through the properties marks them present here.
      if (other.HasNucleusId) {
        NucleusId = other.NucleusId;
      }
      if (other.HasPersonaName) {
        PersonaName = other.PersonaName;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasHouseholdName) {
        HouseholdName = other.HouseholdName;
      }
      if (other.HasIsNpc) {
        IsNpc = other.IsNpc;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the stream, which calls InternalMergeFrom with a parse context.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message or input, which ends the loop; parsing merges
      // into existing state, so a scalar seen twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below, including a known field number that arrives with a
            // different wire type, is stored as an unknown field instead of causing a failure.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            NucleusId = input.ReadFixed64();
            break;
          }
          case 18: {
            PersonaName = input.ReadString();
            break;
          }
          case 24: {
            HouseholdId = input.ReadUInt64();
            break;
          }
          case 34: {
            HouseholdName = input.ReadString();
            break;
          }
          case 40: {
            IsNpc = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class LotOwnerInfo : pb::IMessage<LotOwnerInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Same parser pattern as HouseholdAccountPair's, producing empty LotOwnerInfo instances to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<LotOwnerInfo> _parser = new pb::MessageParser<LotOwnerInfo>(() => new LotOwnerInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: 1 LotDescriptionId, 2 ZoneInstanceId, 4 LotTemplateId, 8 VenueKey, 16
    /// VenueEligible; strings use null, and the owner list has no presence flag.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LotOwnerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Next position after HouseholdAccountPair's in the same descriptor list.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotOwnerInfo() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotOwnerInfo(LotOwnerInfo other) : this() {
      _hasBits0 = other._hasBits0;
      lotDescriptionId_ = other.lotDescriptionId_;
      zoneInstanceId_ = other.zoneInstanceId_;
      lotName_ = other.lotName_;
      // The owner list is cloned so the copy gets its own list, and adding or removing owners in
      // one does not change the other.
      lotOwner_ = other.lotOwner_.Clone();
      lotTemplateId_ = other.lotTemplateId_;
      venueKey_ = other.venueKey_;
      venueEligible_ = other.venueEligible_;
      lotDescription_ = other.lotDescription_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LotOwnerInfo Clone() {
      return new LotOwnerInfo(this);
    }

    /// <summary>Field number for the "lot_description_id" field.</summary>
    public const int LotDescriptionIdFieldNumber = 1;
    private readonly static ulong LotDescriptionIdDefaultValue = 0UL;

    private ulong lotDescriptionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LotDescriptionId {
      get { if ((_hasBits0 & 1) != 0) { return lotDescriptionId_; } else { return LotDescriptionIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        lotDescriptionId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_description_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotDescriptionId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "lot_description_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotDescriptionId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "zone_instance_id" field.</summary>
    public const int ZoneInstanceIdFieldNumber = 2;
    private readonly static ulong ZoneInstanceIdDefaultValue = 0UL;

    private ulong zoneInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ZoneInstanceId {
      get { if ((_hasBits0 & 2) != 0) { return zoneInstanceId_; } else { return ZoneInstanceIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        zoneInstanceId_ = value;
      }
    }
    /// <summary>Gets whether the "zone_instance_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoneInstanceId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "zone_instance_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoneInstanceId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "lot_name" field.</summary>
    public const int LotNameFieldNumber = 3;
    private readonly static string LotNameDefaultValue = "";

    private string lotName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LotName {
      get { return lotName_ ?? LotNameDefaultValue; }
      set {
        lotName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the lot_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotName {
      get { return lotName_ != null; }
    }
    /// <summary>Clears the value of the lot_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotName() {
      lotName_ = null;
    }

    /// <summary>Field number for the "lot_owner" field.</summary>
    public const int LotOwnerFieldNumber = 4;
    /// <summary>
    /// Codec for owner entries: tag 34 is field 4, length-delimited, and each element is read with
    /// HouseholdAccountPair.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> _repeated_lotOwner_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Persistence.HouseholdAccountPair.Parser);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change owners in place through
    /// LotOwner.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> lotOwner_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdAccountPair> LotOwner {
      get { return lotOwner_; }
    }

    /// <summary>Field number for the "lot_template_id" field.</summary>
    public const int LotTemplateIdFieldNumber = 5;
    private readonly static uint LotTemplateIdDefaultValue = 0;

    private uint lotTemplateId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LotTemplateId {
      // LotTemplateId is a 32-bit value on bit 4 and is written as a varint.
      get { if ((_hasBits0 & 4) != 0) { return lotTemplateId_; } else { return LotTemplateIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lotTemplateId_ = value;
      }
    }
    /// <summary>Gets whether the "lot_template_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotTemplateId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "lot_template_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotTemplateId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "venue_key" field.</summary>
    public const int VenueKeyFieldNumber = 7;
    private readonly static ulong VenueKeyDefaultValue = 0UL;

    private ulong venueKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VenueKey {
      // VenueKey uses bit 8 and is written as fixed eight bytes, like ZoneInstanceId.
      get { if ((_hasBits0 & 8) != 0) { return venueKey_; } else { return VenueKeyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        venueKey_ = value;
      }
    }
    /// <summary>Gets whether the "venue_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVenueKey {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "venue_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVenueKey() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "venue_eligible" field.</summary>
    public const int VenueEligibleFieldNumber = 8;
    private readonly static bool VenueEligibleDefaultValue = false;

    private bool venueEligible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VenueEligible {
      // Bit 16 tracks VenueEligible; false still counts as present once set.
      get { if ((_hasBits0 & 16) != 0) { return venueEligible_; } else { return VenueEligibleDefaultValue; } }
      set {
        _hasBits0 |= 16;
        venueEligible_ = value;
      }
    }
    /// <summary>Gets whether the "venue_eligible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVenueEligible {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "venue_eligible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVenueEligible() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "lot_description" field.</summary>
    public const int LotDescriptionFieldNumber = 9;
    private readonly static string LotDescriptionDefaultValue = "";

    private string lotDescription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LotDescription {
      get { return lotDescription_ ?? LotDescriptionDefaultValue; }
      set {
        lotDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the lot_description field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotDescription {
      get { return lotDescription_ != null; }
    }
    /// <summary>Clears the value of the lot_description field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotDescription() {
      lotDescription_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LotOwnerInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LotOwnerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LotDescriptionId != other.LotDescriptionId) return false;
      if (ZoneInstanceId != other.ZoneInstanceId) return false;
      if (LotName != other.LotName) return false;
      // RepeatedField compares element by element in order, so the same owners in a different
      // order are unequal.
      if(!lotOwner_.Equals(other.lotOwner_)) return false;
      if (LotTemplateId != other.LotTemplateId) return false;
      if (VenueKey != other.VenueKey) return false;
      if (VenueEligible != other.VenueEligible) return false;
      if (LotDescription != other.LotDescription) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLotDescriptionId) hash ^= LotDescriptionId.GetHashCode();
      if (HasZoneInstanceId) hash ^= ZoneInstanceId.GetHashCode();
      if (HasLotName) hash ^= LotName.GetHashCode();
      // The list is always hashed, even when empty, because it has no presence flag.
      hash ^= lotOwner_.GetHashCode();
      if (HasLotTemplateId) hash ^= LotTemplateId.GetHashCode();
      if (HasVenueKey) hash ^= VenueKey.GetHashCode();
      if (HasVenueEligible) hash ^= VenueEligible.GetHashCode();
      if (HasLotDescription) hash ^= LotDescription.GetHashCode();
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
      if (HasLotDescriptionId) {
        // 8 is field 1 as a varint, so unlike NucleusId this id has a variable length.
        output.WriteRawTag(8);
        output.WriteUInt64(LotDescriptionId);
      }
      if (HasZoneInstanceId) {
        // 17 is field 2 with wire type 1, fixed eight bytes.
        output.WriteRawTag(17);
        output.WriteFixed64(ZoneInstanceId);
      }
      if (HasLotName) {
        output.WriteRawTag(26);
        output.WriteString(LotName);
      }
      // Writes each owner as its own tag-34 record with a length prefix; an empty list writes
      // nothing.
      lotOwner_.WriteTo(ref output, _repeated_lotOwner_codec);
      if (HasLotTemplateId) {
        output.WriteRawTag(40);
        output.WriteUInt32(LotTemplateId);
      }
      if (HasVenueKey) {
        // 57 is field 7 with wire type 1, since 7 × 8 + 1 = 57.
        output.WriteRawTag(57);
        output.WriteFixed64(VenueKey);
      }
      if (HasVenueEligible) {
        // 64 is field 8 as a varint bool.
        output.WriteRawTag(64);
        output.WriteBool(VenueEligible);
      }
      if (HasLotDescription) {
        // 74 is field 9, since 9 × 8 + 2 = 74, length-delimited.
        output.WriteRawTag(74);
        output.WriteString(LotDescription);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLotDescriptionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LotDescriptionId);
      }
      if (HasZoneInstanceId) {
        // Tag byte plus fixed eight bytes, matching WriteFixed64 of ZoneInstanceId.
        size += 1 + 8;
      }
      if (HasLotName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LotName);
      }
      // Adds, per owner, a tag byte, the length prefix and that owner's own CalculateSize; two
      // owners of 12 bytes each add 2 × (1 + 1 + 12) = 28.
      size += lotOwner_.CalculateSize(_repeated_lotOwner_codec);
      if (HasLotTemplateId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LotTemplateId);
      }
      if (HasVenueKey) {
        // Tag byte plus fixed eight bytes for VenueKey.
        size += 1 + 8;
      }
      if (HasVenueEligible) {
        size += 1 + 1;
      }
      if (HasLotDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LotDescription);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LotOwnerInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasLotDescriptionId) {
        LotDescriptionId = other.LotDescriptionId;
      }
      if (other.HasZoneInstanceId) {
        ZoneInstanceId = other.ZoneInstanceId;
      }
      if (other.HasLotName) {
        LotName = other.LotName;
      }
      // Owners are appended, not replaced: merging a message with one owner into one with two
      // leaves three.
      lotOwner_.Add(other.lotOwner_);
      if (other.HasLotTemplateId) {
        LotTemplateId = other.LotTemplateId;
      }
      if (other.HasVenueKey) {
        VenueKey = other.VenueKey;
      }
      if (other.HasVenueEligible) {
        VenueEligible = other.VenueEligible;
      }
      if (other.HasLotDescription) {
        LotDescription = other.LotDescription;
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
      // Same loop as HouseholdAccountPair's: repeated scalar tags overwrite, and repeated owner
      // tags append.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Records with tags not matched below are kept as unknown fields and written back
            // after the known ones.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            LotDescriptionId = input.ReadUInt64();
            break;
          }
          case 17: {
            ZoneInstanceId = input.ReadFixed64();
            break;
          }
          case 26: {
            LotName = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 record parses one HouseholdAccountPair and appends it, so owners
            // accumulate in input order across records.
            lotOwner_.AddEntriesFrom(ref input, _repeated_lotOwner_codec);
            break;
          }
          case 40: {
            LotTemplateId = input.ReadUInt32();
            break;
          }
          case 57: {
            VenueKey = input.ReadFixed64();
            break;
          }
          case 64: {
            VenueEligible = input.ReadBool();
            break;
          }
          case 74: {
            LotDescription = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
