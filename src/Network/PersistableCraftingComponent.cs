/*
 * Wraps a crafting process and two flags, use_base_recipe and is_final_product, as a protobuf
 * message that can also be carried as extension field 21008 on PersistenceMaster's
 * PersistableData. The nested CraftingProcess counts as present when its reference is non-null,
 * while the two bools track presence in bits 1 and 2 of _hasBits0. Output flows from WriteTo into
 * InternalWriteTo, and CalculateSize mirrors it byte for byte. Parsing flows from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which merges into an existing process rather
 * than replacing it.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace DRASANEX.Sims4.Network {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class PersistableCraftingComponent : pb::IMessage<PersistableCraftingComponent>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser that builds a fresh empty component for each parse; the extension below uses
    /// it to decode values.
    /// </summary>
    private static readonly pb::MessageParser<PersistableCraftingComponent> _parser = new pb::MessageParser<PersistableCraftingComponent>(() => new PersistableCraftingComponent());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks use_base_recipe as set and bit 2 marks is_final_product; Process has no bit and
    /// is present only when non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableCraftingComponent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the descriptor at this message's fixed position in PersistenceReflection's list of
      // message types.
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCraftingComponent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCraftingComponent(PersistableCraftingComponent other) : this() {
      _hasBits0 = other._hasBits0;
      // The process is deep-cloned so the copy and the original never share a CraftingProcess;
      // null stays null.
      process_ = other.process_ != null ? other.process_.Clone() : null;
      useBaseRecipe_ = other.useBaseRecipe_;
      isFinalProduct_ = other.isFinalProduct_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableCraftingComponent Clone() {
      return new PersistableCraftingComponent(this);
    }

    /// <summary>Field number for the "process" field.</summary>
    public const int ProcessFieldNumber = 1;
    private global::DRASANEX.Sims4.Network.CraftingProcess process_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.CraftingProcess Process {
      get { return process_; }
      set {
        process_ = value;
      }
    }

    /// <summary>Field number for the "use_base_recipe" field.</summary>
    public const int UseBaseRecipeFieldNumber = 2;
    /// <summary>
    /// Value returned while bit 1 is clear, so an unset flag reads as false.
    /// </summary>
    private readonly static bool UseBaseRecipeDefaultValue = false;

    private bool useBaseRecipe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseBaseRecipe {
      // Example: a fresh instance returns false with HasUseBaseRecipe false. After UseBaseRecipe =
      // false the value is still false, but HasUseBaseRecipe becomes true and the field is
      // written.
      get { if ((_hasBits0 & 1) != 0) { return useBaseRecipe_; } else { return UseBaseRecipeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        useBaseRecipe_ = value;
      }
    }
    /// <summary>Gets whether the "use_base_recipe" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseBaseRecipe {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "use_base_recipe" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseBaseRecipe() {
      // Only the bit is cleared; the stored bool is hidden by the getter and skipped on output.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "is_final_product" field.</summary>
    public const int IsFinalProductFieldNumber = 3;
    private readonly static bool IsFinalProductDefaultValue = false;

    private bool isFinalProduct_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFinalProduct {
      // Behaves like UseBaseRecipe but uses bit 2, so the two flags can be set or cleared
      // independently.
      get { if ((_hasBits0 & 2) != 0) { return isFinalProduct_; } else { return IsFinalProductDefaultValue; } }
      set {
        _hasBits0 |= 2;
        isFinalProduct_ = value;
      }
    }
    /// <summary>Gets whether the "is_final_product" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsFinalProduct {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "is_final_product" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsFinalProduct() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableCraftingComponent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableCraftingComponent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals tolerates a null process on either side and otherwise compares the two
      // processes field by field through CraftingProcess.Equals.
      if (!object.Equals(Process, other.Process)) return false;
      // Because getters fall back to false, an unset flag equals a flag explicitly set to false.
      if (UseBaseRecipe != other.UseBaseRecipe) return false;
      if (IsFinalProduct != other.IsFinalProduct) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs only present parts into a seed of 1; false hashes to 0, so a flag set to false leaves
      // the hash as if unset, keeping it consistent with Equals.
      if (process_ != null) hash ^= Process.GetHashCode();
      if (HasUseBaseRecipe) hash ^= UseBaseRecipe.GetHashCode();
      if (HasIsFinalProduct) hash ^= IsFinalProduct.GetHashCode();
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
      if (process_ != null) {
        // Tag 10 is field 1 with wire type 2, so the process is written length-prefixed.
        output.WriteRawTag(10);
        output.WriteMessage(Process);
      }
      if (HasUseBaseRecipe) {
        // Tag 16 is field 2 as a varint, and a bool encodes as a single 0 or 1 byte.
        output.WriteRawTag(16);
        output.WriteBool(UseBaseRecipe);
      }
      if (HasIsFinalProduct) {
        output.WriteRawTag(24);
        output.WriteBool(IsFinalProduct);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (process_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Process);
      }
      if (HasUseBaseRecipe) {
        // A present bool always costs one tag byte plus one value byte, so each set flag adds
        // exactly 2.
        size += 1 + 1;
      }
      if (HasIsFinalProduct) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableCraftingComponent other) {
      if (other == null) {
        return;
      }
      if (other.process_ != null) {
        // An empty process is created when none exists so the source's set fields can be merged
        // into it; an existing process keeps its own fields unless the source overrides them.
        if (process_ == null) {
          Process = new global::DRASANEX.Sims4.Network.CraftingProcess();
        }
        Process.MergeFrom(other.Process);
      }
      // A flag is copied only when set in the source, so merging never resets a flag here to false
      // unless the source explicitly holds false.
      if (other.HasUseBaseRecipe) {
        UseBaseRecipe = other.UseBaseRecipe;
      }
      if (other.HasIsFinalProduct) {
        IsFinalProduct = other.IsFinalProduct;
      }
      // Unknown fields from both messages are combined rather than replaced.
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
            // Unrecognised tags are kept as unknown fields and written back on output.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated tag 10 merges into the same process, so process data split across several
            // records combines.
            if (process_ == null) {
              Process = new global::DRASANEX.Sims4.Network.CraftingProcess();
            }
            input.ReadMessage(Process);
            break;
          }
          case 16: {
            // The last value read for a repeated flag tag wins, and reading it sets the presence
            // bit.
            UseBaseRecipe = input.ReadBool();
            break;
          }
          case 24: {
            IsFinalProduct = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Extensions
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 21008 of PersistableData. The codec tag 168066
      /// is 21008 shifted left three bits (168064) plus wire type 2 for a length-delimited message,
      /// and this class's parser decodes each value.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableCraftingComponent> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableCraftingComponent>(21008, pb::FieldCodec.ForMessage(168066, global::DRASANEX.Sims4.Network.PersistableCraftingComponent.Parser));
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
