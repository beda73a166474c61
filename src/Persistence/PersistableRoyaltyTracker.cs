/*
 * Protocol Buffers message class for a tracker that holds a list of Royalty entries, each with a
 * type, a 64-bit id, a localized name, a multiplier and a current payment. Parsing enters through
 * Parser or MergeFrom(CodedInputStream), which hand off to InternalMergeFrom; it reads tags until
 * tag 0, sends each known tag to its field and keeps every other tag in _unknownFields. Writing
 * goes from WriteTo into InternalWriteTo, and CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Royalty tracks presence of its four scalar fields in the _hasBits0
 * bitmask and of EntryName by null, so only set fields are written, hashed or merged. The tracker
 * can also be carried as an extension field of a PersistableData message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  ///*
  /// Royalty Tracker
  ///
  ///  Datagroup: SimObject
  /// </summary>
  public sealed partial class PersistableRoyaltyTracker : pb::IMessage<PersistableRoyaltyTracker>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty tracker for each parse, so parsed data never
    /// lands in an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<PersistableRoyaltyTracker> _parser = new pb::MessageParser<PersistableRoyaltyTracker>(() => new PersistableRoyaltyTracker());
    /// <summary>
    /// Holds fields whose tags this class does not recognise, so they survive a read and write
    /// round trip; it stays null until one is seen, and every method checks for null before using
    /// it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PersistableRoyaltyTracker> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position 59 in the message list of the SimObjectAttributesReflection file
      // descriptor, so this index must stay in step with the message order there or reflection and
      // JSON output would describe a different message.
      get { return global::DRASANEX.Sims4.Persistence.SimObjectAttributesReflection.Descriptor.MessageTypes[59]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRoyaltyTracker() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRoyaltyTracker(PersistableRoyaltyTracker other) : this() {
      // Copies the list and the unknown fields, so adding or removing entries on the copy leaves
      // this tracker's list unchanged.
      royalties_ = other.royalties_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PersistableRoyaltyTracker Clone() {
      return new PersistableRoyaltyTracker(this);
    }

    /// <summary>Field number for the "royalties" field.</summary>
    public const int RoyaltiesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left by 3 with wire type 2 (length-delimited), since each Royalty
    /// is written as a nested message with a length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Types.Royalty> _repeated_royalties_codec
        = pb::FieldCodec.ForMessage(10, global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Types.Royalty.Parser);
    /// <summary>
    /// Readonly and never null; callers change the entries through the Royalties getter because
    /// there is no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Types.Royalty> royalties_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Types.Royalty>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Types.Royalty> Royalties {
      get { return royalties_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a tracker, which the typed overload
      // then turns into false.
      return Equals(other as PersistableRoyaltyTracker);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PersistableRoyaltyTracker other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only with the same count and equal entries in the same order, so the
      // same royalties in another order do not compare equal.
      if(!royalties_.Equals(other.royalties_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both the list and the unknown fields also take part in Equals, so equal trackers always
      // produce equal hashes.
      hash ^= royalties_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text meant for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes each entry as tag 10 followed by its length and bytes; an empty list writes
      // nothing, and unknown fields follow the known ones.
      royalties_.WriteTo(ref output, _repeated_royalties_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Counts the tag, length prefix and body of every entry, and must agree byte for byte with
      // what InternalWriteTo writes.
      size += royalties_.CalculateSize(_repeated_royalties_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PersistableRoyaltyTracker other) {
      if (other == null) {
        return;
      }
      // Appends instead of replacing: merging a tracker with 2 entries into one with 3 leaves 5,
      // and duplicate entries are kept.
      royalties_.Add(other.royalties_);
      // Unknown fields from both sides are combined rather than the other's set replacing this
      // one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not handled below, including field 1 arriving with a different wire type, is
            // kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reads one Royalty for this occurrence of tag 10 and appends it, so entries spread
            // across the input accumulate in order.
            royalties_.AddEntriesFrom(ref input, _repeated_royalties_codec);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Extensions {
      /// <summary>
      /// Registers the tracker as extension field 21032 of PersistableData; the codec tag 168258 is
      /// 21032 × 8 + 2, a length-delimited nested message.
      /// </summary>
      public static readonly pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker> PersistableData_ =
        new pb::Extension<global::DRASANEX.Sims4.Persistence.PersistenceMaster.Types.PersistableData, global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker>(21032, pb::FieldCodec.ForMessage(168258, global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Parser));
    }

    /// <summary>Container for nested types declared in the PersistableRoyaltyTracker message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      public sealed partial class Royalty : pb::IMessage<Royalty>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Royalty> _parser = new pb::MessageParser<Royalty>(() => new Royalty());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bitmask: 1 for royalty_type, 2 for royalty_guid64, 4 for multiplier and 8 for
        /// current_payment; entry_name has no bit and is present when non-null.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Royalty> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The Royalty descriptor is the first nested type inside the tracker's descriptor.
          get { return global::DRASANEX.Sims4.Persistence.PersistableRoyaltyTracker.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Royalty() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Royalty(Royalty other) : this() {
          // Presence bits are copied together with the values, so the clone reports the same Has
          // results; EntryName is cloned, so editing the copy's name leaves the original's alone.
          _hasBits0 = other._hasBits0;
          royaltyType_ = other.royaltyType_;
          royaltyGuid64_ = other.royaltyGuid64_;
          entryName_ = other.entryName_ != null ? other.entryName_.Clone() : null;
          multiplier_ = other.multiplier_;
          currentPayment_ = other.currentPayment_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Royalty Clone() {
          return new Royalty(this);
        }

        /// <summary>Field number for the "royalty_type" field.</summary>
        public const int RoyaltyTypeFieldNumber = 1;
        /// <summary>
        /// Value the getter returns while bit 1 is clear.
        /// </summary>
        private static readonly uint RoyaltyTypeDefaultValue = 0;

        private uint royaltyType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint RoyaltyType {
          // While bit 1 is clear the getter returns the default, even if the backing field still
          // holds a value from before ClearRoyaltyType.
          get { if ((_hasBits0 & 1) != 0) { return royaltyType_; } else { return RoyaltyTypeDefaultValue; } }
          set {
            // Setting any value, even 0, marks the field present, so an explicit 0 is still
            // written and hashed.
            _hasBits0 |= 1;
            royaltyType_ = value;
          }
        }
        /// <summary>Gets whether the "royalty_type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRoyaltyType {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "royalty_type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRoyaltyType() {
          // Only the bit is cleared; the stale backing value stays but is hidden by the getter and
          // skipped on write.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "royalty_guid64" field.</summary>
        public const int RoyaltyGuid64FieldNumber = 2;
        private static readonly ulong RoyaltyGuid64DefaultValue = 0UL;

        private ulong royaltyGuid64_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ulong RoyaltyGuid64 {
          // Same presence pattern as RoyaltyType, using bit 2.
          get { if ((_hasBits0 & 2) != 0) { return royaltyGuid64_; } else { return RoyaltyGuid64DefaultValue; } }
          set {
            _hasBits0 |= 2;
            royaltyGuid64_ = value;
          }
        }
        /// <summary>Gets whether the "royalty_guid64" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRoyaltyGuid64 {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "royalty_guid64" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRoyaltyGuid64() {
          // Clears bit 2 only; the backing value is left in place but ignored.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "entry_name" field.</summary>
        public const int EntryNameFieldNumber = 3;
        /// <summary>
        /// Message-typed field whose presence is simply being non-null; assigning null clears it.
        /// </summary>
        private global::DRASANEX.Sims4.Network.LocalizedString entryName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DRASANEX.Sims4.Network.LocalizedString EntryName {
          get { return entryName_; }
          set {
            entryName_ = value;
          }
        }

        /// <summary>Field number for the "multiplier" field.</summary>
        public const int MultiplierFieldNumber = 4;
        private static readonly float MultiplierDefaultValue = 0F;

        private float multiplier_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Multiplier {
          // Same presence pattern, using bit 4.
          get { if ((_hasBits0 & 4) != 0) { return multiplier_; } else { return MultiplierDefaultValue; } }
          set {
            _hasBits0 |= 4;
            multiplier_ = value;
          }
        }
        /// <summary>Gets whether the "multiplier" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMultiplier {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "multiplier" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMultiplier() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "current_payment" field.</summary>
        public const int CurrentPaymentFieldNumber = 5;
        private static readonly uint CurrentPaymentDefaultValue = 0;

        private uint currentPayment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint CurrentPayment {
          // Same presence pattern, using bit 8.
          get { if ((_hasBits0 & 8) != 0) { return currentPayment_; } else { return CurrentPaymentDefaultValue; } }
          set {
            _hasBits0 |= 8;
            currentPayment_ = value;
          }
        }
        /// <summary>Gets whether the "current_payment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCurrentPayment {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "current_payment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCurrentPayment() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Royalty);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Royalty other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset field and one explicitly set to
          // its default compare equal.
          if (RoyaltyType != other.RoyaltyType) return false;
          if (RoyaltyGuid64 != other.RoyaltyGuid64) return false;
          if (!object.Equals(EntryName, other.EntryName)) return false;
          // Compares the float bit patterns, so NaN equals a NaN with the same bits while 0f and
          // -0f are different.
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Multiplier, other.Multiplier)) return false;
          if (CurrentPayment != other.CurrentPayment) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields add to the hash, each XORed into a running value that starts at 1.
          if (HasRoyaltyType) hash ^= RoyaltyType.GetHashCode();
          if (HasRoyaltyGuid64) hash ^= RoyaltyGuid64.GetHashCode();
          if (entryName_ != null) hash ^= EntryName.GetHashCode();
          if (HasMultiplier) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Multiplier);
          if (HasCurrentPayment) hash ^= CurrentPayment.GetHashCode();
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
          // Each tag is field number × 8 plus wire type: 8 is field 1 as a varint and 16 is field
          // 2 as a varint.
          if (HasRoyaltyType) {
            output.WriteRawTag(8);
            output.WriteUInt32(RoyaltyType);
          }
          if (HasRoyaltyGuid64) {
            output.WriteRawTag(16);
            output.WriteUInt64(RoyaltyGuid64);
          }
          if (entryName_ != null) {
            // Tag 26 is field 3 × 8 + 2, a length-prefixed nested message.
            output.WriteRawTag(26);
            output.WriteMessage(EntryName);
          }
          if (HasMultiplier) {
            // Tag 37 is field 4 × 8 + 5, a fixed 4-byte float.
            output.WriteRawTag(37);
            output.WriteFloat(Multiplier);
          }
          if (HasCurrentPayment) {
            // Tag 40 is field 5 × 8 + 0, a varint.
            output.WriteRawTag(40);
            output.WriteUInt32(CurrentPayment);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasRoyaltyType) {
            // One byte covers the tag because every field number here is below 16, plus the varint
            // length of the value; RoyaltyType 300, for example, needs 2 bytes, so 3 in all.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoyaltyType);
          }
          if (HasRoyaltyGuid64) {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(RoyaltyGuid64);
          }
          if (entryName_ != null) {
            // ComputeMessageSize includes the length prefix as well as the nested message body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(EntryName);
          }
          if (HasMultiplier) {
            // A float is always 4 fixed bytes on the wire, plus the 1 tag byte.
            size += 1 + 4;
          }
          if (HasCurrentPayment) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CurrentPayment);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Royalty other) {
          if (other == null) {
            return;
          }
          // Only fields present in the other message are copied; absent ones leave this message's
          // values and presence bits unchanged.
          if (other.HasRoyaltyType) {
            RoyaltyType = other.RoyaltyType;
          }
          if (other.HasRoyaltyGuid64) {
            RoyaltyGuid64 = other.RoyaltyGuid64;
          }
          if (other.entryName_ != null) {
            // The nested name is merged field by field into this message's name rather than
            // replacing it, starting from an empty one when none exists yet.
            if (entryName_ == null) {
              EntryName = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            EntryName.MergeFrom(other.EntryName);
          }
          if (other.HasMultiplier) {
            Multiplier = other.Multiplier;
          }
          if (other.HasCurrentPayment) {
            CurrentPayment = other.CurrentPayment;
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
          while ((tag = input.ReadTag()) != 0) {
            // The case tags match those InternalWriteTo writes, so a written message reads back
            // into the same fields.
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                RoyaltyType = input.ReadUInt32();
                break;
              }
              case 16: {
                RoyaltyGuid64 = input.ReadUInt64();
                break;
              }
              case 26: {
                // A second occurrence of field 3 merges into the same LocalizedString instead of
                // replacing it.
                if (entryName_ == null) {
                  EntryName = new global::DRASANEX.Sims4.Network.LocalizedString();
                }
                input.ReadMessage(EntryName);
                break;
              }
              case 37: {
                // ReadFloat consumes the 4 fixed bytes that tag 37 announces.
                Multiplier = input.ReadFloat();
                break;
              }
              case 40: {
                CurrentPayment = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

    }

  }
  #endregion

}
#endregion Designer generated code
