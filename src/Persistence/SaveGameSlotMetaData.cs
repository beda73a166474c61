/*
 * Describes one save slot as a protocol buffer message with six optional fields: slot id, slot
 * name, two flags, a 64-bit timestamp and a last household name. Bits in _hasBits0 track whether
 * each of the four non-string fields is set, while each string counts as set whenever it is
 * non-null. Parsing through MergeFrom(CodedInputStream) routes each tag to a setter in
 * InternalMergeFrom. Writing through WriteTo emits only set fields, in field order, and
 * CalculateSize must agree byte for byte with that output.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

#region Messages
    public sealed class SaveGameSlotMetaData : pb::IMessage<SaveGameSlotMetaData>
            , pb::IBufferMessage
            
    {
    private static readonly pb::MessageParser<SaveGameSlotMetaData> _parser = new pb::MessageParser<SaveGameSlotMetaData>(() => new SaveGameSlotMetaData());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits are 1 for SlotId, 2 for ForceOverride, 4 for IncludeBackups and 8 for
    /// Timestamp. For example, a value of 9 means SlotId and Timestamp are set and neither flag is.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<SaveGameSlotMetaData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
        get { return global::DRASANEX.Sims4.Persistence.FileSerializationReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameSlotMetaData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameSlotMetaData(SaveGameSlotMetaData other) : this() {
      // The mask is copied with the values so each Has property reports the same on the copy;
      // strings can be shared because they are immutable.
      _hasBits0 = other._hasBits0;
      slotId_ = other.slotId_;
      slotName_ = other.slotName_;
      forceOverride_ = other.forceOverride_;
      includeBackups_ = other.includeBackups_;
      timestamp_ = other.timestamp_;
      lastHouseholdName_ = other.lastHouseholdName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public SaveGameSlotMetaData Clone() {
      return new SaveGameSlotMetaData(this);
    }

    /// <summary>Field number for the "slot_id" field.</summary>
    public const int SlotIdFieldNumber = 1;
    private static readonly uint SlotIdDefaultValue = 0;

    private uint slotId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint SlotId {
      // Reads 0 unless bit 1 is set, whatever slotId_ holds.
      get { if ((_hasBits0 & 1) != 0) { return slotId_; } else { return SlotIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        slotId_ = value;
      }
    }
    /// <summary>Gets whether the "slot_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSlotId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "slot_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSlotId() {
      // Clearing drops the bit only. slotId_ keeps its old value, which the getter then hides,
      // until a setter or MergeFrom overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "slot_name" field.</summary>
    public const int SlotNameFieldNumber = 2;
    private static readonly string SlotNameDefaultValue = "";

    private string slotName_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SlotName {
      // Null means unset, yet the getter still returns an empty string, so callers cannot tell
      // unset from empty without HasSlotName.
      get { return slotName_ ?? SlotNameDefaultValue; }
      set {
        // Null throws, so use ClearSlotName to unset. An empty string marks the field present, and
        // it is then written out as an empty string.
        slotName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "slot_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSlotName {
      get { return slotName_ != null; }
    }
    /// <summary>Clears the value of the "slot_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSlotName() {
      slotName_ = null;
    }

    /// <summary>Field number for the "force_override" field.</summary>
    public const int ForceOverrideFieldNumber = 3;
    private static readonly bool ForceOverrideDefaultValue = false;

    private bool forceOverride_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ForceOverride {
      // Unset reads false, the same as an explicit false; only HasForceOverride tells the two
      // apart.
      get { if ((_hasBits0 & 2) != 0) { return forceOverride_; } else { return ForceOverrideDefaultValue; } }
      set {
        _hasBits0 |= 2;
        forceOverride_ = value;
      }
    }
    /// <summary>Gets whether the "force_override" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasForceOverride {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "force_override" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearForceOverride() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "include_backups" field.</summary>
    public const int IncludeBackupsFieldNumber = 4;
    private static readonly bool IncludeBackupsDefaultValue = false;

    private bool includeBackups_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool IncludeBackups {
      get { if ((_hasBits0 & 4) != 0) { return includeBackups_; } else { return IncludeBackupsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        includeBackups_ = value;
      }
    }
    /// <summary>Gets whether the "include_backups" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasIncludeBackups {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "include_backups" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearIncludeBackups() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 5;
    private static readonly ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public ulong Timestamp {
      // Unset reads 0. An explicit 0 also reads 0 but sets bit 8, so the field is written out and
      // HasTimestamp is true.
      get { if ((_hasBits0 & 8) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 8;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasTimestamp {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearTimestamp() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "last_household_name" field.</summary>
    public const int LastHouseholdNameFieldNumber = 6;
    private static readonly string LastHouseholdNameDefaultValue = "";

    private string lastHouseholdName_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string LastHouseholdName {
      get { return lastHouseholdName_ ?? LastHouseholdNameDefaultValue; }
      set {
        // Follows the same null rule as SlotName: null throws, and an empty string counts as set.
        lastHouseholdName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "last_household_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLastHouseholdName {
      get { return lastHouseholdName_ != null; }
    }
    /// <summary>Clears the value of the "last_household_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLastHouseholdName() {
      lastHouseholdName_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as SaveGameSlotMetaData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(SaveGameSlotMetaData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SlotId != other.SlotId) return false;
      // Strings are compared through the getters with ordinal ==, so an unset name equals an empty
      // one.
      if (SlotName != other.SlotName) return false;
      if (ForceOverride != other.ForceOverride) return false;
      if (IncludeBackups != other.IncludeBackups) return false;
      if (Timestamp != other.Timestamp) return false;
      if (LastHouseholdName != other.LastHouseholdName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Unset fields are skipped, so a message with only SlotId = 5 hashes to 1 ^ 5, which is 4.
      if (HasSlotId) hash ^= SlotId.GetHashCode();
      if (HasSlotName) hash ^= SlotName.GetHashCode();
      if (HasForceOverride) hash ^= ForceOverride.GetHashCode();
      if (HasIncludeBackups) hash ^= IncludeBackups.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (HasLastHouseholdName) hash ^= LastHouseholdName.GetHashCode();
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
      // Each tag combines field number and wire type. 8 is field 1 as a varint and 18 is field 2
      // length-delimited; 24, 32 and 40 are fields 3, 4 and 5 as varints, and 50 is field 6
      // length-delimited.
      if (HasSlotId) {
        output.WriteRawTag(8);
        output.WriteUInt32(SlotId);
      }
      if (HasSlotName) {
        output.WriteRawTag(18);
        output.WriteString(SlotName);
      }
      if (HasForceOverride) {
        output.WriteRawTag(24);
        output.WriteBool(ForceOverride);
      }
      if (HasIncludeBackups) {
        output.WriteRawTag(32);
        output.WriteBool(IncludeBackups);
      }
      if (HasTimestamp) {
        output.WriteRawTag(40);
        output.WriteUInt64(Timestamp);
      }
      if (HasLastHouseholdName) {
        output.WriteRawTag(50);
        output.WriteString(LastHouseholdName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasSlotId) {
        // Every tag fits in one byte, hence the 1 +. A SlotId of 5 costs 2 bytes, and one of 200
        // costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SlotId);
      }
      if (HasSlotName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SlotName);
      }
      if (HasForceOverride) {
        // A bool is always one varint byte, so each set flag costs a fixed 2 bytes.
        size += 1 + 1;
      }
      if (HasIncludeBackups) {
        size += 1 + 1;
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (HasLastHouseholdName) {
        // A string's size covers its length prefix and its UTF-8 bytes, so a name of 3 ASCII
        // characters adds 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LastHouseholdName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(SaveGameSlotMetaData other) {
      if (other == null) {
        return;
      }
      if (other.HasSlotId) {
        // Only fields set on the other message are copied; unset ones leave this message's values
        // and presence bits as they were.
        SlotId = other.SlotId;
      }
      if (other.HasSlotName) {
        SlotName = other.SlotName;
      }
      if (other.HasForceOverride) {
        ForceOverride = other.ForceOverride;
      }
      if (other.HasIncludeBackups) {
        IncludeBackups = other.IncludeBackups;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      if (other.HasLastHouseholdName) {
        LastHouseholdName = other.LastHouseholdName;
      }
      // Unknown fields from both messages are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reading stops when ReadTag returns 0 at the end of the input or of the enclosing message's
      // length.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag, including a known field with an unexpected wire type, is kept
            // instead of causing an error.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Going through the setters sets each presence bit as the value is read; if a field
            // occurs twice, the later value wins.
            SlotId = input.ReadUInt32();
            break;
          }
          case 18: {
            // ReadString decodes the length-prefixed bytes as UTF-8.
            SlotName = input.ReadString();
            break;
          }
          case 24: {
            ForceOverride = input.ReadBool();
            break;
          }
          case 32: {
            IncludeBackups = input.ReadBool();
            break;
          }
          case 40: {
            Timestamp = input.ReadUInt64();
            break;
          }
          case 50: {
            LastHouseholdName = input.ReadString();
            break;
          }
        }
      }
    }
  }
#endregion

}

#endregion Designer generated code
