/*
 * Holds one collectible item update as a protobuf message: an update kind from the nested
 * UpdateType enum plus five unsigned 64-bit identifiers, each tracked by a presence bit in
 * _hasBits0. Callers set properties and then serialize through WriteTo, which hands control to the
 * library and back into InternalWriteTo; parsing runs the reverse path from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must count exactly the bytes
 * InternalWriteTo emits, and both skip any field whose bit is clear. Tags the parser does not
 * recognise are kept in _unknownFields and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  /// <summary>
  ///-------------------------------------------------------------------------------------------------
  ///  Message representing a Collectible item
  /// -------------------------------------------------------------------------------------------------
  /// </summary>
  public sealed class CollectibleItemUpdate : pb::IMessage<CollectibleItemUpdate>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty message, so parsed instances
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<CollectibleItemUpdate> _parser = new pb::MessageParser<CollectibleItemUpdate>(() => new CollectibleItemUpdate());
    /// <summary>
    /// Null until a clone, merge or parse brings in unrecognised fields; every use below checks for
    /// null before touching it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits, one per field: 1 type, 2 collection_id, 4 household_id, 8 object_id, 16
    /// object_def_id, 32 sim_id. A clear bit makes the getter return the default and keeps the
    /// field off the wire, whatever the backing field holds.
    /// </summary>
    private int _hasBits0;

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CollectibleItemUpdate> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message's entry from UIReflection's descriptor; it has to stay in
      // step with that descriptor or reflection and JSON output will describe the wrong schema.
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[8]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CollectibleItemUpdate() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CollectibleItemUpdate(CollectibleItemUpdate other) : this() {
      // Copying the bits together with every backing field, set or not, makes the copy report the
      // same presence as the source; the unknown-field set is cloned rather than shared.
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      collectionId_ = other.collectionId_;
      householdId_ = other.householdId_;
      objectId_ = other.objectId_;
      objectDefId_ = other.objectDefId_;
      simId_ = other.simId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public CollectibleItemUpdate Clone() {
      return new CollectibleItemUpdate(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// TypeAdd is the value reported when the type bit is clear, so an unset type reads as an add.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Types.UpdateType TypeDefaultValue = global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Types.UpdateType.TypeAdd;

    private global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Types.UpdateType type_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the type of the update.
    /// 
    ///  ### <value> The type of the update. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Types.UpdateType Type {
      // Presence is decided by the bit alone: after ClearType the old type_ value remains in
      // memory but is no longer returned.
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearType() {
      // Clears only the presence bit; the backing field is left as is and is overwritten by the
      // next set.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "collection_id" field.</summary>
    public const int CollectionIdFieldNumber = 2;
    private static readonly ulong CollectionIdDefaultValue = 0UL;

    private ulong collectionId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the identifier of the collection.
    /// 
    ///  ### <value> The identifier of the collection. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong CollectionId {
      // Same presence pattern as Type but with bit 2; an unset id reads as 0, so only
      // HasCollectionId tells an explicit 0 from an absent one.
      get { if ((_hasBits0 & 2) != 0) { return collectionId_; } else { return CollectionIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        collectionId_ = value;
      }
    }
    /// <summary>Gets whether the "collection_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasCollectionId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "collection_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearCollectionId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "household_id" field.</summary>
    public const int HouseholdIdFieldNumber = 3;
    private static readonly ulong HouseholdIdDefaultValue = 0UL;

    private ulong householdId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the identifier of the household.
    /// 
    ///  ### <value> The identifier of the household. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong HouseholdId {
      get { if ((_hasBits0 & 4) != 0) { return householdId_; } else { return HouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        householdId_ = value;
      }
    }
    /// <summary>Gets whether the "household_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasHouseholdId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "household_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearHouseholdId() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 4;
    private static readonly ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the identifier of the object.
    /// 
    ///  ### <value> The identifier of the object. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong ObjectId {
      get { if ((_hasBits0 & 8) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasObjectId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearObjectId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "object_def_id" field.</summary>
    public const int ObjectDefIdFieldNumber = 5;
    private static readonly ulong ObjectDefIdDefaultValue = 0UL;

    private ulong objectDefId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the identifier of the object definition.
    /// 
    ///  ### <value> The identifier of the object definition. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong ObjectDefId {
      get { if ((_hasBits0 & 16) != 0) { return objectDefId_; } else { return ObjectDefIdDefaultValue; } }
      set {
        _hasBits0 |= 16;
        objectDefId_ = value;
      }
    }
    /// <summary>Gets whether the "object_def_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasObjectDefId {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "object_def_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearObjectDefId() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 6;
    private static readonly ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the identifier of the sim.
    /// 
    ///  ### <value> The identifier of the sim. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong SimId {
      // The six fields use bits 1 through 32 of _hasBits0, leaving the higher bits of the int
      // free.
      get { if ((_hasBits0 & 32) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        _hasBits0 |= 32;
        simId_ = value;
      }
    }
    /// <summary>Gets whether the "sim_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasSimId {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "sim_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearSimId() {
      _hasBits0 &= ~32;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CollectibleItemUpdate);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CollectibleItemUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so presence is ignored: a message with
      // CollectionId explicitly set to 0 equals one where it was never set.
      if (Type != other.Type) return false;
      if (CollectionId != other.CollectionId) return false;
      if (HouseholdId != other.HouseholdId) return false;
      if (ObjectId != other.ObjectId) return false;
      if (ObjectDefId != other.ObjectDefId) return false;
      if (SimId != other.SimId) return false;
      // Unknown fields take part too, so two messages that differ only in unrecognised data are
      // not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Only set fields are mixed in; because an explicit default (enum value 0 or ulong 0) hashes
      // to 0, skipping unset fields keeps the hash consistent with Equals.
      if (HasType) hash ^= Type.GetHashCode();
      if (HasCollectionId) hash ^= CollectionId.GetHashCode();
      if (HasHouseholdId) hash ^= HouseholdId.GetHashCode();
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasObjectDefId) hash ^= ObjectDefId.GetHashCode();
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library calls back into InternalWriteTo below through IBufferMessage, so the actual
      // field writing lives there.
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasType) {
        // Each tag is the field number shifted left three bits plus wire type 0 for varints: field
        // 1 gives 8, field 2 gives 16, up to field 6 giving 48.
        output.WriteRawTag(8);
        // The enum is written as its int value; TypeDiscovery goes out as the varint 2.
        output.WriteEnum((int) Type);
      }
      if (HasCollectionId) {
        output.WriteRawTag(16);
        output.WriteUInt64(CollectionId);
      }
      if (HasHouseholdId) {
        output.WriteRawTag(24);
        output.WriteUInt64(HouseholdId);
      }
      if (HasObjectId) {
        output.WriteRawTag(32);
        output.WriteUInt64(ObjectId);
      }
      if (HasObjectDefId) {
        output.WriteRawTag(40);
        output.WriteUInt64(ObjectDefId);
      }
      if (HasSimId) {
        output.WriteRawTag(48);
        output.WriteUInt64(SimId);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, so data this class does not understand
        // survives a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        // Each field costs one tag byte, since tags 8 through 48 are all below 128, plus the
        // varint length of its value; a type of TypeRemove costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasCollectionId) {
        // A CollectionId of 300 needs two varint bytes, so this adds 3; the largest ulong needs
        // ten, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CollectionId);
      }
      if (HasHouseholdId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(HouseholdId);
      }
      if (HasObjectId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (HasObjectDefId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectDefId);
      }
      if (HasSimId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(SimId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CollectibleItemUpdate other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields set on the source overwrite this message; unset ones leave the current values
      // and bits alone.
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasCollectionId) {
        CollectionId = other.CollectionId;
      }
      if (other.HasHouseholdId) {
        HouseholdId = other.HouseholdId;
      }
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasObjectDefId) {
        ObjectDefId = other.ObjectDefId;
      }
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing runs through the library back into InternalMergeFrom; fields already set are kept
      // unless the input carries them again.
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not handled below, including a known field number sent with an unexpected
            // wire type, is stored in _unknownFields instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The number is cast without a range check, so a value outside 0 to 2 is kept as an
            // undefined UpdateType and written back unchanged.
            Type = (global::DRASANEX.Sims4.Network.CollectibleItemUpdate.Types.UpdateType) input.ReadEnum();
            break;
          }
          case 16: {
            // If a field appears more than once in the input, the later value overwrites the
            // earlier one; the same holds for the cases below.
            CollectionId = input.ReadUInt64();
            break;
          }
          case 24: {
            HouseholdId = input.ReadUInt64();
            break;
          }
          case 32: {
            ObjectId = input.ReadUInt64();
            break;
          }
          case 40: {
            ObjectDefId = input.ReadUInt64();
            break;
          }
          case 48: {
            SimId = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CollectibleItemUpdate message type.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public static class Types {
      /// <summary>
      /// The wire carries these numeric values; 0, TypeAdd, is also what the Type getter returns
      /// when the type is unset.
      /// </summary>
      public enum UpdateType {
        [pbr::OriginalName("TYPE_ADD")] TypeAdd = 0,
        [pbr::OriginalName("TYPE_REMOVE")] TypeRemove = 1,
        [pbr::OriginalName("TYPE_DISCOVERY")] TypeDiscovery = 2,
      }

    }
    #endregion

  }

}
