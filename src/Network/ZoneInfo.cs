/*
 * Defines two protocol buffer messages: WorldZonesInfo, which holds a name, a localized default
 * name, a list of ZoneInfo entries and a world id, and ZoneInfo, which describes one zone by id,
 * names, world id and two lot ids. Strings and nested messages mark presence by being non-null,
 * and numeric fields mark it with bits in _hasBits0, so only set fields are written, sized, hashed
 * and merged. Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo; parsing runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom. CalculateSize must
 * count exactly the bytes InternalWriteTo emits. Tags not recognised while parsing are kept in
 * _unknownFields and written back after the known fields, so they survive a read and write round
 * trip.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {
  /// <summary>
  /// Message listing the zones of one world; it owns its Zones list and its DefaultName instance.
  /// </summary>
  public sealed class WorldZonesInfo : IMessage<WorldZonesInfo>, IMessage, IEquatable<WorldZonesInfo>, IDeepCloneable<WorldZonesInfo>, IBufferMessage {
    /// <summary>
    /// Parsing starts from the fresh, all-unset instance this factory returns and fills it through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly MessageParser<WorldZonesInfo> _parser = new MessageParser<WorldZonesInfo>(() => new WorldZonesInfo());
    /// <summary>
    /// Stays null until an unrecognised tag is parsed or merged in; every use checks for null
    /// first.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether WorldId is set; Name and DefaultName track presence through null
    /// instead.
    /// </summary>
    private int _hasBits0;

    [DebuggerNonUserCode]
    public static MessageParser<WorldZonesInfo> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Relies on this message sitting at index 4 of that descriptor's message types.
      get { return InteractionOpsReflection.Descriptor.MessageTypes[4]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public WorldZonesInfo() {
    }

    [DebuggerNonUserCode]
    public WorldZonesInfo(WorldZonesInfo other) : this() {
      // The nested message and the list are cloned, so the copy and the source can be changed
      // independently.
      _hasBits0 = other._hasBits0;
      name_ = other.name_;
      defaultName_ = other.defaultName_ != null ? other.defaultName_.Clone() : null;
      zones_ = other.zones_.Clone();
      worldId_ = other.worldId_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public WorldZonesInfo Clone() {
      return new WorldZonesInfo(this);
    }

    public const int NameFieldNumber = 1;
    private static readonly string NameDefaultValue = "";
    private string name_;

    [DebuggerNonUserCode]
    public string Name {
      // An unset name reads as empty, so HasName is the only way to tell unset from an explicitly
      // empty string.
      get { return name_ ?? NameDefaultValue; }
      // Null is rejected with an exception; ClearName is the way to unset the name.
      set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public bool HasName {
      get { return name_ != null; }
    }

    [DebuggerNonUserCode]
    public void ClearName() {
      name_ = null;
    }

    public const int DefaultNameFieldNumber = 2;
    private LocalizedString defaultName_;

    [DebuggerNonUserCode]
    public LocalizedString DefaultName {
      get { return defaultName_; }
      // Assigning null here clears the field, so this property needs no separate Has or Clear
      // members.
      set { defaultName_ = value; }
    }

    public const int ZonesFieldNumber = 3;
    /// <summary>
    /// Each zone uses tag 26, which is (3 &lt;&lt; 3) | 2: field 3 with the length-delimited wire
    /// type.
    /// </summary>
    private static readonly FieldCodec<ZoneInfo> _repeated_zones_codec = FieldCodec.ForMessage(26u, ZoneInfo.Parser);
    /// <summary>
    /// Readonly and never null; callers change the contents in place instead of replacing the list.
    /// </summary>
    private readonly RepeatedField<ZoneInfo> zones_ = new RepeatedField<ZoneInfo>();

    [DebuggerNonUserCode]
    public RepeatedField<ZoneInfo> Zones {
      get { return zones_; }
    }

    public const int WorldIdFieldNumber = 4;
    private static readonly uint WorldIdDefaultValue = 0u;
    private uint worldId_;

    [DebuggerNonUserCode]
    public uint WorldId {
      get {
        // Presence comes from the bit, not the value: after WorldId = 0 HasWorldId is true and the
        // 0 is written, while an unset field reads 0 but is skipped.
        if ((_hasBits0 & 1) != 0) {
          return worldId_;
        }
        return WorldIdDefaultValue;
      }
      set {
        _hasBits0 |= 1;
        worldId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasWorldId {
      get { return (_hasBits0 & 1) != 0; }
    }

    [DebuggerNonUserCode]
    public void ClearWorldId() {
      // Only the bit is dropped; the old worldId_ value stays in the field but the getter no
      // longer returns it.
      _hasBits0 &= ~1;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as WorldZonesInfo);
    }

    [DebuggerNonUserCode]
    public bool Equals(WorldZonesInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so an unset field equals one explicitly set to its
      // default value.
      if (Name != other.Name) return false;
      if (!object.Equals(DefaultName, other.DefaultName)) return false;
      if (!zones_.Equals(other.zones_)) return false;
      if (WorldId != other.WorldId) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      // XORs together the hashes of the present fields, starting from 1.
      int hash = 1;
      if (HasName) hash ^= Name.GetHashCode();
      if (defaultName_ != null) hash ^= DefaultName.GetHashCode();
      hash ^= zones_.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      // Fields are written in field-number order, each after its tag; 10 is (1 << 3) | 2 for the
      // length-delimited name.
      if (HasName) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (defaultName_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(DefaultName);
      }
      // Writes one tagged, length-prefixed entry per zone; an empty list writes no bytes.
      zones_.WriteTo(ref output, _repeated_zones_codec);
      if (HasWorldId) {
        // 32 is (4 << 3) | 0, the varint wire type.
        output.WriteRawTag(32);
        output.WriteUInt32(WorldId);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known fields, keeping the bytes that were read but not
        // recognised.
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasName) {
        // Every field number here is below 16, so each tag fits in 1 byte; ComputeStringSize
        // includes the length prefix, so the name "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + CodedOutputStream.ComputeStringSize(Name);
      }
      if (defaultName_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(DefaultName);
      }
      size += zones_.CalculateSize(_repeated_zones_codec);
      if (HasWorldId) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(WorldZonesInfo other) {
      // Merging in null leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasName) {
        // Set scalar fields in the source overwrite ours; fields unset in the source keep their
        // current values.
        Name = other.Name;
      }
      if (other.defaultName_ != null) {
        // The nested message is merged field by field rather than replaced, creating our instance
        // first if it is missing.
        if (defaultName_ == null) {
          DefaultName = new LocalizedString();
        }
        DefaultName.MergeFrom(other.DefaultName);
      }
      // Zones are appended, not replaced, so merging the same source twice duplicates its entries.
      zones_.Add((IEnumerable<ZoneInfo>)other.zones_);
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Any tag without a case, including a known field number sent with an unexpected wire
            // type, is kept as an unknown field.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the tag appears more than once, the last value read wins.
            Name = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same nested instance instead of
            // replacing it.
            if (defaultName_ == null) {
              DefaultName = new LocalizedString();
            }
            input.ReadMessage(DefaultName);
            break;
          }
          case 26: {
            // Each tag 26 occurrence adds one zone to the end of the list.
            zones_.AddEntriesFrom(ref input, _repeated_zones_codec);
            break;
          }
          case 32: {
            WorldId = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message describing a single zone; field numbers run 1 and 3 to 7, so nothing is declared for
  /// field 2.
  /// </summary>
  public sealed class ZoneInfo : IMessage<ZoneInfo>, IMessage, IEquatable<ZoneInfo>, IDeepCloneable<ZoneInfo>, IBufferMessage {
    private static readonly MessageParser<ZoneInfo> _parser = new MessageParser<ZoneInfo>(() => new ZoneInfo());
    private UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 for Id, 2 for WorldId, 4 for LotTemplateId, 8 for LotDescriptionId.
    /// </summary>
    private int _hasBits0;

    [DebuggerNonUserCode]
    public static MessageParser<ZoneInfo> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor {
      // Relies on this message sitting at index 5 of that descriptor's message types.
      get { return InteractionOpsReflection.Descriptor.MessageTypes[5]; }
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    public ZoneInfo() {
    }

    [DebuggerNonUserCode]
    public ZoneInfo(ZoneInfo other) : this() {
      // Copying _hasBits0 together with the raw fields keeps the presence of every numeric field;
      // only the nested message needs a real clone.
      _hasBits0 = other._hasBits0;
      id_ = other.id_;
      name_ = other.name_;
      defaultName_ = other.defaultName_ != null ? other.defaultName_.Clone() : null;
      worldId_ = other.worldId_;
      lotTemplateId_ = other.lotTemplateId_;
      lotDescriptionId_ = other.lotDescriptionId_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public ZoneInfo Clone() {
      return new ZoneInfo(this);
    }

    public const int IdFieldNumber = 1;
    private static readonly ulong IdDefaultValue = 0UL;
    private ulong id_;

    [DebuggerNonUserCode]
    public ulong Id {
      get {
        if ((_hasBits0 & 1) != 0) {
          return id_;
        }
        return IdDefaultValue;
      }
      set {
        // Setting any value, 0 included, marks Id as present.
        _hasBits0 |= 1;
        id_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasId {
      get { return (_hasBits0 & 1) != 0; }
    }

    [DebuggerNonUserCode]
    public void ClearId() {
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Field number 3, so the name's tag is (3 &lt;&lt; 3) | 2 = 26, the same number WorldZonesInfo
    /// uses for its zones; tags only have meaning within their own message.
    /// </summary>
    public const int NameFieldNumber = 3;
    private static readonly string NameDefaultValue = "";
    private string name_;

    [DebuggerNonUserCode]
    public string Name {
      get { return name_ ?? NameDefaultValue; }
      set { name_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    public bool HasName {
      get { return name_ != null; }
    }

    [DebuggerNonUserCode]
    public void ClearName() {
      name_ = null;
    }

    public const int DefaultNameFieldNumber = 4;
    private LocalizedString defaultName_;

    [DebuggerNonUserCode]
    public LocalizedString DefaultName {
      get { return defaultName_; }
      set { defaultName_ = value; }
    }

    public const int WorldIdFieldNumber = 5;
    private static readonly uint WorldIdDefaultValue = 0u;
    private uint worldId_;

    [DebuggerNonUserCode]
    public uint WorldId {
      get {
        if ((_hasBits0 & 2) != 0) {
          return worldId_;
        }
        return WorldIdDefaultValue;
      }
      set {
        // Each numeric field owns a distinct bit, so setting or clearing one never changes
        // another's presence.
        _hasBits0 |= 2;
        worldId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasWorldId {
      get { return (_hasBits0 & 2) != 0; }
    }

    [DebuggerNonUserCode]
    public void ClearWorldId() {
      _hasBits0 &= ~2;
    }

    public const int LotTemplateIdFieldNumber = 6;
    private static readonly uint LotTemplateIdDefaultValue = 0u;
    private uint lotTemplateId_;

    [DebuggerNonUserCode]
    public uint LotTemplateId {
      get {
        if ((_hasBits0 & 4) != 0) {
          return lotTemplateId_;
        }
        return LotTemplateIdDefaultValue;
      }
      set {
        _hasBits0 |= 4;
        lotTemplateId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasLotTemplateId {
      get { return (_hasBits0 & 4) != 0; }
    }

    [DebuggerNonUserCode]
    public void ClearLotTemplateId() {
      _hasBits0 &= ~4;
    }

    public const int LotDescriptionIdFieldNumber = 7;
    private static readonly ulong LotDescriptionIdDefaultValue = 0UL;
    private ulong lotDescriptionId_;

    [DebuggerNonUserCode]
    public ulong LotDescriptionId {
      get {
        if ((_hasBits0 & 8) != 0) {
          return lotDescriptionId_;
        }
        return LotDescriptionIdDefaultValue;
      }
      set {
        _hasBits0 |= 8;
        lotDescriptionId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasLotDescriptionId {
      get { return (_hasBits0 & 8) != 0; }
    }

    [DebuggerNonUserCode]
    public void ClearLotDescriptionId() {
      // Clearing drops only bit 8; the other presence bits are untouched.
      _hasBits0 &= ~8;
    }

    [DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as ZoneInfo);
    }

    [DebuggerNonUserCode]
    public bool Equals(ZoneInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // An unset Id and an Id set to 0 compare equal, since both read as 0 through the getter.
      if (Id != other.Id) return false;
      if (Name != other.Name) return false;
      if (!object.Equals(DefaultName, other.DefaultName)) return false;
      if (WorldId != other.WorldId) return false;
      if (LotTemplateId != other.LotTemplateId) return false;
      if (LotDescriptionId != other.LotDescriptionId) return false;
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      if (HasId) hash ^= Id.GetHashCode();
      if (HasName) hash ^= Name.GetHashCode();
      if (defaultName_ != null) hash ^= DefaultName.GetHashCode();
      if (HasWorldId) hash ^= WorldId.GetHashCode();
      if (HasLotTemplateId) hash ^= LotTemplateId.GetHashCode();
      if (HasLotDescriptionId) hash ^= LotDescriptionId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output) {
      if (HasId) {
        // 8 is (1 << 3) | 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (HasName) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (defaultName_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DefaultName);
      }
      if (HasWorldId) {
        // 40 and 48 are fields 5 and 6 with the varint wire type.
        output.WriteRawTag(40);
        output.WriteUInt32(WorldId);
      }
      if (HasLotTemplateId) {
        output.WriteRawTag(48);
        output.WriteUInt32(LotTemplateId);
      }
      if (HasLotDescriptionId) {
        // 57 is (7 << 3) | 1, the fixed 64-bit wire type, so this value always takes 8 bytes
        // whatever its size.
        output.WriteRawTag(57);
        output.WriteFixed64(LotDescriptionId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasId) {
        // Varints use 7 bits per byte, so an Id of 300 needs 2 bytes and the field costs 3 with
        // its tag.
        size += 1 + CodedOutputStream.ComputeUInt64Size(Id);
      }
      if (HasName) {
        size += 1 + CodedOutputStream.ComputeStringSize(Name);
      }
      if (defaultName_ != null) {
        size += 1 + CodedOutputStream.ComputeMessageSize(DefaultName);
      }
      if (HasWorldId) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(WorldId);
      }
      if (HasLotTemplateId) {
        size += 1 + CodedOutputStream.ComputeUInt32Size(LotTemplateId);
      }
      if (HasLotDescriptionId) {
        // 1 tag byte plus the fixed 8 bytes written by WriteFixed64.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(ZoneInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasId) {
        Id = other.Id;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      // As in WorldZonesInfo, the nested default name is merged into an existing instance rather
      // than replaced.
      if (other.defaultName_ != null) {
        if (defaultName_ == null) {
          DefaultName = new LocalizedString();
        }
        DefaultName.MergeFrom(other.DefaultName);
      }
      if (other.HasWorldId) {
        WorldId = other.WorldId;
      }
      if (other.HasLotTemplateId) {
        LotTemplateId = other.LotTemplateId;
      }
      if (other.HasLotDescriptionId) {
        LotDescriptionId = other.LotDescriptionId;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
      uint tag;
      // Reads tag after tag until ReadTag reports the end with 0.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // A field-2 tag or any other unhandled tag ends up here and is written back unchanged
            // by InternalWriteTo.
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt64();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            if (defaultName_ == null) {
              DefaultName = new LocalizedString();
            }
            input.ReadMessage(DefaultName);
            break;
          }
          case 40: {
            WorldId = input.ReadUInt32();
            break;
          }
          case 48: {
            LotTemplateId = input.ReadUInt32();
            break;
          }
          case 57: {
            // Must read fixed 64 to match the writer; reading a varint here would misread the
            // following bytes.
            LotDescriptionId = input.ReadFixed64();
            break;
          }
        }
      }
    }
  }
}
