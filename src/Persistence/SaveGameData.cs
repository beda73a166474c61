/*
 * Holds a whole save as one protocol buffer message. It has an optional 32-bit Guid, optional
 * SaveSlot and Account sub-messages, and five repeated lists of neighborhoods, households, sims,
 * zones and streets. Reading enters through MergeFrom(CodedInputStream), which hands off to
 * InternalMergeFrom; that method walks tags until the input ends and routes each tag to its field.
 * Writing enters through WriteTo, which hands off to InternalWriteTo; that method emits set fields
 * in field-number order, and CalculateSize must report exactly the bytes it produces. A bit in
 * _hasBits0 tracks whether Guid is set, while a sub-message counts as present when its reference
 * is non-null.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

#region Messages
    public sealed class SaveGameData : pb::IMessage<SaveGameData>
            , pb::IBufferMessage
            
    {
    /// <summary>
    /// Shared parser whose factory starts every parse from a new, empty SaveGameData; Parser hands
    /// this instance out.
    /// </summary>
    private static readonly pb::MessageParser<SaveGameData> _parser = new pb::MessageParser<SaveGameData>(() => new SaveGameData());
    /// <summary>
    /// Tags that InternalMergeFrom does not recognise are collected here, and the field stays null
    /// until one is seen. They are written back after the known fields, so unrecognised data
    /// survives a read followed by a rewrite.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks Guid as set. The other fields need no bit: a sub-message is present when it is
    /// non-null, and a repeated field is simply empty or not.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SaveGameData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
        // Looks up this message's descriptor by its position in the file descriptor's message
        // list, so the index must stay in step with that list.
        get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameData(SaveGameData other) : this() {
      // Copying the mask together with guid_ keeps HasGuid the same on the copy, even when guid_
      // holds a value that ClearGuid has hidden.
      _hasBits0 = other._hasBits0;
      guid_ = other.guid_;
      // Sub-messages are cloned rather than shared, so changing the copy's SaveSlot or Account
      // does not touch the source; null stays null.
      saveSlot_ = other.saveSlot_ != null ? other.saveSlot_.Clone() : null;
      account_ = other.account_ != null ? other.account_.Clone() : null;
      // Each list gets its own RepeatedField, so adding or removing entries on one message does
      // not change the other.
      neighborhoods_ = other.neighborhoods_.Clone();
      households_ = other.households_.Clone();
      sims_ = other.sims_.Clone();
      zones_ = other.zones_.Clone();
      streets_ = other.streets_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameData Clone() {
      return new SaveGameData(this);
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 1;
    private static readonly uint GuidDefaultValue = 0;

    private uint guid_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Guid {
      // When bit 1 is clear the getter returns 0, whatever guid_ holds. For example, after Guid =
      // 7 and ClearGuid(), guid_ is still 7 but Guid reads 0 and HasGuid is false.
      get { if ((_hasBits0 & 1) != 0) { return guid_; } else { return GuidDefaultValue; } }
      set {
        _hasBits0 |= 1;
        guid_ = value;
      }
    }
    /// <summary>Gets whether the "guid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasGuid {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "guid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearGuid() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "save_slot" field.</summary>
    public const int SaveSlotFieldNumber = 2;
    private global::DRASANEX.Sims4.Persistence.SaveSlotData saveSlot_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Persistence.SaveSlotData SaveSlot {
      // Null means absent: InternalWriteTo skips the field and Equals treats two nulls as equal.
      get { return saveSlot_; }
      set {
        saveSlot_ = value;
      }
    }

    /// <summary>Field number for the "account" field.</summary>
    public const int AccountFieldNumber = 3;
    private global::DRASANEX.Sims4.Persistence.AccountData account_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::DRASANEX.Sims4.Persistence.AccountData Account {
      get { return account_; }
      set {
        account_ = value;
      }
    }

    /// <summary>Field number for the "neighborhoods" field.</summary>
    public const int NeighborhoodsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 as a length-delimited message, (4 &lt;&lt; 3) | 2. The other list codecs
    /// follow the same rule, giving 42 for field 5 through 66 for field 8.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.NeighborhoodData> _repeated_neighborhoods_codec
        = pb::FieldCodec.ForMessage(34, global::DRASANEX.Sims4.Persistence.NeighborhoodData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.NeighborhoodData> neighborhoods_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.NeighborhoodData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.NeighborhoodData> Neighborhoods {
      get { return neighborhoods_; }
    }

    /// <summary>Field number for the "households" field.</summary>
    public const int HouseholdsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.HouseholdData> _repeated_households_codec
        = pb::FieldCodec.ForMessage(42, global::DRASANEX.Sims4.Persistence.HouseholdData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdData> households_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.HouseholdData> Households {
      get { return households_; }
    }

    /// <summary>Field number for the "sims" field.</summary>
    public const int SimsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SimData> _repeated_sims_codec
        = pb::FieldCodec.ForMessage(50, global::DRASANEX.Sims4.Persistence.SimData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> sims_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SimData> Sims {
      get { return sims_; }
    }

    /// <summary>Field number for the "zones" field.</summary>
    public const int ZonesFieldNumber = 7;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ZoneData> _repeated_zones_codec
        = pb::FieldCodec.ForMessage(58, global::DRASANEX.Sims4.Persistence.ZoneData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ZoneData> zones_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ZoneData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ZoneData> Zones {
      get { return zones_; }
    }

    /// <summary>Field number for the "streets" field.</summary>
    public const int StreetsFieldNumber = 8;
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.OpenStreetsData> _repeated_streets_codec
        = pb::FieldCodec.ForMessage(66, global::DRASANEX.Sims4.Persistence.OpenStreetsData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.OpenStreetsData> streets_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.OpenStreetsData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.OpenStreetsData> Streets {
      get { return streets_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SaveGameData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SaveGameData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the Guid getter, so an unset Guid and one explicitly set to 0 count as
      // equal.
      if (Guid != other.Guid) return false;
      if (!object.Equals(SaveSlot, other.SaveSlot)) return false;
      if (!object.Equals(Account, other.Account)) return false;
      // RepeatedField equality goes element by element in order, so the same sims listed in a
      // different order make the messages unequal.
      if(!neighborhoods_.Equals(other.neighborhoods_)) return false;
      if(!households_.Equals(other.households_)) return false;
      if(!sims_.Equals(other.sims_)) return false;
      if(!zones_.Equals(other.zones_)) return false;
      if(!streets_.Equals(other.streets_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // An unset Guid and null sub-messages are left out of the XOR, matching Equals, which treats
      // them as the default or as absent.
      if (HasGuid) hash ^= Guid.GetHashCode();
      if (saveSlot_ != null) hash ^= SaveSlot.GetHashCode();
      if (account_ != null) hash ^= Account.GetHashCode();
      hash ^= neighborhoods_.GetHashCode();
      hash ^= households_.GetHashCode();
      hash ^= sims_.GetHashCode();
      hash ^= zones_.GetHashCode();
      hash ^= streets_.GetHashCode();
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
      // WriteRawMessage drives the buffer-based InternalWriteTo below, so the encoding rules live
      // in one place.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order. Tag 8 is field 1 as a varint; tags 18 and
      // 26 are fields 2 and 3 as length-prefixed sub-messages.
      if (HasGuid) {
        output.WriteRawTag(8);
        output.WriteUInt32(Guid);
      }
      if (saveSlot_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SaveSlot);
      }
      if (account_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Account);
      }
      // Each list writes one tagged, length-prefixed element per entry with its codec; an empty
      // list writes nothing.
      neighborhoods_.WriteTo(ref output, _repeated_neighborhoods_codec);
      households_.WriteTo(ref output, _repeated_households_codec);
      sims_.WriteTo(ref output, _repeated_sims_codec);
      zones_.WriteTo(ref output, _repeated_zones_codec);
      streets_.WriteTo(ref output, _repeated_streets_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasGuid) {
        // Every tag here fits in one byte, hence the 1 + on each field. A Guid of 300 needs two
        // varint bytes, so it adds 3. Any change to InternalWriteTo must be mirrored here, because
        // a parent message sizes this one through CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Guid);
      }
      if (saveSlot_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SaveSlot);
      }
      if (account_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Account);
      }
      size += neighborhoods_.CalculateSize(_repeated_neighborhoods_codec);
      size += households_.CalculateSize(_repeated_households_codec);
      size += sims_.CalculateSize(_repeated_sims_codec);
      size += zones_.CalculateSize(_repeated_zones_codec);
      size += streets_.CalculateSize(_repeated_streets_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SaveGameData other) {
      if (other == null) {
        return;
      }
      // A scalar is copied only when it is set on the other message, so an unset Guid there never
      // overwrites a set one here.
      if (other.HasGuid) {
        Guid = other.Guid;
      }
      // The incoming sub-message is merged field by field into the existing instance (created
      // first if missing), rather than replacing it.
      if (other.saveSlot_ != null) {
        if (saveSlot_ == null) {
          SaveSlot = new global::DRASANEX.Sims4.Persistence.SaveSlotData();
        }
        SaveSlot.MergeFrom(other.SaveSlot);
      }
      if (other.account_ != null) {
        if (account_ == null) {
          Account = new global::DRASANEX.Sims4.Persistence.AccountData();
        }
        Account.MergeFrom(other.Account);
      }
      // Lists are appended, not replaced: merging a message with 2 sims into one with 3 leaves 5.
      neighborhoods_.Add(other.neighborhoods_);
      households_.Add(other.households_);
      sims_.Add(other.sims_);
      zones_.Add(other.zones_);
      streets_.Add(other.streets_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 when the input, or the current nested message's length limit, runs out,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below is stored rather than rejected. This includes a known field
            // number arriving with a different wire type, because the tag value then differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            Guid = input.ReadUInt32();
            break;
          }
          case 18: {
            // A second occurrence of field 2 merges into the SaveSlot already read instead of
            // replacing it.
            if (saveSlot_ == null) {
              SaveSlot = new global::DRASANEX.Sims4.Persistence.SaveSlotData();
            }
            input.ReadMessage(SaveSlot);
            break;
          }
          case 26: {
            if (account_ == null) {
              Account = new global::DRASANEX.Sims4.Persistence.AccountData();
            }
            input.ReadMessage(Account);
            break;
          }
          case 34: {
            // Each occurrence of tag 34 adds one neighborhood, so entries may be interleaved with
            // other fields in the input and still append in the order read.
            neighborhoods_.AddEntriesFrom(ref input, _repeated_neighborhoods_codec);
            break;
          }
          case 42: {
            households_.AddEntriesFrom(ref input, _repeated_households_codec);
            break;
          }
          case 50: {
            sims_.AddEntriesFrom(ref input, _repeated_sims_codec);
            break;
          }
          case 58: {
            zones_.AddEntriesFrom(ref input, _repeated_zones_codec);
            break;
          }
          case 66: {
            streets_.AddEntriesFrom(ref input, _repeated_streets_codec);
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
