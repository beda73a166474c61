/*
 * Carries the contents of an object inventory as a protobuf message: an optional localized name
 * and a list of item entries. Neither field uses presence bits; the name counts as present when it
 * is non-null, and the item list always exists, with an empty list writing nothing. Writing passes
 * from WriteTo through the library into InternalWriteTo, parsing from MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and CalculateSize has to match what InternalWriteTo emits. Unknown tags
 * are preserved in _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  #region Messages
  public sealed class ShowObjectInventory : pb::IMessage<ShowObjectInventory>, pb::IBufferMessage {
    /// <summary>
    /// Each parse gets a fresh instance from this factory.
    /// </summary>
    private static readonly pb::MessageParser<ShowObjectInventory> _parser = new pb::MessageParser<ShowObjectInventory>(() => new ShowObjectInventory());
    private pb::UnknownFieldSet _unknownFields;

    [System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<ShowObjectInventory> Parser { get { return _parser; } }

    [System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 into UIReflection's message types binds this class to its schema entry.
      get { return global::DRASANEX.Sims4.Network.UIReflection.Descriptor.MessageTypes[9]; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public ShowObjectInventory() {
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public ShowObjectInventory(ShowObjectInventory other) : this() {
      // The name and the item list are cloned rather than shared, so editing the copy leaves the
      // source untouched; a null name stays null.
      name_ = other.name_ != null ? other.name_.Clone() : null;
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public ShowObjectInventory Clone() {
      return new ShowObjectInventory(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.LocalizedString name_;
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets or sets the name.
    /// 
    ///  ### <value> The name. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Network.LocalizedString Name {
      get { return name_; }
      set {
        // Any value, including null, is stored as given; a null name is left out of output and
        // size.
        name_ = value;
      }
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.InventoryItemData> _repeated_items_codec
        = pb::FieldCodec.ForMessage(18, global::DRASANEX.Sims4.Network.InventoryItemData.Parser);
    /// <summary>
    /// Read-only and never null, so callers add to or clear Items instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.InventoryItemData> items_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.InventoryItemData>();
    /// <summary>
    ///-------------------------------------------------------------------------------------------------
    ///  Gets the items.
    /// 
    ///  ### <value> The items. </value>
    /// -------------------------------------------------------------------------------------------------
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.InventoryItemData> Items {
      get { return items_; }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ShowObjectInventory);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(ShowObjectInventory other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Names compare by value, and two null names count as equal.
      if (!object.Equals(Name, other.Name)) return false;
      // The lists must hold equal items in the same order.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (name_ != null) hash ^= Name.GetHashCode();
      hash ^= items_.GetHashCode();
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
      output.WriteRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (name_ != null) {
        // Tag 10 is field 1 with wire type 2; WriteMessage prefixes the name with its length.
        output.WriteRawTag(10);
        output.WriteMessage(Name);
      }
      // Each item is written with its own tag 18 and length prefix.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (name_ != null) {
        // One tag byte plus the name's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(ShowObjectInventory other) {
      if (other == null) {
        return;
      }
      if (other.name_ != null) {
        // A present name is merged field by field into this one, creating it first if needed,
        // instead of replacing it.
        if (name_ == null) {
          Name = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Name.MergeFrom(other.Name);
      }
      // Items are appended after the existing ones, so merging the same source twice duplicates
      // them.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A name that appears more than once on the wire is merged into the same instance.
            if (name_ == null) {
              Name = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Name);
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one more entry to the list.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}
