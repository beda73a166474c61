/*
 * Holds a list of 64-bit trait values and converts it to and from the protobuf binary format. It
 * is attached to PersistenceMaster.Types.PersistableData as extension field 21018. There is no
 * presence tracking: an empty list writes nothing and reads back as empty. Output is always
 * packed, input may be packed or unpacked, and merging two instances concatenates their lists.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {
  public sealed class PersistableTraitTracker : pb::IMessage<PersistableTraitTracker>, pb::IMessage
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableTraitTracker> _parser = new pb::MessageParser<PersistableTraitTracker>(() => new PersistableTraitTracker());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<PersistableTraitTracker> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[40]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public PersistableTraitTracker() {
    }

    [DebuggerNonUserCode]
    public PersistableTraitTracker(PersistableTraitTracker other) : this() {
      // The copy gets a separate list, so editing TraitIds on one instance leaves the other
      // unchanged.
      traitIds_ = other.traitIds_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public PersistableTraitTracker Clone() {
      return new PersistableTraitTracker(this);
    }

    /// <summary>Field number for the "trait_ids" field.</summary>
    public const int TraitIdsFieldNumber = 1;
    /// <summary>
    /// Tag 10 means field 1, wire type 2 (1 &lt;&lt; 3 | 2), selecting the packed encoding for
    /// writes.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_traitIds_codec
        = pb::FieldCodec.ForUInt64(10);
    /// <summary>
    /// Never replaced after construction. Order is preserved and duplicates are allowed, since
    /// nothing here sorts or deduplicates.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> traitIds_ = new pbc::RepeatedField<ulong>();
    /// <summary>
    ///resource key of trait
    /// </summary>
    [DebuggerNonUserCode]
    public pbc::RepeatedField<ulong> TraitIds {
      get { return traitIds_; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PersistableTraitTracker);
    }

    [DebuggerNonUserCode]
    public bool Equals(PersistableTraitTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element comparison in order. The same ids in another order make the instances
      // unequal.
      if(!traitIds_.Equals(other.traitIds_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // XORed in unconditionally, so an empty list still contributes its own hash.
      hash ^= traitIds_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      traitIds_.WriteTo(ref output, _repeated_traitIds_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For ids [7, 128] this adds 1 tag byte, 1 length byte and 1 + 2 value bytes, 5 in total. An
      // empty list adds 0.
      size += traitIds_.CalculateSize(_repeated_traitIds_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(PersistableTraitTracker other) {
      if (other == null) {
        return;
      }
      // Concatenates rather than replaces, so merging the same source twice doubles its entries.
      traitIds_.Add(other.traitIds_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Accepts packed runs (10) and single varints (8) alike, appending each value, so
          // readers handle either encoding.
          case 10:
          case 8: {
            traitIds_.AddEntriesFrom(ref input, _repeated_traitIds_codec);
            break;
          }
        }
      }
    }

    #region Extensions

    /// <summary>Container for extensions for other messages declared in the PersistableTraitTracker message type.</summary>
    [DebuggerNonUserCode]
    public static class Extensions {
      /// <summary>
      /// 168146 is 21018 &lt;&lt; 3 | 2, the tag for this message as a length-delimited extension
      /// field of PersistableData.
      /// </summary>
      public static readonly pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableTraitTracker> PersistableData_ =
        new pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableTraitTracker>(21018, pb::FieldCodec.ForMessage(168146, global::DRASANEX.Sims4.Persistence.PersistableTraitTracker.Parser));
    }

    #endregion
  }
}
