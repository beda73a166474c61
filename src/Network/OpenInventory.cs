/*
 * Carries a request to open an inventory as a protobuf message with an object id, an inventory
 * kind and an inventory id, whose presence is tracked by bits 1, 2 and 4 of _hasBits0.
 * Serialization goes from WriteTo through the library into InternalWriteTo, and parsing from
 * MergeFrom(CodedInputStream) into InternalMergeFrom; CalculateSize must agree byte for byte with
 * what InternalWriteTo writes. The inventory kind reuses the InventoryType enum nested in
 * InventoryItemUpdate, so both messages share one set of values. Unrecognised tags are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DRASANEX.Sims4.Network {
  /// <summary>
  ///-------------------------------------------------------------------------------------------------
  ///  Message representing a command to open an inventory.
  /// -------------------------------------------------------------------------------------------------
  /// </summary>
  public sealed class OpenInventory : pb::IMessage<OpenInventory>, pb::IBufferMessage {
    /// <summary>
    /// Each parse starts from a fresh instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<OpenInventory> _parser = new pb::MessageParser<OpenInventory>(() => new OpenInventory());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks object_id, 2 inventory_type and 4 inventory_id; getters return the field's
    /// default whenever its bit is clear.
    /// </summary>
    private int _hasBits0;

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<OpenInventory> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 selects this message among UIReflection's message types, binding this class to its
      // schema entry.
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[7]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public OpenInventory() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public OpenInventory(OpenInventory other) : this() {
      // Bits and backing fields are copied as a block so the copy reports the same presence;
      // unknown fields are cloned, not shared.
      _hasBits0 = other._hasBits0;
      objectId_ = other.objectId_;
      inventoryType_ = other.inventoryType_;
      inventoryId_ = other.inventoryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public OpenInventory Clone() {
      return new OpenInventory(this);
    }

    /// <summary>Field number for the "object_id" field.</summary>
    public const int ObjectIdFieldNumber = 1;
    private static readonly ulong ObjectIdDefaultValue = 0UL;

    private ulong objectId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the object identifier.
    /// 
    ///  ### <value> The identifier of the object. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong ObjectId {
      get { if ((_hasBits0 & 1) != 0) { return objectId_; } else { return ObjectIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        objectId_ = value;
      }
    }
    /// <summary>Gets whether the "object_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasObjectId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "object_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearObjectId() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "inventory_type" field.</summary>
    public const int InventoryTypeFieldNumber = 2;
    /// <summary>
    /// An unset inventory type reads as TypeObject.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType InventoryTypeDefaultValue = global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType.TypeObject;

    private global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType inventoryType_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the type of the inventory.
    /// 
    ///  ### <value> The type of the inventory. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType InventoryType {
      // Presence comes from bit 2 only; a cleared type keeps its old backing value but the getter
      // no longer returns it.
      get { if ((_hasBits0 & 2) != 0) { return inventoryType_; } else { return InventoryTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        inventoryType_ = value;
      }
    }
    /// <summary>Gets whether the "inventory_type" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasInventoryType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "inventory_type" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearInventoryType() {
      // Dropping the bit also keeps the field out of InternalWriteTo and CalculateSize.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "inventory_id" field.</summary>
    public const int InventoryIdFieldNumber = 3;
    private static readonly ulong InventoryIdDefaultValue = 0UL;

    private ulong inventoryId_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the identifier of the inventory.
    /// 
    ///  ### <value> The identifier of the inventory. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ulong InventoryId {
      get { if ((_hasBits0 & 4) != 0) { return inventoryId_; } else { return InventoryIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        inventoryId_ = value;
      }
    }
    /// <summary>Gets whether the "inventory_id" field is set</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public bool HasInventoryId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "inventory_id" field</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public void ClearInventoryId() {
      _hasBits0 &= ~4;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as OpenInventory);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(OpenInventory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through getters, so an explicit 0 id equals an unset one.
      if (ObjectId != other.ObjectId) return false;
      if (InventoryType != other.InventoryType) return false;
      if (InventoryId != other.InventoryId) return false;
      // Differing unknown fields make the messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Unset fields are left out of the hash.
      if (HasObjectId) hash ^= ObjectId.GetHashCode();
      if (HasInventoryType) hash ^= InventoryType.GetHashCode();
      if (HasInventoryId) hash ^= InventoryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writing is routed back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasObjectId) {
        // Tags 8, 16 and 24 are field numbers 1 to 3 shifted left three bits with varint wire type
        // 0.
        output.WriteRawTag(8);
        output.WriteUInt64(ObjectId);
      }
      if (HasInventoryType) {
        output.WriteRawTag(16);
        // The enum goes out as its int value.
        output.WriteEnum((int) InventoryType);
      }
      if (HasInventoryId) {
        output.WriteRawTag(24);
        output.WriteUInt64(InventoryId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasObjectId) {
        // One byte for the tag plus the varint length of the value; an ObjectId of 1 costs 2
        // bytes, and the largest ulong costs 11.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ObjectId);
      }
      if (HasInventoryType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InventoryType);
      }
      if (HasInventoryId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InventoryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(OpenInventory other) {
      if (other == null) {
        // A null source changes nothing.
        return;
      }
      // Only fields set on the source overwrite this message; the rest keep their current values.
      if (other.HasObjectId) {
        ObjectId = other.ObjectId;
      }
      if (other.HasInventoryType) {
        InventoryType = other.InventoryType;
      }
      if (other.HasInventoryId) {
        InventoryId = other.InventoryId;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input is exhausted.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unhandled tags, including a known field sent with the wrong wire type, are kept
            // rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ObjectId = input.ReadUInt64();
            break;
          }
          case 16: {
            // The int read from the wire is cast without a range check, so unknown enum values are
            // stored and later written back as they came.
            InventoryType = (global::DRASANEX.Sims4.Network.InventoryItemUpdate.Types.InventoryType) input.ReadEnum();
            break;
          }
          case 24: {
            // A repeated occurrence overwrites the earlier value.
            InventoryId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}
#endregion
