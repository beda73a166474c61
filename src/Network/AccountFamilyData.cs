/*
 * Holds an account's family record as a Protocol Buffers message and converts it to and from the
 * binary wire format. The message carries scalar fields with explicit presence, a repeated list of
 * sim records, two nested list messages, and any unrecognised fields read from input. Numbers and
 * booleans record presence in the shared _hasBits0 bitmask. Strings, bytes and nested messages
 * record presence by being non-null, and every getter falls back to a default when its field is
 * absent. Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, and
 * writing goes through WriteTo into InternalWriteTo, whose byte count CalculateSize must match
 * exactly. Clone, MergeFrom(AccountFamilyData), Equals and GetHashCode walk the same field set, so
 * a new field has to be added to each of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {
  /// <summary>
  /// Implementing IBufferMessage lets the library's raw read and write calls reach the ref
  /// ParseContext and ref WriteContext methods at the end of the class.
  /// </summary>
  public sealed class AccountFamilyData : pb::IMessage<AccountFamilyData>
      , pb::IBufferMessage
      {
    /// <summary>
    /// The factory gives the parser an empty instance, which InternalMergeFrom then fills from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<AccountFamilyData> _parser = new pb::MessageParser<AccountFamilyData>(() => new AccountFamilyData());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed. Those fields are then kept so they are
    /// written back out, counted in CalculateSize, and included in equality and hashing.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AccountFamilyData> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 6 of the reflection descriptor's message type list, so this class is tied to
      // the seventh message declared in that descriptor.
      get { return global::DRASANEX.Sims4.Network.SimsReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts absent. Getters return defaults, the sim list is empty, and Inventory and
    /// RewardInventory are null.
    /// </summary>
    public AccountFamilyData() {
    }

    /// <summary>
    /// Copying _hasBits0 first carries over the presence of every number and boolean along with its
    /// value. Strings and ByteString values are immutable, so sharing them with other is harmless.
    /// </summary>
    public AccountFamilyData(AccountFamilyData other) : this() {
      _hasBits0 = other._hasBits0;
      accountid_ = other.accountid_;
      familyid_ = other.familyid_;
      familyname_ = other.familyname_;
      money_ = other.money_;
      dirty_ = other.dirty_;
      // sim_ is readonly, so it can only be replaced inside a constructor. The clone gives the
      // copy its own list instead of sharing other's.
      sim_ = other.sim_.Clone();
      responsecode_ = other.responsecode_;
      familyzoneid_ = other.familyzoneid_;
      isNpc_ = other.isNpc_;
      isNew_ = other.isNew_;
      description_ = other.description_;
      hashtagDescription_ = other.hashtagDescription_;
      // Keeps absence as null, and otherwise calls Clone so the two instances do not hold the same
      // nested object.
      inventory_ = other.inventory_ != null ? other.inventory_.Clone() : null;
      lastModifiedTime_ = other.lastModifiedTime_;
      originalCreatorId_ = other.originalCreatorId_;
      originalCreatorString_ = other.originalCreatorString_;
      originalCreatorUuid_ = other.originalCreatorUuid_;
      modifierId_ = other.modifierId_;
      modifierString_ = other.modifierString_;
      hidden_ = other.hidden_;
      rewardInventory_ = other.rewardInventory_ != null ? other.rewardInventory_.Clone() : null;
      // Unrecognised fields are copied too, so a cloned message writes the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public AccountFamilyData Clone() {
      return new AccountFamilyData(this);
    }

    /// <summary>Field number for the "dirty" field.</summary>
    public const int DirtyFieldNumber = 5;
    private static readonly bool DirtyDefaultValue = false;

    private bool dirty_;
    public bool Dirty {
      // Dirty uses bit 8 of _hasBits0. Setting Dirty = false still sets the bit, so HasDirty
      // becomes true and the field is written with value false even though that equals the
      // default.
      get { if ((_hasBits0 & 8) != 0) { return dirty_; } else { return DirtyDefaultValue; } }
      set {
        _hasBits0 |= 8;
        dirty_ = value;
      }
    }
    /// <summary>Gets whether the "Dirty" field is set</summary>
    public bool HasDirty {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "Dirty" field</summary>
    public void ClearDirty() {
      // Only the presence bit is cleared. dirty_ keeps its old value, but the getter hides it and
      // InternalWriteTo skips it.
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "sim" field.</summary>
    public const int SimFieldNumber = 6;
    /// <summary>
    /// The codec tag 50 is field 6 shifted left three bits plus wire type 2 (length-delimited): 6 ×
    /// 8 + 2 = 50. This is the same tag InternalMergeFrom matches for sim entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SimData> _repeated_sim_codec
        = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Persistence.SimData.Parser);
    /// <summary>
    /// Never null and has no presence flag, so an absent field and an empty list are the same
    /// state.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> sim_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData>();
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> Sim {
      get { return sim_; }
    }

    /// <summary>Field number for the "responsecode" field.</summary>
    public const int ResponsecodeFieldNumber = 7;
    private static readonly uint ResponsecodeDefaultValue = 0U;

    private uint responsecode_;
    public uint Responsecode {
      // Responsecode uses bit 16. It is a uint, so its varint takes 1 to 5 bytes on the wire.
      get { if ((_hasBits0 & 16) != 0) { return responsecode_; } else { return ResponsecodeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        responsecode_ = value;
      }
    }
    /// <summary>Gets whether the "responsecode" field is set</summary>
    public bool HasResponsecode {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "responsecode" field</summary>
    public void ClearResponsecode() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "familyzoneid" field.</summary>
    public const int FamilyzoneidFieldNumber = 8;
    private static readonly ulong FamilyzoneidDefaultValue = 0UL;

    private ulong familyzoneid_;
    public ulong Familyzoneid {
      // Familyzoneid uses bit 32 of the shared mask.
      get { if ((_hasBits0 & 32) != 0) { return familyzoneid_; } else { return FamilyzoneidDefaultValue; } }
      set {
        _hasBits0 |= 32;
        familyzoneid_ = value;
      }
    }
    /// <summary>Gets whether the "familyzoneid" field is set</summary>
    public bool HasFamilyzoneid {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "familyzoneid" field</summary>
    public void ClearFamilyzoneid() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "is_npc" field.</summary>
    public const int IsNpcFieldNumber = 9;
    private static readonly bool IsNpcDefaultValue = false;

    private bool isNpc_;
    public bool IsNpc {
      // IsNpc uses bit 64 and IsNew uses bit 128, so the two flags are tracked independently.
      get { if ((_hasBits0 & 64) != 0) { return isNpc_; } else { return IsNpcDefaultValue; } }
      set {
        _hasBits0 |= 64;
        isNpc_ = value;
      }
    }
    /// <summary>Gets whether the "is_npc" field is set</summary>
    public bool HasIsNpc {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "is_npc" field</summary>
    public void ClearIsNpc() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "is_new" field.</summary>
    public const int IsNewFieldNumber = 10;
    private static readonly bool IsNewDefaultValue = false;

    private bool isNew_;
    public bool IsNew {
      get { if ((_hasBits0 & 128) != 0) { return isNew_; } else { return IsNewDefaultValue; } }
      set {
        _hasBits0 |= 128;
        isNew_ = value;
      }
    }
    /// <summary>Gets whether the "is_new" field is set</summary>
    public bool HasIsNew {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "is_new" field</summary>
    public void ClearIsNew() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "description" field.</summary>
    public const int DescriptionFieldNumber = 11;
    private static readonly string DescriptionDefaultValue = "";

    private string description_;
    public string Description {
      // A null field means absent, and the getter then returns the empty string.
      get { return description_ ?? DescriptionDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ClearDescription is the only way
        // to unset the field. Assigning "" marks it present and writes an empty string.
        description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "description" field is set</summary>
    public bool HasDescription {
      get { return description_ != null; }
    }
    /// <summary>Clears the value of the "description" field</summary>
    public void ClearDescription() {
      description_ = null;
    }

    /// <summary>Field number for the "hashtag_description" field.</summary>
    public const int HashtagDescriptionFieldNumber = 19;
    private static readonly string HashtagDescriptionDefaultValue = "";

    private string hashtagDescription_;
    public string HashtagDescription {
      get { return hashtagDescription_ ?? HashtagDescriptionDefaultValue; }
      set {
        hashtagDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "hashtag_description" field is set</summary>
    public bool HasHashtagDescription {
      get { return hashtagDescription_ != null; }
    }
    /// <summary>Clears the value of the "hashtag_description" field</summary>
    public void ClearHashtagDescription() {
      hashtagDescription_ = null;
    }

    /// <summary>Field number for the "inventory" field.</summary>
    public const int InventoryFieldNumber = 12;
    /// <summary>
    /// The field has no Has or Clear members. Presence is the reference itself, and assigning null
    /// through the setter makes the field absent.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.ObjectList inventory_;
    public global::DRASANEX.Sims4.Persistence.ObjectList Inventory {
      get { return inventory_; }
      set {
        inventory_ = value;
      }
    }

    /// <summary>Field number for the "lastModifiedTime" field.</summary>
    public const int LastModifiedTimeFieldNumber = 13;
    private static readonly ulong LastModifiedTimeDefaultValue = 0UL;

    private ulong lastModifiedTime_;
    public ulong LastModifiedTime {
      // LastModifiedTime uses bit 256.
      get { if ((_hasBits0 & 256) != 0) { return lastModifiedTime_; } else { return LastModifiedTimeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        lastModifiedTime_ = value;
      }
    }
    /// <summary>Gets whether the "lastModifiedTime" field is set</summary>
    public bool HasLastModifiedTime {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "lastModifiedTime" field</summary>
    public void ClearLastModifiedTime() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "originalCreatorId" field.</summary>
    public const int OriginalCreatorIdFieldNumber = 14;
    private static readonly ulong OriginalCreatorIdDefaultValue = 0UL;

    private ulong originalCreatorId_;
    public ulong OriginalCreatorId {
      get { if ((_hasBits0 & 512) != 0) { return originalCreatorId_; } else { return OriginalCreatorIdDefaultValue; } }
      set {
        _hasBits0 |= 512;
        originalCreatorId_ = value;
      }
    }
    /// <summary>Gets whether the "originalCreatorId" field is set</summary>
    public bool HasOriginalCreatorId {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "originalCreatorId" field</summary>
    public void ClearOriginalCreatorId() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "originalCreatorString" field.</summary>
    public const int OriginalCreatorStringFieldNumber = 15;
    private static readonly string OriginalCreatorStringDefaultValue = "";

    private string originalCreatorString_;
    public string OriginalCreatorString {
      get { return originalCreatorString_ ?? OriginalCreatorStringDefaultValue; }
      set {
        originalCreatorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "originalCreatorString" field is set</summary>
    public bool HasOriginalCreatorString {
      get { return originalCreatorString_ != null; }
    }
    /// <summary>Clears the value of the "originalCreatorString" field</summary>
    public void ClearOriginalCreatorString() {
      originalCreatorString_ = null;
    }

    /// <summary>Field number for the "originalCreatorUuid" field.</summary>
    public const int OriginalCreatorUuidFieldNumber = 16;
    private static readonly pb::ByteString OriginalCreatorUuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString originalCreatorUuid_;
    public pb::ByteString OriginalCreatorUuid {
      // The absent value is ByteString.Empty, so readers never see null. Use
      // HasOriginalCreatorUuid to tell absence from an empty value.
      get { return originalCreatorUuid_ ?? OriginalCreatorUuidDefaultValue; }
      set {
        originalCreatorUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "originalCreatorUuid" field is set</summary>
    public bool HasOriginalCreatorUuid {
      get { return originalCreatorUuid_ != null; }
    }
    /// <summary>Clears the value of the "originalCreatorUuid" field</summary>
    public void ClearOriginalCreatorUuid() {
      originalCreatorUuid_ = null;
    }

    /// <summary>Field number for the "modifierId" field.</summary>
    public const int ModifierIdFieldNumber = 17;
    private static readonly ulong ModifierIdDefaultValue = 0UL;

    private ulong modifierId_;
    public ulong ModifierId {
      get { if ((_hasBits0 & 1024) != 0) { return modifierId_; } else { return ModifierIdDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        modifierId_ = value;
      }
    }
    /// <summary>Gets whether the "modifierId" field is set</summary>
    public bool HasModifierId {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "modifierId" field</summary>
    public void ClearModifierId() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "modifierString" field.</summary>
    public const int ModifierStringFieldNumber = 18;
    private static readonly string ModifierStringDefaultValue = "";

    private string modifierString_;
    public string ModifierString {
      get { return modifierString_ ?? ModifierStringDefaultValue; }
      set {
        modifierString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "modifierString" field is set</summary>
    public bool HasModifierString {
      get { return modifierString_ != null; }
    }
    /// <summary>Clears the value of the "modifierString" field</summary>
    public void ClearModifierString() {
      modifierString_ = null;
    }

    /// <summary>Field number for the "hidden" field.</summary>
    public const int HiddenFieldNumber = 20;
    private static readonly bool HiddenDefaultValue = false;

    private bool hidden_;
    public bool Hidden {
      // Hidden uses bit 2048, the highest bit in use. The twelve number and boolean fields take
      // bits 1, 2, 4, and so on up to 2048.
      get { if ((_hasBits0 & 2048) != 0) { return hidden_; } else { return HiddenDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        hidden_ = value;
      }
    }
    /// <summary>Gets whether the "hidden" field is set</summary>
    public bool HasHidden {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "hidden" field</summary>
    public void ClearHidden() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "rewardInventory" field.</summary>
    public const int RewardInventoryFieldNumber = 21;
    private global::DRASANEX.Sims4.Persistence.RewardPartList rewardInventory_;
    public global::DRASANEX.Sims4.Persistence.RewardPartList RewardInventory {
      get { return rewardInventory_; }
      set {
        rewardInventory_ = value;
      }
    }

    /// <summary>
    /// The bit layout is: 1 accountid, 2 familyid, 4 money, 8 dirty, 16 responsecode, 32
    /// familyzoneid, 64 is_npc, 128 is_new, 256 lastModifiedTime, 512 originalCreatorId, 1024
    /// modifierId, 2048 hidden.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "accountid" field.</summary>
    public const int AccountidFieldNumber = 1;
    private static readonly ulong AccountidDefaultValue = 0UL;
    private ulong accountid_;

    public ulong Accountid {
      // Accountid uses bit 1, the lowest bit of the mask.
      get { if ((_hasBits0 & 1) != 0) { return accountid_; } else { return AccountidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        accountid_ = value;
      }
    }
    /// <summary>Gets whether the "accountid" field is set</summary>
    public bool HasAccountid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "accountid" field</summary>
    public void ClearAccountid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "familyid" field.</summary>
    public const int FamilyidFieldNumber = 2;
    private static readonly ulong FamilyidDefaultValue = 0UL;
    private ulong familyid_;

    public ulong Familyid {
      get { if ((_hasBits0 & 2) != 0) { return familyid_; } else { return FamilyidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        familyid_ = value;
      }
    }
    /// <summary>Gets whether the "familyid" field is set</summary>
    public bool HasFamilyid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "familyid" field</summary>
    public void ClearFamilyid() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "familyname" field.</summary>
    public const int FamilynameFieldNumber = 3;
    private static readonly string FamilynameDefaultValue = "";
    private string familyname_;

    public string Familyname {
      // Like the other string fields, the getter returns the empty string when familyname_ is
      // null.
      get { return familyname_ ?? FamilynameDefaultValue; }
      set {
        familyname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "familyname" field is set</summary>
    public bool HasFamilyname {
      get { return familyname_ != null; }
    }
    /// <summary>Clears the value of the "familyname" field</summary>
    public void ClearFamilyname() {
      familyname_ = null;
    }

    /// <summary>Field number for the "money" field.</summary>
    public const int MoneyFieldNumber = 4;
    private static readonly ulong MoneyDefaultValue = 0UL;
    private ulong money_;

    public ulong Money {
      get { if ((_hasBits0 & 4) != 0) { return money_; } else { return MoneyDefaultValue; } }
      set {
        _hasBits0 |= 4;
        money_ = value;
      }
    }
    /// <summary>Gets whether the "money" field is set</summary>
    public bool HasMoney {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "money" field</summary>
    public void ClearMoney() {
      _hasBits0 &= ~4;
    }

    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as AccountFamilyData);
    }

    public bool Equals(AccountFamilyData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an absent field equals one explicitly set to
      // its default. For example, unset Money and Money = 0 both read 0 here.
      if (Accountid != other.Accountid) return false;
      if (Familyid != other.Familyid) return false;
      if (Familyname != other.Familyname) return false;
      if (Money != other.Money) return false;
      if (Dirty != other.Dirty) return false;
      // RepeatedField.Equals compares the sim entries pairwise in order, so the same sims in a
      // different order are not equal.
      if (!sim_.Equals(other.sim_)) return false;
      if (Responsecode != other.Responsecode) return false;
      if (Familyzoneid != other.Familyzoneid) return false;
      if (IsNpc != other.IsNpc) return false;
      if (IsNew != other.IsNew) return false;
      if (Description != other.Description) return false;
      if (HashtagDescription != other.HashtagDescription) return false;
      // object.Equals treats two nulls as equal and one null as unequal before calling the nested
      // message's Equals.
      if (!object.Equals(Inventory, other.Inventory)) return false;
      if (LastModifiedTime != other.LastModifiedTime) return false;
      if (OriginalCreatorId != other.OriginalCreatorId) return false;
      if (OriginalCreatorString != other.OriginalCreatorString) return false;
      if (OriginalCreatorUuid != other.OriginalCreatorUuid) return false;
      if (ModifierId != other.ModifierId) return false;
      if (ModifierString != other.ModifierString) return false;
      if (Hidden != other.Hidden) return false;
      if (!object.Equals(RewardInventory, other.RewardInventory)) return false;
      // Resolves to the static object.Equals, so two null unknown-field sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each present field. Absent fields contribute
      // nothing.
      int hash = 1;
      if (HasAccountid) hash ^= Accountid.GetHashCode();
      if (HasFamilyid) hash ^= Familyid.GetHashCode();
      if (HasFamilyname) hash ^= Familyname.GetHashCode();
      if (HasMoney) hash ^= Money.GetHashCode();
      if (HasDirty) hash ^= Dirty.GetHashCode();
      // The sim list has no presence flag, so its hash is always mixed in, even when the list is
      // empty.
      hash ^= sim_.GetHashCode();
      if (HasResponsecode) hash ^= Responsecode.GetHashCode();
      if (HasFamilyzoneid) hash ^= Familyzoneid.GetHashCode();
      if (HasIsNpc) hash ^= IsNpc.GetHashCode();
      if (HasIsNew) hash ^= IsNew.GetHashCode();
      if (HasDescription) hash ^= Description.GetHashCode();
      if (HasHashtagDescription) hash ^= HashtagDescription.GetHashCode();
      if (inventory_ != null) hash ^= Inventory.GetHashCode();
      if (HasLastModifiedTime) hash ^= LastModifiedTime.GetHashCode();
      if (HasOriginalCreatorId) hash ^= OriginalCreatorId.GetHashCode();
      if (HasOriginalCreatorString) hash ^= OriginalCreatorString.GetHashCode();
      if (HasOriginalCreatorUuid) hash ^= OriginalCreatorUuid.GetHashCode();
      if (HasModifierId) hash ^= ModifierId.GetHashCode();
      if (HasModifierString) hash ^= ModifierString.GetHashCode();
      if (HasHidden) hash ^= Hidden.GetHashCode();
      if (rewardInventory_ != null) hash ^= RewardInventory.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON text meant for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes the write into InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Present fields are written in ascending field-number order. Each tag is the field number
      // shifted left three bits, plus the wire type. For example, 8 = 1 × 8 + 0, a varint.
      if (HasAccountid) {
        output.WriteRawTag(8);
        output.WriteUInt64(Accountid);
      }
      if (HasFamilyid) {
        output.WriteRawTag(16);
        output.WriteUInt64(Familyid);
      }
      if (HasFamilyname) {
        // 26 = 3 × 8 + 2, so the name goes out as a length-prefixed UTF-8 string.
        output.WriteRawTag(26);
        output.WriteString(Familyname);
      }
      if (HasMoney) {
        output.WriteRawTag(32);
        output.WriteUInt64(Money);
      }
      if (HasDirty) {
        output.WriteRawTag(40);
        output.WriteBool(Dirty);
      }
      // Writes one tag-50 record per sim, each followed by its length and message bytes. An empty
      // list writes nothing.
      sim_.WriteTo(ref output, _repeated_sim_codec);
      if (HasResponsecode) {
        output.WriteRawTag(56);
        output.WriteUInt32(Responsecode);
      }
      if (HasFamilyzoneid) {
        output.WriteRawTag(64);
        output.WriteUInt64(Familyzoneid);
      }
      if (HasIsNpc) {
        output.WriteRawTag(72);
        output.WriteBool(IsNpc);
      }
      if (HasIsNew) {
        output.WriteRawTag(80);
        output.WriteBool(IsNew);
      }
      if (HasDescription) {
        output.WriteRawTag(90);
        output.WriteString(Description);
      }
      if (inventory_ != null) {
        // 98 = 12 × 8 + 2. The nested list is written as a length-prefixed message.
        output.WriteRawTag(98);
        output.WriteMessage(Inventory);
      }
      if (HasLastModifiedTime) {
        output.WriteRawTag(104);
        output.WriteUInt64(LastModifiedTime);
      }
      if (HasOriginalCreatorId) {
        output.WriteRawTag(112);
        output.WriteUInt64(OriginalCreatorId);
      }
      if (HasOriginalCreatorString) {
        output.WriteRawTag(122);
        output.WriteString(OriginalCreatorString);
      }
      if (HasOriginalCreatorUuid) {
        // Field 16 gives tag 16 × 8 + 2 = 130, which is above 127, so its varint needs two bytes.
        // The first byte is 130 (low bits 2 plus the continuation bit) and the second is 1.
        output.WriteRawTag(130, 1);
        output.WriteBytes(OriginalCreatorUuid);
      }
      if (HasModifierId) {
        output.WriteRawTag(136, 1);
        output.WriteUInt64(ModifierId);
      }
      if (HasModifierString) {
        output.WriteRawTag(146, 1);
        output.WriteString(ModifierString);
      }
      if (HasHashtagDescription) {
        // hashtag_description is field 19, so it is written here, between fields 18 and 20, rather
        // than beside Description.
        output.WriteRawTag(154, 1);
        output.WriteString(HashtagDescription);
      }
      if (HasHidden) {
        output.WriteRawTag(160, 1);
        output.WriteBool(Hidden);
      }
      if (rewardInventory_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(RewardInventory);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are appended after all known fields, keeping their original bytes.
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Must count exactly what InternalWriteTo emits. Each term is the tag length plus the
      // payload length.
      int size = 0;
      if (HasAccountid) {
        // Tags for fields 1 to 15 fit in one byte because they stay below 128. A uint64 varint
        // adds between 1 and 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Accountid);
      }
      if (HasFamilyid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Familyid);
      }
      if (HasFamilyname) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Familyname);
      }
      if (HasMoney) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Money);
      }
      if (HasDirty) {
        // A bool is a one-byte varint, so a present flag always costs 1 tag byte plus 1 value
        // byte.
        size += 1 + 1;
      }
      size += sim_.CalculateSize(_repeated_sim_codec);
      if (HasResponsecode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Responsecode);
      }
      if (HasFamilyzoneid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Familyzoneid);
      }
      if (HasIsNpc) {
        size += 1 + 1;
      }
      if (HasIsNew) {
        size += 1 + 1;
      }
      if (HasDescription) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
      }
      if (HasHashtagDescription) {
        // Field 19 has tag 154, which is above 127, so its tag takes 2 bytes. The same holds for
        // every field numbered 16 to 21.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HashtagDescription);
      }
      if (inventory_ != null) {
        // ComputeMessageSize includes the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Inventory);
      }
      if (HasLastModifiedTime) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastModifiedTime);
      }
      if (HasOriginalCreatorId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(OriginalCreatorId);
      }
      if (HasOriginalCreatorString) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OriginalCreatorString);
      }
      if (HasOriginalCreatorUuid) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(OriginalCreatorUuid);
      }
      if (HasModifierId) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(ModifierId);
      }
      if (HasModifierString) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ModifierString);
      }
      if (HasHidden) {
        size += 2 + 1;
      }
      if (rewardInventory_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RewardInventory);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source is ignored and leaves this instance unchanged.
    /// </summary>
    public void MergeFrom(AccountFamilyData other) {
      if (other == null) {
        return;
      }
      if (other.HasAccountid) {
        // Only fields present in other overwrite this one. A field other explicitly set to its
        // default still overwrites a value here.
        Accountid = other.Accountid;
      }
      if (other.HasFamilyid) {
        Familyid = other.Familyid;
      }
      if (other.HasFamilyname) {
        Familyname = other.Familyname;
      }
      if (other.HasMoney) {
        Money = other.Money;
      }
      if (other.HasDirty) {
        Dirty = other.Dirty;
      }
      // Appends other's sims after the existing ones rather than replacing the list.
      sim_.Add(other.sim_);
      if (other.HasResponsecode) {
        Responsecode = other.Responsecode;
      }
      if (other.HasFamilyzoneid) {
        Familyzoneid = other.Familyzoneid;
      }
      if (other.HasIsNpc) {
        IsNpc = other.IsNpc;
      }
      if (other.HasIsNew) {
        IsNew = other.IsNew;
      }
      if (other.HasDescription) {
        Description = other.Description;
      }
      if (other.HasHashtagDescription) {
        HashtagDescription = other.HashtagDescription;
      }
      // A present nested message is merged field by field into this one. An empty instance is
      // created first if this side has none.
      if (other.inventory_ != null) {
        if (inventory_ == null) {
          Inventory = new global::DRASANEX.Sims4.Persistence.ObjectList();
        }
        Inventory.MergeFrom(other.Inventory);
      }
      if (other.HasLastModifiedTime) {
        LastModifiedTime = other.LastModifiedTime;
      }
      if (other.HasOriginalCreatorId) {
        OriginalCreatorId = other.OriginalCreatorId;
      }
      if (other.HasOriginalCreatorString) {
        OriginalCreatorString = other.OriginalCreatorString;
      }
      if (other.HasOriginalCreatorUuid) {
        OriginalCreatorUuid = other.OriginalCreatorUuid;
      }
      if (other.HasModifierId) {
        ModifierId = other.ModifierId;
      }
      if (other.HasModifierString) {
        ModifierString = other.ModifierString;
      }
      if (other.HasHidden) {
        Hidden = other.Hidden;
      }
      if (other.rewardInventory_ != null) {
        if (rewardInventory_ == null) {
          RewardInventory = new global::DRASANEX.Sims4.Persistence.RewardPartList();
        }
        RewardInventory.MergeFrom(other.RewardInventory);
      }
      // Unrecognised fields from both sides are combined, so neither side's extra data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes parsing into InternalMergeFrom, so reading into an existing instance
      // merges with its current values.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is stored rather than rejected. This includes a known field
            // number arriving with an unexpected wire type, such as field 1 with tag 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Accountid = input.ReadUInt64();
            break;
          }
          case 16: {
            Familyid = input.ReadUInt64();
            break;
          }
          case 26: {
            Familyname = input.ReadString();
            break;
          }
          case 32: {
            Money = input.ReadUInt64();
            break;
          }
          case 40: {
            Dirty = input.ReadBool();
            break;
          }
          case 50: {
            // Each tag-50 record adds one parsed sim, so repeated records accumulate in arrival
            // order.
            sim_.AddEntriesFrom(ref input, _repeated_sim_codec);
            break;
          }
          case 56: {
            Responsecode = input.ReadUInt32();
            break;
          }
          case 64: {
            Familyzoneid = input.ReadUInt64();
            break;
          }
          case 72: {
            IsNpc = input.ReadBool();
            break;
          }
          case 80: {
            IsNew = input.ReadBool();
            break;
          }
          case 90: {
            Description = input.ReadString();
            break;
          }
          case 98: {
            // If tag 98 appears more than once, each occurrence merges into the same ObjectList
            // instead of replacing it.
            if (inventory_ == null) {
              Inventory = new global::DRASANEX.Sims4.Persistence.ObjectList();
            }
            input.ReadMessage(Inventory);
            break;
          }
          case 104: {
            LastModifiedTime = input.ReadUInt64();
            break;
          }
          case 112: {
            OriginalCreatorId = input.ReadUInt64();
            break;
          }
          case 122: {
            OriginalCreatorString = input.ReadString();
            break;
          }
          case 130: {
            // ReadTag returns the whole decoded varint, so the two-byte tag for field 16 arrives
            // here as 130.
            OriginalCreatorUuid = input.ReadBytes();
            break;
          }
          case 136: {
            ModifierId = input.ReadUInt64();
            break;
          }
          case 146: {
            ModifierString = input.ReadString();
            break;
          }
          case 154: {
            HashtagDescription = input.ReadString();
            break;
          }
          case 160: {
            Hidden = input.ReadBool();
            break;
          }
          case 170: {
            // As with Inventory, repeated tag-170 records merge into one RewardPartList, which is
            // created on first sight.
            if (rewardInventory_ == null) {
              RewardInventory = new global::DRASANEX.Sims4.Persistence.RewardPartList();
            }
            input.ReadMessage(RewardInventory);
            break;
          }
        }
      }
    }
  }
}
