/*
 * Holds a list of ObjectPreference entries as a protobuf message that can be carried as extension
 * field 21009 on PersistableData. The list is the only field and has no presence bit, so an empty
 * list writes nothing at all. Writing, sizing and parsing all go through one shared codec for
 * field 1, which keeps the three in step. Merging another instance appends its entries to this
 * list.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DRASANEX.Sims4.Network {

  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class PersistableObjectOwnership : pb::IMessage<PersistableObjectOwnership>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PersistableObjectOwnership> _parser = new pb::MessageParser<PersistableObjectOwnership>(() => new PersistableObjectOwnership());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableObjectOwnership> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.PersistenceReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectOwnership() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectOwnership(PersistableObjectOwnership other) : this() {
      // The copy gets its own list through RepeatedField.Clone; the source list is never null
      // because the field is readonly and created up front.
      ownedObject_ = other.ownedObject_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableObjectOwnership Clone() {
      return new PersistableObjectOwnership(this);
    }

    /// <summary>Field number for the "owned_object" field.</summary>
    public const int OwnedObjectFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 (field 1, wire type 2): each entry is its own length-prefixed
    /// record, decoded by ObjectPreference.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Network.ObjectPreference> _repeated_ownedObject_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Network.ObjectPreference.Parser);
    /// <summary>
    /// Created once and never reassigned, so OwnedObject never returns null; callers change the
    /// contents, not the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPreference> ownedObject_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPreference>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Network.ObjectPreference> OwnedObject {
      get { return ownedObject_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PersistableObjectOwnership);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableObjectOwnership other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares the lists element by element in order, so the same entries
      // in a different order are unequal.
      if(!ownedObject_.Equals(other.ownedObject_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is always hashed, even when empty, since it has no presence bit.
      hash ^= ownedObject_.GetHashCode();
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
      // Writes one tag-10 record per entry in list order; an empty list writes no bytes.
      ownedObject_.WriteTo(ref output, _repeated_ownedObject_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec sums a tag byte, a length prefix and the encoded size for every entry, matching
      // what WriteTo emits.
      size += ownedObject_.CalculateSize(_repeated_ownedObject_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableObjectOwnership other) {
      if (other == null) {
        return;
      }
      // Source entries are appended after the existing ones without removing duplicates: merging a
      // two-entry list into a three-entry list gives five.
      ownedObject_.Add(other.ownedObject_);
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 record appends its entry, so entries keep the order in which they appear
            // in the input.
            ownedObject_.AddEntriesFrom(ref input, _repeated_ownedObject_codec);
            break;
          }
        }
      }
    }

    #region Extensions
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Extensions {
      /// <summary>
      /// Registers this message as extension field 21009 of PersistableData; the codec tag 168074
      /// is 21009 shifted left three bits (168072) plus wire type 2.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableObjectOwnership> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Network.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Network.PersistableObjectOwnership>(21009, pb::FieldCodec.ForMessage(168074, global::DRASANEX.Sims4.Network.PersistableObjectOwnership.Parser));
    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
