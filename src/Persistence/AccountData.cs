/*
 * Defines two Protocol Buffers message classes for persisted data. AccountData holds scalar,
 * string, nested-message and repeated fields, and NotificationSaveData holds only a repeated list
 * of UiDialogMessage entries. Each class serializes through the Google.Protobuf buffer path:
 * WriteTo hands off to InternalWriteTo, MergeFrom(CodedInputStream) hands off to
 * InternalMergeFrom, and CalculateSize must agree byte for byte with what InternalWriteTo emits.
 * Presence is tracked per field, by a bit in _hasBits0 for the ulong fields and by a null backing
 * field for strings and nested messages, and only present fields are written, hashed or copied by
 * a merge. Tags that match no case on read are kept in _unknownFields and written back out, so a
 * parse-then-write round trip preserves them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountData : pb::IMessage<AccountData>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Shared parser whose factory builds a fresh empty AccountData for every parse, so parsed
    /// instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<AccountData> _parser = new pb::MessageParser<AccountData>(() => new AccountData());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom; it stays null
    /// until the first such field, which is why every use checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four ulong fields: 1 is NucleusId, 2 Created, 4 LastLogin and 8
    /// SaveSlotId. A set bit means the field was assigned or parsed, even when the value is zero.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AccountData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 picks this message from the file descriptor's MessageTypes list, so it depends on
      // the message order in that descriptor; NotificationSaveData uses index 4.
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountData(AccountData other) : this() {
      // Copying the presence bits together with the raw backing values keeps cleared fields
      // cleared in the copy, because the getters consult the bits and not the stored value.
      _hasBits0 = other._hasBits0;
      nucleusId_ = other.nucleusId_;
      personaName_ = other.personaName_;
      email_ = other.email_;
      created_ = other.created_;
      lastLogin_ = other.lastLogin_;
      // Repeated fields and nested messages are cloned so that edits to the copy never reach the
      // source; strings can be shared because they are immutable.
      entitlements_ = other.entitlements_.Clone();
      // A null nested message stays null, so the field remains absent in the copy.
      uiOptions_ = other.uiOptions_ != null ? other.uiOptions_.Clone() : null;
      clientVersion_ = other.clientVersion_;
      saveSlotId_ = other.saveSlotId_;
      gameplayAccountData_ = other.gameplayAccountData_ != null ? other.gameplayAccountData_.Clone() : null;
      gameNotification_ = other.gameNotification_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AccountData Clone() {
      return new AccountData(this);
    }

    /// <summary>Field number for the "nucleus_id" field.</summary>
    public const int NucleusIdFieldNumber = 1;
    private static readonly ulong NucleusIdDefaultValue = 0UL;

    private ulong nucleusId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong NucleusId {
      // When bit 1 is clear the getter returns 0, even if nucleusId_ still holds a value from
      // before ClearNucleusId.
      get { if ((_hasBits0 & 1) != 0) { return nucleusId_; } else { return NucleusIdDefaultValue; } }
      set {
        // Setting the field marks it present, so assigning 0 still makes it serialize, unlike
        // leaving it unset.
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
      // Only the presence bit is cleared. nucleusId_ keeps its old value, but the getter hides it
      // and InternalWriteTo skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "persona_name" field.</summary>
    public const int PersonaNameFieldNumber = 2;
    private static readonly string PersonaNameDefaultValue = "";

    private string personaName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PersonaName {
      // A null backing field means absent, and the getter then returns an empty string, so callers
      // cannot tell unset from empty without HasPersonaName.
      get { return personaName_ ?? PersonaNameDefaultValue; }
      set {
        // Assigning null throws through CheckNotNull; ClearPersonaName is the way to make the
        // field absent.
        personaName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPersonaName {
      get { return personaName_ != null; }
    }
    /// <summary>Clears the value of the "persona_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPersonaName() {
      personaName_ = null;
    }

    /// <summary>Field number for the "email" field.</summary>
    public const int EmailFieldNumber = 3;
    private static readonly string EmailDefaultValue = "";

    private string email_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Email {
      get { return email_ ?? EmailDefaultValue; }
      set {
        email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "email" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEmail {
      get { return email_ != null; }
    }
    /// <summary>Clears the value of the "email" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEmail() {
      email_ = null;
    }

    /// <summary>Field number for the "created" field.</summary>
    public const int CreatedFieldNumber = 4;
    private static readonly ulong CreatedDefaultValue = 0UL;

    private ulong created_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Created {
      // Bit 2 guards Created in the same way that bit 1 guards NucleusId.
      get { if ((_hasBits0 & 2) != 0) { return created_; } else { return CreatedDefaultValue; } }
      set {
        _hasBits0 |= 2;
        created_ = value;
      }
    }
    /// <summary>Gets whether the "created" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreated {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "created" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreated() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "last_login" field.</summary>
    public const int LastLoginFieldNumber = 5;
    private static readonly ulong LastLoginDefaultValue = 0UL;

    private ulong lastLogin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LastLogin {
      get { if ((_hasBits0 & 4) != 0) { return lastLogin_; } else { return LastLoginDefaultValue; } }
      set {
        _hasBits0 |= 4;
        lastLogin_ = value;
      }
    }
    /// <summary>Gets whether the "last_login" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastLogin {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "last_login" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastLogin() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "entitlements" field.</summary>
    public const int EntitlementsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is (8 &lt;&lt; 3) | 2: field 8 with the length-delimited wire type, written once per
    /// entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.EntitlementData> _repeated_entitlements_codec
        = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Persistence.EntitlementData.Parser);
    /// <summary>
    /// The field is readonly and exposed without a setter, so the list object is fixed for the life
    /// of the message and callers change it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EntitlementData> entitlements_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EntitlementData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.EntitlementData> Entitlements {
      get { return entitlements_; }
    }

    /// <summary>Field number for the "ui_options" field.</summary>
    public const int UiOptionsFieldNumber = 9;
    /// <summary>
    /// There is no presence bit here. A null reference means absent, and the setter accepts null to
    /// clear the field.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.UiOptionsData uiOptions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.UiOptionsData UiOptions {
      get { return uiOptions_; }
      set {
        uiOptions_ = value;
      }
    }

    /// <summary>Field number for the "client_version" field.</summary>
    public const int ClientVersionFieldNumber = 10;
    private static readonly string ClientVersionDefaultValue = "";

    private string clientVersion_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ClientVersion {
      get { return clientVersion_ ?? ClientVersionDefaultValue; }
      set {
        clientVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "client_version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClientVersion {
      get { return clientVersion_ != null; }
    }
    /// <summary>Clears the value of the "client_version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClientVersion() {
      clientVersion_ = null;
    }

    /// <summary>Field number for the "save_slot_id" field.</summary>
    public const int SaveSlotIdFieldNumber = 12;
    private static readonly ulong SaveSlotIdDefaultValue = 0UL;

    private ulong saveSlotId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SaveSlotId {
      // SaveSlotId uses bit 8 and, like NucleusId, is written as fixed64, which always takes eight
      // bytes.
      get { if ((_hasBits0 & 8) != 0) { return saveSlotId_; } else { return SaveSlotIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        saveSlotId_ = value;
      }
    }
    /// <summary>Gets whether the "save_slot_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSaveSlotId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "save_slot_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSaveSlotId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "gameplay_account_data" field.</summary>
    public const int GameplayAccountDataFieldNumber = 14;
    /// <summary>
    /// Follows the same null-means-absent rule as uiOptions_.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.GameplayAccountData gameplayAccountData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.GameplayAccountData GameplayAccountData {
      get { return gameplayAccountData_; }
      set {
        gameplayAccountData_ = value;
      }
    }

    /// <summary>Field number for the "game_notification" field.</summary>
    public const int GameNotificationFieldNumber = 16;
    /// <summary>
    /// Tag 130 is (16 &lt;&lt; 3) | 2. Because it is at least 128, it takes two bytes on the wire
    /// as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.UiDialogMessage> _repeated_gameNotification_codec
        = pb::FieldCodec.ForMessage(130, global::DRASANEX.Sims4.Network.UiDialogMessage.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage> gameNotification_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage> GameNotification {
      get { return gameNotification_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AccountData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AccountData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance returns true without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars and strings are compared through their getters, so an unset field and one holding
      // the default value compare equal here.
      if (NucleusId != other.NucleusId) return false;
      if (PersonaName != other.PersonaName) return false;
      if (Email != other.Email) return false;
      if (Created != other.Created) return false;
      if (LastLogin != other.LastLogin) return false;
      // Repeated fields are compared element by element, in order.
      if(!entitlements_.Equals(other.entitlements_)) return false;
      // object.Equals handles null on either side before it delegates to the nested message's
      // Equals.
      if (!object.Equals(UiOptions, other.UiOptions)) return false;
      if (ClientVersion != other.ClientVersion) return false;
      if (SaveSlotId != other.SaveSlotId) return false;
      if (!object.Equals(GameplayAccountData, other.GameplayAccountData)) return false;
      if(!gameNotification_.Equals(other.gameNotification_)) return false;
      // Unknown fields take part as well, so two messages with identical known fields but
      // different preserved unknown data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields contribute nothing.
      int hash = 1;
      if (HasNucleusId) hash ^= NucleusId.GetHashCode();
      if (HasPersonaName) hash ^= PersonaName.GetHashCode();
      if (HasEmail) hash ^= Email.GetHashCode();
      if (HasCreated) hash ^= Created.GetHashCode();
      if (HasLastLogin) hash ^= LastLogin.GetHashCode();
      hash ^= entitlements_.GetHashCode();
      if (uiOptions_ != null) hash ^= UiOptions.GetHashCode();
      if (HasClientVersion) hash ^= ClientVersion.GetHashCode();
      if (HasSaveSlotId) hash ^= SaveSlotId.GetHashCode();
      if (gameplayAccountData_ != null) hash ^= GameplayAccountData.GetHashCode();
      hash ^= gameNotification_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for debugging, which is also what the DebuggerDisplay
      // attribute shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are emitted in ascending field-number order, each as its precomputed tag followed
      // by the value. Absent fields are skipped entirely.
      if (HasNucleusId) {
        // Tag 9 is (1 << 3) | 1: field 1 as fixed64.
        output.WriteRawTag(9);
        output.WriteFixed64(NucleusId);
      }
      if (HasPersonaName) {
        output.WriteRawTag(18);
        output.WriteString(PersonaName);
      }
      if (HasEmail) {
        output.WriteRawTag(26);
        output.WriteString(Email);
      }
      if (HasCreated) {
        // Tag 32 is (4 << 3) | 0, a varint, so small values take fewer bytes than the fixed64
        // fields do.
        output.WriteRawTag(32);
        output.WriteUInt64(Created);
      }
      if (HasLastLogin) {
        output.WriteRawTag(40);
        output.WriteUInt64(LastLogin);
      }
      // Writes one tag 66 and a length-prefixed entry for each element; an empty list writes
      // nothing.
      entitlements_.WriteTo(ref output, _repeated_entitlements_codec);
      if (uiOptions_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(UiOptions);
      }
      if (HasClientVersion) {
        output.WriteRawTag(82);
        output.WriteString(ClientVersion);
      }
      if (HasSaveSlotId) {
        // Tag 97 is (12 << 3) | 1: field 12 as fixed64.
        output.WriteRawTag(97);
        output.WriteFixed64(SaveSlotId);
      }
      if (gameplayAccountData_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(GameplayAccountData);
      }
      gameNotification_.WriteTo(ref output, _repeated_gameNotification_codec);
      if (_unknownFields != null) {
        // Preserved unknown fields are written last, after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors InternalWriteTo case by case. A field added to one method must also be added to
      // the other, or the computed size and the bytes written disagree.
      int size = 0;
      if (HasNucleusId) {
        // One tag byte plus eight fixed bytes, 9 in total.
        size += 1 + 8;
      }
      if (HasPersonaName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonaName);
      }
      if (HasEmail) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Email);
      }
      if (HasCreated) {
        // For example, Created = 300 needs a two-byte varint, which gives 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Created);
      }
      if (HasLastLogin) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(LastLogin);
      }
      size += entitlements_.CalculateSize(_repeated_entitlements_codec);
      if (uiOptions_ != null) {
        // ComputeMessageSize counts the nested message's length prefix and body; the 1 is the
        // single byte of tag 74.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UiOptions);
      }
      if (HasClientVersion) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientVersion);
      }
      if (HasSaveSlotId) {
        size += 1 + 8;
      }
      if (gameplayAccountData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameplayAccountData);
      }
      // The codec counts the two-byte tag 130 for each entry, so no extra tag byte is added here.
      size += gameNotification_.CalculateSize(_repeated_gameNotification_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AccountData other) {
      // Merging from null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Scalar and string fields are overwritten only when they are present in other, so fields
      // that other leaves unset never erase values here.
      if (other.HasNucleusId) {
        NucleusId = other.NucleusId;
      }
      if (other.HasPersonaName) {
        PersonaName = other.PersonaName;
      }
      if (other.HasEmail) {
        Email = other.Email;
      }
      if (other.HasCreated) {
        Created = other.Created;
      }
      if (other.HasLastLogin) {
        LastLogin = other.LastLogin;
      }
      // Repeated fields are appended: merging a message with 2 entitlements into one with 3 leaves
      // 5.
      entitlements_.Add(other.entitlements_);
      if (other.uiOptions_ != null) {
        // A nested message that is absent here is first created empty and then merged field by
        // field, rather than taking other's instance by reference.
        if (uiOptions_ == null) {
          UiOptions = new global::DRASANEX.Sims4.Persistence.UiOptionsData();
        }
        UiOptions.MergeFrom(other.UiOptions);
      }
      if (other.HasClientVersion) {
        ClientVersion = other.ClientVersion;
      }
      if (other.HasSaveSlotId) {
        SaveSlotId = other.SaveSlotId;
      }
      if (other.gameplayAccountData_ != null) {
        if (gameplayAccountData_ == null) {
          GameplayAccountData = new global::DRASANEX.Sims4.Persistence.GameplayAccountData();
        }
        GameplayAccountData.MergeFrom(other.GameplayAccountData);
      }
      gameNotification_.Add(other.gameNotification_);
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes to InternalMergeFrom. Existing values are kept unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that matches no case is stored rather than rejected. This includes a known
            // field number sent with an unexpected wire type, because that produces a different
            // tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // When a scalar tag occurs more than once, each occurrence overwrites the last, so the
            // final one in the input wins.
            NucleusId = input.ReadFixed64();
            break;
          }
          case 18: {
            PersonaName = input.ReadString();
            break;
          }
          case 26: {
            Email = input.ReadString();
            break;
          }
          case 32: {
            Created = input.ReadUInt64();
            break;
          }
          case 40: {
            LastLogin = input.ReadUInt64();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 adds one entry.
            entitlements_.AddEntriesFrom(ref input, _repeated_entitlements_codec);
            break;
          }
          case 74: {
            // An existing UiOptions is reused, so if the field appears twice in the input the
            // second copy merges into the first instead of replacing it.
            if (uiOptions_ == null) {
              UiOptions = new global::DRASANEX.Sims4.Persistence.UiOptionsData();
            }
            input.ReadMessage(UiOptions);
            break;
          }
          case 82: {
            ClientVersion = input.ReadString();
            break;
          }
          case 97: {
            SaveSlotId = input.ReadFixed64();
            break;
          }
          case 114: {
            // Follows the same create-then-merge rule as UiOptions.
            if (gameplayAccountData_ == null) {
              GameplayAccountData = new global::DRASANEX.Sims4.Persistence.GameplayAccountData();
            }
            input.ReadMessage(GameplayAccountData);
            break;
          }
          case 130: {
            // Tag 130 arrives as a two-byte varint, which ReadTag decodes to the single value 130.
            gameNotification_.AddEntriesFrom(ref input, _repeated_gameNotification_codec);
            break;
          }
        }
      }
    }
  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class NotificationSaveData : pb::IMessage<NotificationSaveData>
      , pb::IBufferMessage
  {

    /// <summary>
    /// Follows the same parser pattern as AccountData, here for the message at descriptor index 4.
    /// </summary>
    private static readonly pb::MessageParser<NotificationSaveData> _parser = new pb::MessageParser<NotificationSaveData>(() => new NotificationSaveData());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<NotificationSaveData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationSaveData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationSaveData(NotificationSaveData other) : this() {
      // Deep-clones the list so that the copy and the source can change independently.
      gameNotification_ = other.gameNotification_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public NotificationSaveData Clone() {
      return new NotificationSaveData(this);
    }

    /// <summary>Field number for the "game_notification" field.</summary>
    public const int GameNotificationFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. Unlike field 16 in AccountData, field 1 here fits its tag in a
    /// single byte.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.UiDialogMessage> _repeated_gameNotification_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.UiDialogMessage.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers add and remove entries in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage> gameNotification_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.UiDialogMessage> GameNotification {
      get { return gameNotification_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as NotificationSaveData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(NotificationSaveData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The messages are equal only when both lists match element by element and their preserved
      // unknown fields match.
      if(!gameNotification_.Equals(other.gameNotification_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, because an empty list simply hashes as empty rather
      // than counting as absent.
      hash ^= gameNotification_.GetHashCode();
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
      // The repeated field is the only known content, so an empty list with no unknown fields
      // produces zero bytes.
      gameNotification_.WriteTo(ref output, _repeated_gameNotification_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must stay in step with InternalWriteTo, since it sizes exactly the entries written
      // there.
      size += gameNotification_.CalculateSize(_repeated_gameNotification_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(NotificationSaveData other) {
      if (other == null) {
        return;
      }
      // Appends other's notifications after the existing ones, keeping their order.
      gameNotification_.Add(other.gameNotification_);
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
            // Unmatched tags are kept here, just as in AccountData, so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one UiDialogMessage, parsed from its length-delimited
            // body.
            gameNotification_.AddEntriesFrom(ref input, _repeated_gameNotification_codec);
            break;
          }
        }
      }
    }
  }
  #endregion

}
