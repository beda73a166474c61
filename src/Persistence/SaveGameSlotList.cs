/*
 * Holds a list of save-slot metadata entries as a protocol buffer message with one repeated field.
 * Parsing enters through MergeFrom(CodedInputStream), whose loop appends one SaveGameSlotMetaData
 * for each tag 10 it meets. Writing goes through WriteTo into InternalWriteTo, and CalculateSize
 * must report the same byte count that method produces. Tags it does not know are kept in
 * _unknownFields and written after the slots.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

#region Messages
    public sealed class SaveGameSlotList : pb::IMessage<SaveGameSlotList>
            , pb::IBufferMessage
            
    {
    /// <summary>
    /// Shared parser that starts each parse from a new, empty list.
    /// </summary>
    private static readonly pb::MessageParser<SaveGameSlotList> _parser = new pb::MessageParser<SaveGameSlotList>(() => new SaveGameSlotList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SaveGameSlotList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameSlotList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameSlotList(SaveGameSlotList other) : this() {
      // Gives the copy its own RepeatedField, so adding or removing slots on one list leaves the
      // other untouched.
      slots_ = other.slots_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameSlotList Clone() {
      return new SaveGameSlotList(this);
    }

    /// <summary>Field number for the "slots" field.</summary>
    public const int SlotsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 as a length-delimited message, (1 &lt;&lt; 3) | 2; each slot is written
    /// and read with this tag and a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SaveGameSlotMetaData> _repeated_slots_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.SaveGameSlotMetaData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SaveGameSlotMetaData> slots_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SaveGameSlotMetaData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SaveGameSlotMetaData> Slots {
      get { return slots_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SaveGameSlotList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SaveGameSlotList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is order-sensitive: the same slots in a different order compare unequal.
      if(!slots_.Equals(other.slots_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An empty list still contributes its own hash, so two empty lists with no unknown fields
      // hash alike.
      hash ^= slots_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing, so an empty SaveGameSlotList encodes to zero bytes unless
      // unknown fields were kept.
      slots_.WriteTo(ref output, _repeated_slots_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // For each slot this counts one tag byte, the length prefix and the slot's own
      // CalculateSize.
      size += slots_.CalculateSize(_repeated_slots_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SaveGameSlotList other) {
      if (other == null) {
        return;
      }
      // Slots are appended, not matched or deduplicated: merging a list of 2 into a list of 3
      // gives 5, even if some share a SlotId.
      slots_.Add(other.slots_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 adds one slot in the order read; a later occurrence never replaces an
            // earlier entry.
            slots_.AddEntriesFrom(ref input, _repeated_slots_codec);
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
