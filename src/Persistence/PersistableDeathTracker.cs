/*
 * Stores a death record of two optional fields, a 32-bit death type and a 64-bit death time, and
 * converts it to and from the protobuf binary format. It is attached to
 * PersistenceMaster.Types.PersistableData as extension field 21020. _hasBits0 tracks whether each
 * field is present, so a 0 that was explicitly set is still written while an unset field is
 * omitted. WriteTo and Parser route through InternalWriteTo and InternalMergeFrom. CalculateSize
 * has to equal what InternalWriteTo emits, because it is used as the length prefix when this
 * message is nested.
 */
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
  public sealed class PersistableDeathTracker : pb::IMessage<PersistableDeathTracker>, pb::IMessage
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds a new empty tracker for every parse and merges the input bytes into it.
    /// </summary>
    private static readonly pb::MessageParser<PersistableDeathTracker> _parser = new pb::MessageParser<PersistableDeathTracker>(() => new PersistableDeathTracker());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks death_type as set and 2 marks death_time; clearing a bit makes the field
    /// read as its default again.
    /// </summary>
    private int _hasBits0;

    [DebuggerNonUserCode]
    public static pb::MessageParser<PersistableDeathTracker> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the shared file descriptor's message list. It has to stay aligned with where
      // this message is declared in that list.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[42]; }
    }

    [DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public PersistableDeathTracker() {
    }

    [DebuggerNonUserCode]
    public PersistableDeathTracker(PersistableDeathTracker other) : this() {
      // The presence bits travel with the values, so a clone writes exactly the same fields as its
      // source.
      _hasBits0 = other._hasBits0;
      deathType_ = other.deathType_;
      deathTime_ = other.deathTime_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public PersistableDeathTracker Clone() {
      return new PersistableDeathTracker(this);
    }

    /// <summary>Field number for the "death_type" field.</summary>
    public const int DeathTypeFieldNumber = 1;
    private readonly static uint DeathTypeDefaultValue = 0;

    private uint deathType_;
    /// <summary>
    ///matches DeathType enum in  death_tracker.h
    /// </summary>
    [DebuggerNonUserCode]
    public uint DeathType {
      // Returns 0 whenever bit 1 is clear, regardless of what deathType_ still contains from an
      // earlier set.
      get { if ((_hasBits0 & 1) != 0) { return deathType_; } else { return DeathTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        deathType_ = value;
      }
    }
    /// <summary>Gets whether the "death_type" field is set</summary>
    [DebuggerNonUserCode]
    public bool HasDeathType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "death_type" field</summary>
    [DebuggerNonUserCode]
    public void ClearDeathType() {
      // Only the bit is reset. The stored value is ignored from then on by the getter, Equals,
      // hashing and writing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "death_time" field.</summary>
    public const int DeathTimeFieldNumber = 2;
    private readonly static ulong DeathTimeDefaultValue = 0UL;

    private ulong deathTime_;
    /// <summary>
    ///  time of death
    /// </summary>
    [DebuggerNonUserCode]
    public ulong DeathTime {
      get { if ((_hasBits0 & 2) != 0) { return deathTime_; } else { return DeathTimeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        deathTime_ = value;
      }
    }
    /// <summary>Gets whether the "death_time" field is set</summary>
    [DebuggerNonUserCode]
    public bool HasDeathTime {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "death_time" field</summary>
    [DebuggerNonUserCode]
    public void ClearDeathTime() {
      _hasBits0 &= ~2;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as PersistableDeathTracker);
    }

    [DebuggerNonUserCode]
    public bool Equals(PersistableDeathTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The getters are compared, so an unset field and one set to 0 count as equal even though
      // their encodings differ by two bytes.
      if (DeathType != other.DeathType) return false;
      if (DeathTime != other.DeathTime) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Zero hashes to 0 for both uint and ulong, so skipping unset fields keeps equal instances
      // hashing equally.
      if (HasDeathType) hash ^= DeathType.GetHashCode();
      if (HasDeathTime) hash ^= DeathTime.GetHashCode();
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
      if (HasDeathType) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0). Tag 16 below is field 2 as a varint (2 << 3 |
        // 0). Fields are written in field-number order.
        output.WriteRawTag(8);
        output.WriteUInt32(DeathType);
      }
      if (HasDeathTime) {
        output.WriteRawTag(16);
        output.WriteUInt64(DeathTime);
      }
      if (_unknownFields != null) {
        // Fields this type does not recognize, kept while parsing, are appended so they are not
        // lost on re-save.
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasDeathType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DeathType);
      }
      if (HasDeathTime) {
        // A DeathTime of 2^32 has 33 significant bits and needs 5 varint bytes, so this adds 6
        // including the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(DeathTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(PersistableDeathTracker other) {
      if (other == null) {
        return;
      }
      if (other.HasDeathType) {
        // Set fields in the source replace this instance's values; unset ones leave this instance
        // untouched.
        DeathType = other.DeathType;
      }
      if (other.HasDeathTime) {
        DeathTime = other.DeathTime;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input or of the enclosing length
      // limit. Repeated occurrences of a field overwrite earlier ones.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, and known field numbers carrying an unexpected wire type, are kept in
            // _unknownFields instead of raising an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            DeathType = input.ReadUInt32();
            break;
          }
          case 16: {
            DeathTime = input.ReadUInt64();
            break;
          }
        }
      }
    }

    #region Extensions

    /// <summary>Container for extensions for other messages declared in the PersistableDeathTracker message type.</summary>
    [DebuggerNonUserCode]
    public static class Extensions {
      /// <summary>
      /// 168162 equals 21020 &lt;&lt; 3 | 2, the length-delimited tag for extension field 21020 of
      /// PersistableData.
      /// </summary>
      public static readonly pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableDeathTracker> PersistableData_ =
        new pb::Extension<PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableDeathTracker>(21020, pb::FieldCodec.ForMessage(168162, global::DRASANEX.Sims4.Persistence.PersistableDeathTracker.Parser));
    }

    #endregion
  }
}
