/*
 * Holds one recipe ingredient as a protocol-buffer message: an optional name sub-message and an
 * in-inventory flag. The flag's presence is tracked in one bit of _hasBits0, and the flag reads as
 * true while unset; the name is absent when null. Parsing enters through Parser or
 * MergeFrom(CodedInputStream) and arrives in InternalMergeFrom. WriteTo arrives in
 * InternalWriteTo, and CalculateSize must match the bytes it writes. Unrecognized fields are kept
 * and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  public sealed class RecipeIngredientData : pb::IMessage<RecipeIngredientData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<RecipeIngredientData> _parser = new pb::MessageParser<RecipeIngredientData>(() => new RecipeIngredientData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit value 1 is used, and it marks InInventory as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RecipeIngredientData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 9 selects this message from the reflection descriptor's message types and must
      // follow the order of that list.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecipeIngredientData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecipeIngredientData(RecipeIngredientData other) : this() {
      _hasBits0 = other._hasBits0;
      // A present name is duplicated through its Clone so the copy does not share it, and the
      // presence bits copied above carry over whether InInventory was set.
      ingredientName_ = other.ingredientName_ != null ? other.ingredientName_.Clone() : null;
      inInventory_ = other.inInventory_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecipeIngredientData Clone() {
      return new RecipeIngredientData(this);
    }

    /// <summary>Field number for the "ingredient_name" field.</summary>
    public const int IngredientNameFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.LocalizedString ingredientName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString IngredientName {
      get { return ingredientName_; }
      set {
        ingredientName_ = value;
      }
    }

    /// <summary>Field number for the "in_inventory" field.</summary>
    public const int InInventoryFieldNumber = 2;
    /// <summary>
    /// While unset, InInventory reads as true, so an ingredient counts as in inventory unless false
    /// was set or parsed.
    /// </summary>
    private readonly static bool InInventoryDefaultValue = true;

    private bool inInventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool InInventory {
      // After ClearInInventory the stored value remains but is hidden, and the getter returns true
      // until the setter runs again.
      get { if ((_hasBits0 & 1) != 0) { return inInventory_; } else { return InInventoryDefaultValue; } }
      set {
        _hasBits0 |= 1;
        inInventory_ = value;
      }
    }
    /// <summary>Gets whether the "in_inventory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInInventory {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "in_inventory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInInventory() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RecipeIngredientData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RecipeIngredientData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison goes through the getter, so the default true stands in for an unset flag.
      if (!object.Equals(IngredientName, other.IngredientName)) return false;
      if (InInventory != other.InInventory) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Absent fields add nothing, and present ones are combined with XOR.
      if (ingredientName_ != null) hash ^= IngredientName.GetHashCode();
      if (HasInInventory) hash ^= InInventory.GetHashCode();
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
      if (ingredientName_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited) and tag 16 is field 2 as a varint;
        // each fits in one byte.
        output.WriteRawTag(10);
        output.WriteMessage(IngredientName);
      }
      if (HasInInventory) {
        output.WriteRawTag(16);
        output.WriteBool(InInventory);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ingredientName_ != null) {
        // Adds one tag byte plus the name's length prefix and body. A set flag adds one tag byte
        // and one value byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IngredientName);
      }
      if (HasInInventory) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RecipeIngredientData other) {
      if (other == null) {
        return;
      }
      // The source name is merged into the existing one, which is created empty if needed, so
      // fields set only here are kept.
      if (other.ingredientName_ != null) {
        if (ingredientName_ == null) {
          IngredientName = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        IngredientName.MergeFrom(other.IngredientName);
      }
      // Only a flag that is set in the source overwrites this one.
      if (other.HasInInventory) {
        InInventory = other.InInventory;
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
      // Loops until ReadTag returns 0 at the end of the input, and unrecognized tags go to
      // _unknownFields so they are written back later.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (ingredientName_ == null) {
              IngredientName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            // A repeated name field merges into the instance built from the earlier occurrence.
            input.ReadMessage(IngredientName);
            break;
          }
          case 16: {
            InInventory = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
