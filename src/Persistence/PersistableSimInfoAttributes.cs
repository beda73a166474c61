/*
 * Holds the saved attribute data for one Sim as a protocol buffers message with sixteen optional
 * sub-messages, each either null (absent) or a tracker message. Writing goes from WriteTo through
 * CodedOutputStream.WriteRawMessage into InternalWriteTo, which emits every non-null field in
 * ascending field-number order and then any preserved unknown fields. CalculateSize must agree
 * byte for byte with that writer. Reading goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which picks a field by its tag and merges into existing sub-messages.
 * Copying, equality and hashing all cover the same sixteen fields plus the unknown fields, so a
 * new field has to be added to every one of these methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  /// <summary>
  /// Collection of all data saved in the SimInfo with all of the existing persistence trackers.
  /// </summary>
  public sealed class PersistableSimInfoAttributes : pb::IMessage<PersistableSimInfoAttributes>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Shared, static parser whose factory lambda returns a new empty instance for each parse, so
    /// Parser.ParseFrom always fills a fresh message through InternalMergeFrom and never touches
    /// one the caller already holds.
    /// </summary>
    private static readonly pb::MessageParser<PersistableSimInfoAttributes> _parser = new pb::MessageParser<PersistableSimInfoAttributes>(() => new PersistableSimInfoAttributes());
    /// <summary>
    /// Collects fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field arrives. It is written back after the known fields, so data this class
    /// does not model survives a parse-and-write round trip, and it also takes part in Equals and
    /// GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Public so callers can parse without first building an instance, and so the extension codec
    /// at the end of the class can build this message while it reads its container.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableSimInfoAttributes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the reflection descriptor of the schema file.
      // It has to match the declaration order there, or reflection and the JSON text from ToString
      // would describe the wrong message.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface form returns the same static descriptor, so code that reflects through
      // IMessage sees the same metadata as code that uses the class directly.
      get { return Descriptor; }
    }

    /// <summary>
    /// Every field starts null, meaning absent, so a new instance writes zero bytes until a
    /// property is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimInfoAttributes() {
    }

    /// <summary>
    /// Copy constructor that makes a deep copy: later changes to sub-messages of the copy do not
    /// reach other, and changes to other do not reach the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimInfoAttributes(PersistableSimInfoAttributes other) : this() {
      // Each non-null sub-message is cloned rather than shared, and a null field stays null, so
      // absence carries over unchanged. The same pattern repeats for all sixteen fields.
      relationshipTracker_ = other.relationshipTracker_ != null ? other.relationshipTracker_.Clone() : null;
      commodityTracker_ = other.commodityTracker_ != null ? other.commodityTracker_.Clone() : null;
      statisticsTracker_ = other.statisticsTracker_ != null ? other.statisticsTracker_.Clone() : null;
      objectPreferences_ = other.objectPreferences_ != null ? other.objectPreferences_.Clone() : null;
      objectOwnership_ = other.objectOwnership_ != null ? other.objectOwnership_.Clone() : null;
      eventDataTracker_ = other.eventDataTracker_ != null ? other.eventDataTracker_.Clone() : null;
      deathTracker_ = other.deathTracker_ != null ? other.deathTracker_.Clone() : null;
      pregnancyTracker_ = other.pregnancyTracker_ != null ? other.pregnancyTracker_.Clone() : null;
      simPermissions_ = other.simPermissions_ != null ? other.simPermissions_.Clone() : null;
      traitTracker_ = other.traitTracker_ != null ? other.traitTracker_.Clone() : null;
      adventureTracker_ = other.adventureTracker_ != null ? other.adventureTracker_.Clone() : null;
      simCareers_ = other.simCareers_ != null ? other.simCareers_.Clone() : null;
      skillTracker_ = other.skillTracker_ != null ? other.skillTracker_.Clone() : null;
      genealogyTracker_ = other.genealogyTracker_ != null ? other.genealogyTracker_.Clone() : null;
      unlockTracker_ = other.unlockTracker_ != null ? other.unlockTracker_.Clone() : null;
      royaltyTracker_ = other.royaltyTracker_ != null ? other.royaltyTracker_.Clone() : null;
      // Unknown fields are copied as well, so writing the copy gives the same bytes as writing the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableSimInfoAttributes Clone() {
      // Delegates to the copy constructor, so the clone is deep for all sixteen sub-messages and
      // for the unknown fields.
      return new PersistableSimInfoAttributes(this);
    }

    /// <summary>Field number for the "RelationshipTracker" field.</summary>
    public const int RelationshipTrackerFieldNumber = 1;
    /// <summary>
    /// Backing field. Null means field 1 is absent: it is skipped when writing and sizing, and in
    /// the hash. Every other backing field below follows the same rule.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker relationshipTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker RelationshipTracker {
      get { return relationshipTracker_; }
      // Stores the reference as given, with no copy or check. Assigning null clears the field. The
      // caller and this message share the instance afterwards, so later changes made through
      // either reference show up in both.
      set {
        relationshipTracker_ = value;
      }
    }

    /// <summary>Field number for the "CommodityTracker" field.</summary>
    public const int CommodityTrackerFieldNumber = 2;
    private global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker commodityTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker CommodityTracker {
      get { return commodityTracker_; }
      set {
        commodityTracker_ = value;
      }
    }

    /// <summary>Field number for the "StatisticsTracker" field.</summary>
    public const int StatisticsTrackerFieldNumber = 3;
    private global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker statisticsTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker StatisticsTracker {
      get { return statisticsTracker_; }
      set {
        statisticsTracker_ = value;
      }
    }

    /// <summary>Field number for the "ObjectPreferences" field.</summary>
    public const int ObjectPreferencesFieldNumber = 4;
    private global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences objectPreferences_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences ObjectPreferences {
      get { return objectPreferences_; }
      set {
        objectPreferences_ = value;
      }
    }

    /// <summary>Field number for the "ObjectOwnership" field.</summary>
    public const int ObjectOwnershipFieldNumber = 5;
    private global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership objectOwnership_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership ObjectOwnership {
      get { return objectOwnership_; }
      set {
        objectOwnership_ = value;
      }
    }

    /// <summary>Field number for the "EventDataTracker" field.</summary>
    public const int EventDataTrackerFieldNumber = 6;
    private global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker eventDataTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker EventDataTracker {
      get { return eventDataTracker_; }
      set {
        eventDataTracker_ = value;
      }
    }

    /// <summary>Field number for the "DeathTracker" field.</summary>
    public const int DeathTrackerFieldNumber = 7;
    private global::DRASANEX.Sims4.Persistence.PersistableDeathTracker deathTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableDeathTracker DeathTracker {
      get { return deathTracker_; }
      set {
        deathTracker_ = value;
      }
    }

    /// <summary>Field number for the "PregnancyTracker" field.</summary>
    public const int PregnancyTrackerFieldNumber = 8;
    private global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker pregnancyTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker PregnancyTracker {
      get { return pregnancyTracker_; }
      set {
        pregnancyTracker_ = value;
      }
    }

    /// <summary>Field number for the "SimPermissions" field.</summary>
    public const int SimPermissionsFieldNumber = 9;
    private global::DRASANEX.Sims4.Persistence.PersistableSimPermissions simPermissions_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableSimPermissions SimPermissions {
      get { return simPermissions_; }
      set {
        simPermissions_ = value;
      }
    }

    /// <summary>Field number for the "TraitTracker" field.</summary>
    public const int TraitTrackerFieldNumber = 10;
    private global::DRASANEX.Sims4.Persistence.PersistableTraitTracker traitTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableTraitTracker TraitTracker {
      get { return traitTracker_; }
      set {
        traitTracker_ = value;
      }
    }

    /// <summary>Field number for the "AdventureTracker" field.</summary>
    public const int AdventureTrackerFieldNumber = 11;
    private global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker adventureTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker AdventureTracker {
      get { return adventureTracker_; }
      set {
        adventureTracker_ = value;
      }
    }

    /// <summary>Field number for the "SimCareers" field.</summary>
    public const int SimCareersFieldNumber = 12;
    private global::DRASANEX.Sims4.Persistence.PersistableSimCareers simCareers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableSimCareers SimCareers {
      get { return simCareers_; }
      set {
        simCareers_ = value;
      }
    }

    /// <summary>Field number for the "SkillTracker" field.</summary>
    public const int SkillTrackerFieldNumber = 13;
    private global::DRASANEX.Sims4.Persistence.PersistableSkillTracker skillTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableSkillTracker SkillTracker {
      get { return skillTracker_; }
      set {
        skillTracker_ = value;
      }
    }

    /// <summary>Field number for the "GenealogyTracker" field.</summary>
    public const int GenealogyTrackerFieldNumber = 14;
    private global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker genealogyTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker GenealogyTracker {
      get { return genealogyTracker_; }
      set {
        genealogyTracker_ = value;
      }
    }

    /// <summary>Field number for the "UnlockTracker" field.</summary>
    public const int UnlockTrackerFieldNumber = 15;
    private global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker unlockTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker UnlockTracker {
      get { return unlockTracker_; }
      set {
        unlockTracker_ = value;
      }
    }

    /// <summary>Field number for the "RoyaltyTracker" field.</summary>
    public const int RoyaltyTrackerFieldNumber = 16;
    /// <summary>
    /// Field 16 is the only field whose tag does not fit in one byte: (16 &lt;&lt; 3) | 2 = 130,
    /// which is above 127, so its varint form takes two bytes. InternalWriteTo, CalculateSize and
    /// InternalMergeFrom each handle that separately.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker royaltyTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker RoyaltyTracker {
      get { return royaltyTracker_; }
      set {
        royaltyTracker_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload then
      // returns false.
      return Equals(other as PersistableSimInfoAttributes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableSimInfoAttributes other) {
      // A non-null instance never equals null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference: equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // sub-message's own Equals, so the comparison is deep. Checking stops at the first field
      // that differs, in field-number order.
      if (!object.Equals(RelationshipTracker, other.RelationshipTracker)) return false;
      if (!object.Equals(CommodityTracker, other.CommodityTracker)) return false;
      if (!object.Equals(StatisticsTracker, other.StatisticsTracker)) return false;
      if (!object.Equals(ObjectPreferences, other.ObjectPreferences)) return false;
      if (!object.Equals(ObjectOwnership, other.ObjectOwnership)) return false;
      if (!object.Equals(EventDataTracker, other.EventDataTracker)) return false;
      if (!object.Equals(DeathTracker, other.DeathTracker)) return false;
      if (!object.Equals(PregnancyTracker, other.PregnancyTracker)) return false;
      if (!object.Equals(SimPermissions, other.SimPermissions)) return false;
      if (!object.Equals(TraitTracker, other.TraitTracker)) return false;
      if (!object.Equals(AdventureTracker, other.AdventureTracker)) return false;
      if (!object.Equals(SimCareers, other.SimCareers)) return false;
      if (!object.Equals(SkillTracker, other.SkillTracker)) return false;
      if (!object.Equals(GenealogyTracker, other.GenealogyTracker)) return false;
      if (!object.Equals(UnlockTracker, other.UnlockTracker)) return false;
      if (!object.Equals(RoyaltyTracker, other.RoyaltyTracker)) return false;
      // Unknown fields are compared too, so two messages that match on all known fields but were
      // parsed from inputs with different unrecognized fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. An absent field adds nothing, so
      // two messages that are equal under Equals get the same hash.
      int hash = 1;
      if (relationshipTracker_ != null) hash ^= RelationshipTracker.GetHashCode();
      if (commodityTracker_ != null) hash ^= CommodityTracker.GetHashCode();
      if (statisticsTracker_ != null) hash ^= StatisticsTracker.GetHashCode();
      if (objectPreferences_ != null) hash ^= ObjectPreferences.GetHashCode();
      if (objectOwnership_ != null) hash ^= ObjectOwnership.GetHashCode();
      if (eventDataTracker_ != null) hash ^= EventDataTracker.GetHashCode();
      if (deathTracker_ != null) hash ^= DeathTracker.GetHashCode();
      if (pregnancyTracker_ != null) hash ^= PregnancyTracker.GetHashCode();
      if (simPermissions_ != null) hash ^= SimPermissions.GetHashCode();
      if (traitTracker_ != null) hash ^= TraitTracker.GetHashCode();
      if (adventureTracker_ != null) hash ^= AdventureTracker.GetHashCode();
      if (simCareers_ != null) hash ^= SimCareers.GetHashCode();
      if (skillTracker_ != null) hash ^= SkillTracker.GetHashCode();
      if (genealogyTracker_ != null) hash ^= GenealogyTracker.GetHashCode();
      if (unlockTracker_ != null) hash ^= UnlockTracker.GetHashCode();
      if (royaltyTracker_ != null) hash ^= RoyaltyTracker.GetHashCode();
      // Unknown fields are folded in to match Equals, which also compares them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, which takes
      // field names from the descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below on a buffer-based write context, so the stream
      // overload and the buffer path share a single writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each present field is written as a tag and then its sub-message with a length prefix. The
      // tag is (field number << 3) | 2, where 2 is the length-delimited wire type. For example,
      // field 1 gives 8 + 2 = 10, field 2 gives 18, and each later field adds 8, up to 122 for
      // field 15.
      if (relationshipTracker_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(RelationshipTracker);
      }
      if (commodityTracker_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(CommodityTracker);
      }
      if (statisticsTracker_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(StatisticsTracker);
      }
      if (objectPreferences_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ObjectPreferences);
      }
      if (objectOwnership_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ObjectOwnership);
      }
      if (eventDataTracker_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(EventDataTracker);
      }
      if (deathTracker_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DeathTracker);
      }
      if (pregnancyTracker_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(PregnancyTracker);
      }
      if (simPermissions_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SimPermissions);
      }
      if (traitTracker_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TraitTracker);
      }
      if (adventureTracker_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(AdventureTracker);
      }
      if (simCareers_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(SimCareers);
      }
      if (skillTracker_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(SkillTracker);
      }
      if (genealogyTracker_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(GenealogyTracker);
      }
      if (unlockTracker_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(UnlockTracker);
      }
      if (royaltyTracker_ != null) {
        // Field 16 gives tag 130, or 0b10000010. As a varint, the low seven bits (2) are written
        // with the continuation bit set, giving 130, and then 130 >> 7 = 1 is written, so the
        // bytes are 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(RoyaltyTracker);
      }
      // Unknown fields always come after every known field, whatever position they were read from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The result has to match InternalWriteTo exactly, because a containing message writes this
      // size as the length prefix before writing the body. If a field is added to one method but
      // not the other, the prefix is wrong and every byte after it is misread.
      int size = 0;
      if (relationshipTracker_ != null) {
        // Adds 1 tag byte plus ComputeMessageSize, which counts the sub-message's length prefix as
        // well as its body. For example, a 200-byte body needs a 2-byte length varint, so this
        // field adds 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RelationshipTracker);
      }
      if (commodityTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommodityTracker);
      }
      if (statisticsTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatisticsTracker);
      }
      if (objectPreferences_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectPreferences);
      }
      if (objectOwnership_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ObjectOwnership);
      }
      if (eventDataTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EventDataTracker);
      }
      if (deathTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeathTracker);
      }
      if (pregnancyTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PregnancyTracker);
      }
      if (simPermissions_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimPermissions);
      }
      if (traitTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TraitTracker);
      }
      if (adventureTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdventureTracker);
      }
      if (simCareers_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SimCareers);
      }
      if (skillTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillTracker);
      }
      if (genealogyTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GenealogyTracker);
      }
      if (unlockTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UnlockTracker);
      }
      if (royaltyTracker_ != null) {
        // Adds 2 here because field 16's tag takes the two bytes 130, 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RoyaltyTracker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableSimInfoAttributes other) {
      // A null source does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // A sub-message present in other is merged field by field into this one rather than
      // replacing it. If this side is absent, an empty instance is created first, so the result
      // holds its own copy of other's data, not a shared reference. A field absent in other leaves
      // this side unchanged.
      if (other.relationshipTracker_ != null) {
        if (relationshipTracker_ == null) {
          RelationshipTracker = new global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker();
        }
        RelationshipTracker.MergeFrom(other.RelationshipTracker);
      }
      if (other.commodityTracker_ != null) {
        if (commodityTracker_ == null) {
          CommodityTracker = new global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker();
        }
        CommodityTracker.MergeFrom(other.CommodityTracker);
      }
      if (other.statisticsTracker_ != null) {
        if (statisticsTracker_ == null) {
          StatisticsTracker = new global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker();
        }
        StatisticsTracker.MergeFrom(other.StatisticsTracker);
      }
      if (other.objectPreferences_ != null) {
        if (objectPreferences_ == null) {
          ObjectPreferences = new global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences();
        }
        ObjectPreferences.MergeFrom(other.ObjectPreferences);
      }
      if (other.objectOwnership_ != null) {
        if (objectOwnership_ == null) {
          ObjectOwnership = new global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership();
        }
        ObjectOwnership.MergeFrom(other.ObjectOwnership);
      }
      if (other.eventDataTracker_ != null) {
        if (eventDataTracker_ == null) {
          EventDataTracker = new global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker();
        }
        EventDataTracker.MergeFrom(other.EventDataTracker);
      }
      if (other.deathTracker_ != null) {
        if (deathTracker_ == null) {
          DeathTracker = new global::DRASANEX.Sims4.Persistence.PersistableDeathTracker();
        }
        DeathTracker.MergeFrom(other.DeathTracker);
      }
      if (other.pregnancyTracker_ != null) {
        if (pregnancyTracker_ == null) {
          PregnancyTracker = new global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker();
        }
        PregnancyTracker.MergeFrom(other.PregnancyTracker);
      }
      if (other.simPermissions_ != null) {
        if (simPermissions_ == null) {
          SimPermissions = new global::DRASANEX.Sims4.Persistence.PersistableSimPermissions();
        }
        SimPermissions.MergeFrom(other.SimPermissions);
      }
      if (other.traitTracker_ != null) {
        if (traitTracker_ == null) {
          TraitTracker = new global::DRASANEX.Sims4.Persistence.PersistableTraitTracker();
        }
        TraitTracker.MergeFrom(other.TraitTracker);
      }
      if (other.adventureTracker_ != null) {
        if (adventureTracker_ == null) {
          AdventureTracker = new global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker();
        }
        AdventureTracker.MergeFrom(other.AdventureTracker);
      }
      if (other.simCareers_ != null) {
        if (simCareers_ == null) {
          SimCareers = new global::DRASANEX.Sims4.Persistence.PersistableSimCareers();
        }
        SimCareers.MergeFrom(other.SimCareers);
      }
      if (other.skillTracker_ != null) {
        if (skillTracker_ == null) {
          SkillTracker = new global::DRASANEX.Sims4.Persistence.PersistableSkillTracker();
        }
        SkillTracker.MergeFrom(other.SkillTracker);
      }
      if (other.genealogyTracker_ != null) {
        if (genealogyTracker_ == null) {
          GenealogyTracker = new global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker();
        }
        GenealogyTracker.MergeFrom(other.GenealogyTracker);
      }
      if (other.unlockTracker_ != null) {
        if (unlockTracker_ == null) {
          UnlockTracker = new global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker();
        }
        UnlockTracker.MergeFrom(other.UnlockTracker);
      }
      if (other.royaltyTracker_ != null) {
        if (royaltyTracker_ == null) {
          RoyaltyTracker = new global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker();
        }
        RoyaltyTracker.MergeFrom(other.RoyaltyTracker);
      }
      // Unknown fields from both sides are combined, keeping this message's own and appending
      // those from other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs InternalMergeFrom. Existing contents are kept and merged into, so
      // parsing into an instance that already holds data combines the two instead of resetting it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Fields can arrive in any order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is kept in _unknownFields instead of causing an error. This
          // includes a known field number sent with a different wire type: field 1 with wire type
          // 0 gives tag 8, which matches no case.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1, length-delimited. If the field appears more than once, the later
          // occurrence merges into the instance created by the first instead of replacing it. The
          // same holds for every case below.
          case 10: {
            if (relationshipTracker_ == null) {
              RelationshipTracker = new global::DRASANEX.Sims4.Persistence.PersistableRelationshipTracker();
            }
            input.ReadMessage(RelationshipTracker);
            break;
          }
          case 18: {
            if (commodityTracker_ == null) {
              CommodityTracker = new global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker();
            }
            input.ReadMessage(CommodityTracker);
            break;
          }
          case 26: {
            if (statisticsTracker_ == null) {
              StatisticsTracker = new global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker();
            }
            input.ReadMessage(StatisticsTracker);
            break;
          }
          case 34: {
            if (objectPreferences_ == null) {
              ObjectPreferences = new global::DRASANEX.Sims4.Persistence.PersistableObjectPreferences();
            }
            input.ReadMessage(ObjectPreferences);
            break;
          }
          case 42: {
            if (objectOwnership_ == null) {
              ObjectOwnership = new global::DRASANEX.Sims4.Persistence.PersistableObjectOwnership();
            }
            input.ReadMessage(ObjectOwnership);
            break;
          }
          case 50: {
            if (eventDataTracker_ == null) {
              EventDataTracker = new global::DRASANEX.Sims4.Persistence.PersistableEventDataTracker();
            }
            input.ReadMessage(EventDataTracker);
            break;
          }
          case 58: {
            if (deathTracker_ == null) {
              DeathTracker = new global::DRASANEX.Sims4.Persistence.PersistableDeathTracker();
            }
            input.ReadMessage(DeathTracker);
            break;
          }
          case 66: {
            if (pregnancyTracker_ == null) {
              PregnancyTracker = new global::DRASANEX.Sims4.Persistence.PersistablePregnancyTracker();
            }
            input.ReadMessage(PregnancyTracker);
            break;
          }
          case 74: {
            if (simPermissions_ == null) {
              SimPermissions = new global::DRASANEX.Sims4.Persistence.PersistableSimPermissions();
            }
            input.ReadMessage(SimPermissions);
            break;
          }
          case 82: {
            if (traitTracker_ == null) {
              TraitTracker = new global::DRASANEX.Sims4.Persistence.PersistableTraitTracker();
            }
            input.ReadMessage(TraitTracker);
            break;
          }
          case 90: {
            if (adventureTracker_ == null) {
              AdventureTracker = new global::DRASANEX.Sims4.Persistence.PersistableAdventureTracker();
            }
            input.ReadMessage(AdventureTracker);
            break;
          }
          case 98: {
            if (simCareers_ == null) {
              SimCareers = new global::DRASANEX.Sims4.Persistence.PersistableSimCareers();
            }
            input.ReadMessage(SimCareers);
            break;
          }
          case 106: {
            if (skillTracker_ == null) {
              SkillTracker = new global::DRASANEX.Sims4.Persistence.PersistableSkillTracker();
            }
            input.ReadMessage(SkillTracker);
            break;
          }
          case 114: {
            if (genealogyTracker_ == null) {
              GenealogyTracker = new global::DRASANEX.Sims4.Persistence.PersistableGenealogyTracker();
            }
            input.ReadMessage(GenealogyTracker);
            break;
          }
          case 122: {
            if (unlockTracker_ == null) {
              UnlockTracker = new global::DRASANEX.Sims4.Persistence.PersistableUnlockTracker();
            }
            input.ReadMessage(UnlockTracker);
            break;
          }
          // Tag 130 is the value decoded from the two bytes 130, 1 that InternalWriteTo writes for
          // field 16, so a single case covers it even though it takes two bytes on the wire.
          case 130: {
            if (royaltyTracker_ == null) {
              RoyaltyTracker = new global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker();
            }
            input.ReadMessage(RoyaltyTracker);
            break;
          }
        }
      }
    }

    #region Extensions
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 21001 of PersistableData. The codec tag is
      /// (21001 &lt;&lt; 3) | 2 = 168008 + 2 = 168010, and the payload is parsed with Parser above.
      /// To get a typed value back, PersistableData has to be parsed with an extension registry
      /// that includes this extension; without it, the bytes are kept only as unknown fields of the
      /// container.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSimInfoAttributes> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSimInfoAttributes>(21001, pb::FieldCodec.ForMessage(168010, global::DRASANEX.Sims4.Persistence.PersistableSimInfoAttributes.Parser));
    }
    #endregion

  }

}

#endregion Designer generated code
