/*
 * Two protocol buffer message classes: a per-person record (two tracker sub-messages, first and
 * last name, id, gender, aspiration id, relation and trait lists, age, aspiration info) and a
 * household record that holds a family size, a pending-babies count and a list of those person
 * records. Each class tracks which fields are set: scalar fields by bits in _hasBits0, strings by
 * being non-null, sub-messages by a non-null reference, while repeated lists are always present
 * and may be empty. WriteTo hands the message to the Protobuf library, which calls
 * InternalWriteTo, and MergeFrom(CodedInputStream) goes through ReadRawMessage into
 * InternalMergeFrom. CalculateSize must report exactly the byte count InternalWriteTo produces,
 * because the library sizes length prefixes and buffers from it. The household's SimData list is
 * parsed with TraySimMetadata.Parser, so changes to the person record's layout also change how
 * household bytes are read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Holds one person's record; besides its own fields it carries an unknown-field set so bytes
  /// with tags this class does not handle survive a parse-and-write round trip.
  /// </summary>
  public sealed class TraySimMetadata : pb::IMessage<TraySimMetadata>
      , pb::IBufferMessage {
    /// <summary>
    /// Static parser shared by all callers; its factory builds an empty instance that the library
    /// then fills via InternalMergeFrom, and the household codec uses it to read each sim_data
    /// element.
    /// </summary>
    private static readonly pb::MessageParser<TraySimMetadata> _parser = new pb::MessageParser<TraySimMetadata>(() => new TraySimMetadata());
    /// <summary>
    /// Stays null until InternalMergeFrom meets an unrecognised tag; once filled it is written
    /// after all known fields and takes part in Equals and GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the four scalar fields: 1 is Id, 2 is Gender, 4 is AspirationId, 8 is Age.
    /// A setter ORs in its bit even when the value is 0, so an explicit 0 is still written out.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TraySimMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects this message from the schema's MessageTypes list; it must match this
      // type's place there, because ToString formats through the descriptor.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TraySimMetadata() {
    }

    /// <summary>
    /// Copy constructor: sub-messages and repeated lists are cloned so the copy shares no mutable
    /// state, strings are copied by reference since they are immutable, and copying _hasBits0 keeps
    /// exactly the same fields marked as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TraySimMetadata(TraySimMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      traitTracker_ = other.traitTracker_ != null ? other.traitTracker_.Clone() : null;
      genealogyTracker_ = other.genealogyTracker_ != null ? other.genealogyTracker_.Clone() : null;
      firstName_ = other.firstName_;
      lastName_ = other.lastName_;
      id_ = other.id_;
      gender_ = other.gender_;
      aspirationId_ = other.aspirationId_;
      simRelationships_ = other.simRelationships_.Clone();
      age_ = other.age_;
      // The repeated fields are cloned without a null check because both are readonly and
      // initialised at declaration.
      webTraitTracker_ = other.webTraitTracker_.Clone();
      webAspirationInfo_ = other.webAspirationInfo_ != null ? other.webAspirationInfo_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TraySimMetadata Clone() {
      return new TraySimMetadata(this);
    }

    /// <summary>Field number for the "trait_tracker" field.</summary>
    public const int TraitTrackerFieldNumber = 1;
    /// <summary>
    /// Presence for this field is a non-null reference; assigning null through the setter unsets
    /// it, and it is then skipped when writing and sizing.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.PersistableTraitTracker traitTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableTraitTracker TraitTracker {
      get { return traitTracker_; }
      set {
        traitTracker_ = value;
      }
    }

    /// <summary>Field number for the "genealogy_tracker" field.</summary>
    public const int GenealogyTrackerFieldNumber = 2;
    private global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker genealogyTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker GenealogyTracker {
      get { return genealogyTracker_; }
      set {
        genealogyTracker_ = value;
      }
    }

    /// <summary>Field number for the "first_name" field.</summary>
    public const int FirstNameFieldNumber = 3;
    /// <summary>
    /// Returned by the getter when the field is unset, so FirstName never yields null.
    /// </summary>
    private readonly static string FirstNameDefaultValue = "";

    private string firstName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FirstName {
      get { return firstName_ ?? FirstNameDefaultValue; }
      set {
        // Null is rejected with an exception; ClearFirstName is the way to unset. Assigning ""
        // counts as set, so HasFirstName becomes true and the empty string is still serialised.
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the first_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFirstName {
      // Presence is the reference itself, so no bit in _hasBits0 is spent on strings.
      get { return firstName_ != null; }
    }
    /// <summary>Clears the value of the first_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFirstName() {
      firstName_ = null;
    }

    /// <summary>Field number for the "last_name" field.</summary>
    public const int LastNameFieldNumber = 4;
    private readonly static string LastNameDefaultValue = "";

    /// <summary>
    /// Follows the same rules as firstName_: null means unset, and the getter falls back to
    /// LastNameDefaultValue.
    /// </summary>
    private string lastName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LastName {
      get { return lastName_ ?? LastNameDefaultValue; }
      set {
        lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the last_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLastName {
      get { return lastName_ != null; }
    }
    /// <summary>Clears the value of the last_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLastName() {
      lastName_ = null;
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 5;
    private readonly static ulong IdDefaultValue = 0UL;

    private ulong id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Id {
      // The stored value is only used while bit 1 is set; for example after Id = 7 then ClearId(),
      // id_ still holds 7 but Id returns 0 and HasId is false.
      get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
      set {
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
      // Only the presence bit is removed; the old value stays in id_ but is hidden by the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 6;
    private readonly static uint GenderDefaultValue = 0;

    private uint gender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Gender {
      // Bit 2 guards Gender in the same way bit 1 guards Id; the raw number is passed through
      // unchanged.
      get { if ((_hasBits0 & 2) != 0) { return gender_; } else { return GenderDefaultValue; } }
      set {
        _hasBits0 |= 2;
        gender_ = value;
      }
    }
    /// <summary>Gets whether the "gender" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGender {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "gender" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGender() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "aspiration_id" field.</summary>
    public const int AspirationIdFieldNumber = 7;
    private readonly static ulong AspirationIdDefaultValue = 0UL;

    private ulong aspirationId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AspirationId {
      // Bit 4 guards AspirationId; an unset value reads as 0.
      get { if ((_hasBits0 & 4) != 0) { return aspirationId_; } else { return AspirationIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        aspirationId_ = value;
      }
    }
    /// <summary>Gets whether the "aspiration_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAspirationId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "aspiration_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAspirationId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "sim_relationships" field.</summary>
    public const int SimRelationshipsFieldNumber = 8;
    /// <summary>
    /// Codec for the repeated relations; tag 66 is field 8 shifted left 3 with wire type 2
    /// (length-delimited), and the same codec drives writing, sizing and parsing of this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.FamilyRelation> _repeated_simRelationships_codec
        = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Persistence.FamilyRelation.Parser);
    /// <summary>
    /// Readonly and never null; callers change the list's contents through SimRelationships, since
    /// the list itself cannot be replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FamilyRelation> simRelationships_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FamilyRelation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.FamilyRelation> SimRelationships {
      get { return simRelationships_; }
    }

    /// <summary>Field number for the "age" field.</summary>
    public const int AgeFieldNumber = 9;
    private readonly static uint AgeDefaultValue = 0;

    private uint age_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Age {
      // Bit 8 guards Age; an unset value reads as 0.
      get { if ((_hasBits0 & 8) != 0) { return age_; } else { return AgeDefaultValue; } }
      set {
        _hasBits0 |= 8;
        age_ = value;
      }
    }
    /// <summary>Gets whether the "age" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAge {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "age" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAge() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "web_trait_tracker" field.</summary>
    public const int WebTraitTrackerFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 shifted left 3 with wire type 2, one tag per list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.WebTraitTracker> _repeated_webTraitTracker_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Network.WebTraitTracker.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.WebTraitTracker> webTraitTracker_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.WebTraitTracker>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.WebTraitTracker> WebTraitTracker {
      get { return webTraitTracker_; }
    }

    /// <summary>Field number for the "web_aspiration_info" field.</summary>
    public const int WebAspirationInfoFieldNumber = 11;
    /// <summary>
    /// Null means unset, as with the two tracker sub-messages.
    /// </summary>
    private global::DRASANEX.Sims4.Network.WebAspirationInfo webAspirationInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.WebAspirationInfo WebAspirationInfo {
      get { return webAspirationInfo_; }
      set {
        webAspirationInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as TraySimMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TraySimMetadata other) {
      // A null argument is never equal; the same instance short-circuits to true before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals counts two null sub-messages as equal and one null against a non-null as
      // different.
      if (!object.Equals(TraitTracker, other.TraitTracker)) return false;
      if (!object.Equals(GenealogyTracker, other.GenealogyTracker)) return false;
      // Compared through the getters, so an unset field and one set to its default value compare
      // equal, for example HasId false against Id = 0.
      if (FirstName != other.FirstName) return false;
      if (LastName != other.LastName) return false;
      if (Id != other.Id) return false;
      if (Gender != other.Gender) return false;
      if (AspirationId != other.AspirationId) return false;
      // RepeatedField equality compares element by element in order, so the same relations in a
      // different order are unequal.
      if(!simRelationships_.Equals(other.simRelationships_)) return false;
      if (Age != other.Age) return false;
      if(!webTraitTracker_.Equals(other.webTraitTracker_)) return false;
      if (!object.Equals(WebAspirationInfo, other.WebAspirationInfo)) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field, each repeated list, and the
      // unknown-field set when it exists.
      int hash = 1;
      if (traitTracker_ != null) {
        hash ^= TraitTracker.GetHashCode();
      }
      if (genealogyTracker_ != null) {
        hash ^= GenealogyTracker.GetHashCode();
      }
      if (HasFirstName) hash ^= FirstName.GetHashCode();
      if (HasLastName) hash ^= LastName.GetHashCode();
      if (HasId) hash ^= Id.GetHashCode();
      if (HasGender) hash ^= Gender.GetHashCode();
      if (HasAspirationId) hash ^= AspirationId.GetHashCode();
      hash ^= simRelationships_.GetHashCode();
      if (HasAge) hash ^= Age.GetHashCode();
      hash ^= webTraitTracker_.GetHashCode();
      if (webAspirationInfo_ != null) {
        hash ^= WebAspirationInfo.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text for debugging through the library formatter, not the binary
      // wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below, using the buffer-based write path.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each preceded by a one-byte tag of field number
      // shifted left 3 OR wire type: 10 is field 1 with type 2 (length-delimited), 40 is field 5
      // with type 0 (varint).
      if (traitTracker_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(TraitTracker);
      }
      if (genealogyTracker_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GenealogyTracker);
      }
      if (HasFirstName) {
        output.WriteRawTag(26);
        output.WriteString(FirstName);
      }
      if (HasLastName) {
        output.WriteRawTag(34);
        output.WriteString(LastName);
      }
      if (HasId) {
        output.WriteRawTag(40);
        output.WriteUInt64(Id);
      }
      if (HasGender) {
        output.WriteRawTag(48);
        output.WriteUInt32(Gender);
      }
      if (HasAspirationId) {
        output.WriteRawTag(56);
        output.WriteUInt64(AspirationId);
      }
      // An empty list writes nothing; otherwise each element gets its own tag 66 and length
      // prefix.
      simRelationships_.WriteTo(ref output, _repeated_simRelationships_codec);
      if (HasAge) {
        output.WriteRawTag(72);
        output.WriteUInt32(Age);
      }
      webTraitTracker_.WriteTo(ref output, _repeated_webTraitTracker_codec);
      if (webAspirationInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(WebAspirationInfo);
      }
      // Unknown fields go last, so fields this class does not handle are written back out after a
      // parse.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal what InternalWriteTo writes; each "1 +" counts the one-byte tag, which holds
      // because every field number here is below 16.
      int size = 0;
      if (traitTracker_ != null) {
        // ComputeMessageSize includes the sub-message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TraitTracker);
      }
      if (genealogyTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenealogyTracker);
      }
      if (HasFirstName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (HasLastName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
      }
      if (HasId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (HasGender) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gender);
      }
      if (HasAspirationId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AspirationId);
      }
      // The repeated-field size covers one tag and length prefix per element, and is 0 for an
      // empty list.
      size += simRelationships_.CalculateSize(_repeated_simRelationships_codec);
      if (HasAge) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Age);
      }
      size += webTraitTracker_.CalculateSize(_repeated_webTraitTracker_codec);
      if (webAspirationInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WebAspirationInfo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TraySimMetadata other) {
      // Merging a null message is a no-op.
      if (other == null) {
        return;
      }
      // Sub-messages are merged recursively rather than replaced; an empty one is created first so
      // that fields set in the other tracker overwrite while the rest of this one is kept.
      if (other.traitTracker_ != null) {
        if (traitTracker_ == null) {
          TraitTracker = new global::DRASANEX.Sims4.Persistence.PersistableTraitTracker();
        }
        TraitTracker.MergeFrom(other.TraitTracker);
      }
      if (other.genealogyTracker_ != null) {
        if (genealogyTracker_ == null) {
          GenealogyTracker = new global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker();
        }
        GenealogyTracker.MergeFrom(other.GenealogyTracker);
      }
      // Scalars and strings are copied only when set in the other message, so an unset field there
      // never wipes a value here.
      if (other.HasFirstName) {
        FirstName = other.FirstName;
      }
      if (other.HasLastName) {
        LastName = other.LastName;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasGender) {
        Gender = other.Gender;
      }
      if (other.HasAspirationId) {
        AspirationId = other.AspirationId;
      }
      // Repeated fields are appended, not replaced: merging 2 relations into a message holding 3
      // leaves 5.
      simRelationships_.Add(other.simRelationships_);
      if (other.HasAge) {
        Age = other.Age;
      }
      webTraitTracker_.Add(other.webTraitTracker_);
      if (other.webAspirationInfo_ != null) {
        if (webAspirationInfo_ == null) {
          WebAspirationInfo = new global::DRASANEX.Sims4.Network.WebAspirationInfo();
        }
        WebAspirationInfo.MergeFrom(other.WebAspirationInfo);
      }
      // Unknown fields from both messages are combined; the result stays null only if both were
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom on the current instance, so existing values are
      // merged into rather than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept in the unknown-field set.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A second occurrence of a sub-message tag merges into the existing instance instead of
          // replacing it.
          case 10: {
            if (traitTracker_ == null) {
              TraitTracker = new global::DRASANEX.Sims4.Persistence.PersistableTraitTracker();
            }
            input.ReadMessage(TraitTracker);
            break;
          }
          case 18: {
            if (genealogyTracker_ == null) {
              GenealogyTracker = new global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker();
            }
            input.ReadMessage(GenealogyTracker);
            break;
          }
          // For strings and scalars, a later occurrence of the same tag overwrites the earlier
          // one, so the last value wins.
          case 26: {
            FirstName = input.ReadString();
            break;
          }
          case 34: {
            LastName = input.ReadString();
            break;
          }
          case 40: {
            Id = input.ReadUInt64();
            break;
          }
          case 48: {
            Gender = input.ReadUInt32();
            break;
          }
          case 56: {
            AspirationId = input.ReadUInt64();
            break;
          }
          // Each occurrence of tag 66 appends one relation to the list.
          case 66: {
            simRelationships_.AddEntriesFrom(ref input, _repeated_simRelationships_codec);
            break;
          }
          case 72: {
            Age = input.ReadUInt32();
            break;
          }
          case 82: {
            webTraitTracker_.AddEntriesFrom(ref input, _repeated_webTraitTracker_codec);
            break;
          }
          case 90: {
            if (webAspirationInfo_ == null) {
              WebAspirationInfo = new global::DRASANEX.Sims4.Network.WebAspirationInfo();
            }
            input.ReadMessage(WebAspirationInfo);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Household record: a family size, a list of person records and a pending-babies count, with the
  /// same presence and unknown-field handling as the person record.
  /// </summary>
  public sealed class TrayHouseholdMetadata : pb::IMessage<TrayHouseholdMetadata>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<TrayHouseholdMetadata> _parser = new pb::MessageParser<TrayHouseholdMetadata>(() => new TrayHouseholdMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is FamilySize, 2 is PendingBabies.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TrayHouseholdMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is the position of this message in the schema's MessageTypes list.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrayHouseholdMetadata() {
    }

    /// <summary>
    /// Cloning simData_ clones each person record too, so editing a copy's members leaves the
    /// source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrayHouseholdMetadata(TrayHouseholdMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      familySize_ = other.familySize_;
      simData_ = other.simData_.Clone();
      pendingBabies_ = other.pendingBabies_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TrayHouseholdMetadata Clone() {
      return new TrayHouseholdMetadata(this);
    }

    /// <summary>Field number for the "family_size" field.</summary>
    public const int FamilySizeFieldNumber = 1;
    private readonly static uint FamilySizeDefaultValue = 0;

    private uint familySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FamilySize {
      // Reads 0 while bit 1 is clear, even if familySize_ still holds an earlier value.
      get { if ((_hasBits0 & 1) != 0) { return familySize_; } else { return FamilySizeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        familySize_ = value;
      }
    }
    /// <summary>Gets whether the "family_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFamilySize {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "family_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFamilySize() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "sim_data" field.</summary>
    public const int SimDataFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 shifted left 3 with wire type 2; each element is parsed with
    /// TraySimMetadata.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.TraySimMetadata> _repeated_simData_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.TraySimMetadata.Parser);
    /// <summary>
    /// Readonly and never null; no rule here ties its Count to FamilySize, so the two can differ.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.TraySimMetadata> simData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.TraySimMetadata>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.TraySimMetadata> SimData {
      get { return simData_; }
    }

    /// <summary>Field number for the "pending_babies" field.</summary>
    public const int PendingBabiesFieldNumber = 3;
    private readonly static uint PendingBabiesDefaultValue = 0;

    private uint pendingBabies_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PendingBabies {
      // Bit 2 guards PendingBabies; an unset value reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return pendingBabies_; } else { return PendingBabiesDefaultValue; } }
      set {
        _hasBits0 |= 2;
        pendingBabies_ = value;
      }
    }
    /// <summary>Gets whether the "pending_babies" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPendingBabies {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "pending_babies" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPendingBabies() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TrayHouseholdMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TrayHouseholdMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unset and explicit 0 compare equal here as well, because the getters are used.
      if (FamilySize != other.FamilySize) return false;
      // The person lists must match element by element in order, and each element is compared with
      // the person record's own Equals.
      if(!simData_.Equals(other.simData_)) return false;
      if (PendingBabies != other.PendingBabies) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present are mixed in; the list hash is always included.
      if (HasFamilySize) hash ^= FamilySize.GetHashCode();
      hash ^= simData_.GetHashCode();
      if (HasPendingBabies) hash ^= PendingBabies.GetHashCode();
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
      // Tag 8 is field 1 with varint wire type 0, and tag 24 further down is field 3 with type 0.
      if (HasFamilySize) {
        output.WriteRawTag(8);
        output.WriteUInt32(FamilySize);
      }
      // Each person record is written as tag 18, a length prefix and its own serialised bytes.
      simData_.WriteTo(ref output, _repeated_simData_codec);
      if (HasPendingBabies) {
        output.WriteRawTag(24);
        output.WriteUInt32(PendingBabies);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Kept in step with InternalWriteTo; the list size already includes each element's tag and
      // length prefix.
      int size = 0;
      if (HasFamilySize) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FamilySize);
      }
      size += simData_.CalculateSize(_repeated_simData_codec);
      if (HasPendingBabies) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PendingBabies);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TrayHouseholdMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasFamilySize) {
        FamilySize = other.FamilySize;
      }
      // Person records are appended: merging a household of 2 into one of 4 gives 6, while
      // FamilySize changes only if the other message has it set.
      simData_.Add(other.simData_);
      if (other.HasPendingBabies) {
        PendingBabies = other.PendingBabies;
      }
      // Unknown fields from the other household are added to this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Stops on tag 0, at the end of the input or of the enclosing sub-message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags other than 8, 18 and 24, or known field numbers with another wire type, are
            // kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FamilySize = input.ReadUInt32();
            break;
          }
          case 18: {
            // Each tag 18 adds one person record parsed from the following length-delimited bytes.
            simData_.AddEntriesFrom(ref input, _repeated_simData_codec);
            break;
          }
          case 24: {
            PendingBabies = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion
