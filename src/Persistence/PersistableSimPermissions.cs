/*
 * Holds a list of 64-bit permission values and converts it to and from the protobuf binary format.
 * It is attached to PersistenceMaster.Types.PersistableData as extension field 21017. The list has
 * no presence bit, so an empty list is simply not written. Writing always uses the packed form,
 * while parsing accepts both packed and one-value-per-tag input. Merging appends to the list
 * rather than replacing it.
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
  public sealed class PersistableSimPermissions : pb::IMessage<PersistableSimPermissions>, pb::IMessage
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<PersistableSimPermissions> _parser = new pb::MessageParser<PersistableSimPermissions>(() => new PersistableSimPermissions());
    private pb::UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    public static pb::MessageParser<PersistableSimPermissions> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[39]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public PersistableSimPermissions() {
    }

    [DebuggerNonUserCode]
    public PersistableSimPermissions(PersistableSimPermissions other) : this() {
      // The clone gets its own list, so later adds or removes on one instance do not show up in
      // the other.
      enabledPermissions_ = other.enabledPermissions_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public PersistableSimPermissions Clone() {
      return new PersistableSimPermissions(this);
    }

    /// <summary>Field number for the "enabled_permissions" field.</summary>
    public const int EnabledPermissionsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so the whole list is written as one
    /// length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_enabledPermissions_codec
        = pb::FieldCodec.ForUInt64(10);
    /// <summary>
    /// Readonly and never null. Callers change the contents through EnabledPermissions instead of
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<ulong> enabledPermissions_ = new pbc::RepeatedField<ulong>();
    /// <summary>
    ///keep in sync with SimInfo::Permissions struct
    /// </summary>
    [DebuggerNonUserCode]
    public pbc::RepeatedField<ulong> EnabledPermissions {
      get { return enabledPermissions_; }
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PersistableSimPermissions);
    }

    [DebuggerNonUserCode]
    public bool Equals(PersistableSimPermissions other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only with the same values in the same order, so [1, 2] and [2, 1] differ.
      if(!enabledPermissions_.Equals(other.enabledPermissions_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= enabledPermissions_.GetHashCode();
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
      enabledPermissions_.WriteTo(ref output, _repeated_enabledPermissions_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      // Packed size is one tag byte, a length varint and the values: [1, 300] gives 1 + 1 + (1 +
      // 2) = 5 bytes. An empty list gives 0.
      size += enabledPermissions_.CalculateSize(_repeated_enabledPermissions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(PersistableSimPermissions other) {
      if (other == null) {
        return;
      }
      // Appends the source's values after the existing ones. Duplicates are kept, so merging [5]
      // into [5] yields [5, 5].
      enabledPermissions_.Add(other.enabledPermissions_);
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
          // Case 10 reads a packed run and case 8 reads a single unpacked varint. Both append, so
          // mixed encodings of the same list combine in arrival order.
          case 10:
          case 8: {
            enabledPermissions_.AddEntriesFrom(ref input, _repeated_enabledPermissions_codec);
            break;
          }
        }
      }
    }

    #region Extensions

    /// <summary>Container for extensions for other messages declared in the PersistableSimPermissions message type.</summary>
    [DebuggerNonUserCode]
    public static class Extensions {
      /// <summary>
      /// 168138 is 21017 &lt;&lt; 3 | 2, the length-delimited tag under which this message sits
      /// inside PersistableData.
      /// </summary>
      public static readonly pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSimPermissions> PersistableData_ =
        new pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableSimPermissions>(21017, pb::FieldCodec.ForMessage(168138, global::DRASANEX.Sims4.Persistence.PersistableSimPermissions.Parser));
    }

    #endregion
  }
}
