/*
 * Carries three optional 64-bit IDs, for the source household, the target household and the active
 * Sim, and converts them to and from the protobuf binary format. Each field's presence is one bit
 * of _hasBits0, so a field set to 0 is still written while an unset one is not. Writing goes
 * through WriteTo, WriteRawMessage and InternalWriteTo; reading goes through
 * MergeFrom(CodedInputStream), ReadRawMessage and InternalMergeFrom. Unrecognized input is kept in
 * _unknownFields and written back after the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace DRASANEX.Sims4.Network {
  /// <summary>
  ///Sent during Sim transfer
  /// </summary>
  public sealed class SimTransferRequest : pb::IMessage<SimTransferRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory supplies the empty instance that each parse fills.
    /// </summary>
    private static readonly pb::MessageParser<SimTransferRequest> _parser = new pb::MessageParser<SimTransferRequest>(() => new SimTransferRequest());
    /// <summary>
    /// Stays null until the input holds a field that no case handles; it is then cloned, merged,
    /// compared, hashed and written along with the message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 is SourceHouseholdId, 2 is TargetHouseholdId and 4 is ActiveSimId. Setting
    /// the first and third gives 1 | 4 = 5.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SimTransferRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is this message's position in the InteractionOps descriptor's message list, and
      // it must follow any reordering there.
      get { return global::DRASANEX.Sims4.Network.InteractionOpsReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTransferRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTransferRequest(SimTransferRequest other) : this() {
      // Copies the bits and all backing values, so a cleared field stays cleared in the copy.
      _hasBits0 = other._hasBits0;
      sourceHouseholdId_ = other.sourceHouseholdId_;
      targetHouseholdId_ = other.targetHouseholdId_;
      activeSimId_ = other.activeSimId_;
      // Clones the unknown fields so the copy does not share the set with the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SimTransferRequest Clone() {
      return new SimTransferRequest(this);
    }

    /// <summary>Field number for the "source_household_id" field.</summary>
    public const int SourceHouseholdIdFieldNumber = 1;
    private readonly static ulong SourceHouseholdIdDefaultValue = 0UL;

    private ulong sourceHouseholdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SourceHouseholdId {
      // Returns 0 unless bit 1 is set, even when the backing field still holds a value from before
      // ClearSourceHouseholdId.
      get { if ((_hasBits0 & 1) != 0) { return sourceHouseholdId_; } else { return SourceHouseholdIdDefaultValue; } }
      set {
        // Setting any value, 0 included, marks the field present.
        _hasBits0 |= 1;
        sourceHouseholdId_ = value;
      }
    }
    /// <Summary>Gets whether the "source_household_id" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSourceHouseholdId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <Summary>Clears the value of the "source_household_id" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSourceHouseholdId() {
      // Clears only the bit. The old value stays in the field but is ignored by the getter,
      // writing, sizing and hashing.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "target_household_id" field.</summary>
    public const int TargetHouseholdIdFieldNumber = 2;
    private readonly static ulong TargetHouseholdIdDefaultValue = 0UL;

    private ulong targetHouseholdId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TargetHouseholdId {
      get { if ((_hasBits0 & 2) != 0) { return targetHouseholdId_; } else { return TargetHouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 2;
        targetHouseholdId_ = value;
      }
    }
    /// <Summary>Gets whether the "target_household_id" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTargetHouseholdId {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <Summary>Clears the value of the "target_household_id" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTargetHouseholdId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "active_sim_id" field.</summary>
    public const int ActiveSimIdFieldNumber = 3;
    private readonly static ulong ActiveSimIdDefaultValue = 0UL;

    private ulong activeSimId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActiveSimId {
      get { if ((_hasBits0 & 4) != 0) { return activeSimId_; } else { return ActiveSimIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        activeSimId_ = value;
      }
    }
    /// <Summary>Gets whether the "active_sim_id" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveSimId {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <Summary>Clears the value of the "active_sim_id" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveSimId() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SimTransferRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SimTransferRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter results, so an unset ID and one set to 0 are equal.
      if (SourceHouseholdId != other.SourceHouseholdId) return false;
      if (TargetHouseholdId != other.TargetHouseholdId) return false;
      if (ActiveSimId != other.ActiveSimId) return false;
      // Unknown fields take part in equality too.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present ID. XOR ignores order, so swapping the
      // source and target IDs gives the same hash, while Equals still tells the two messages
      // apart.
      int hash = 1;
      if (HasSourceHouseholdId) hash ^= SourceHouseholdId.GetHashCode();
      if (HasTargetHouseholdId) hash ^= TargetHouseholdId.GetHashCode();
      if (HasActiveSimId) hash ^= ActiveSimId.GetHashCode();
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
      // Hands off to the buffer writer, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // All three fields use wire type 1, a fixed 8 bytes, so the tags are (n << 3) | 1: 9, 17 and
      // 25 for fields 1, 2 and 3.
      if (HasSourceHouseholdId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SourceHouseholdId);
      }
      if (HasTargetHouseholdId) {
        output.WriteRawTag(17);
        output.WriteFixed64(TargetHouseholdId);
      }
      if (HasActiveSimId) {
        output.WriteRawTag(25);
        output.WriteFixed64(ActiveSimId);
      }
      // Unknown fields are written after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present ID costs 1 tag byte plus 8 value bytes whatever its value, so the total is 9,
      // 18 or 27 bytes plus any unknown fields. This must agree with InternalWriteTo.
      int size = 0;
      if (HasSourceHouseholdId) {
        size += 1 + 8;
      }
      if (HasTargetHouseholdId) {
        size += 1 + 8;
      }
      if (HasActiveSimId) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SimTransferRequest other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only IDs present in other overwrite; absent ones leave this message's values as they are.
      if (other.HasSourceHouseholdId) {
        SourceHouseholdId = other.SourceHouseholdId;
      }
      if (other.HasTargetHouseholdId) {
        TargetHouseholdId = other.TargetHouseholdId;
      }
      if (other.HasActiveSimId) {
        ActiveSimId = other.ActiveSimId;
      }
      // Adds other's unknown fields to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer parser, which calls InternalMergeFrom; fields missing from the
      // input keep their current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. A repeated tag overwrites the earlier value, so
      // the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is saved instead of dropped, including fields 1 to 3 arriving with a
            // different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            SourceHouseholdId = input.ReadFixed64();
            break;
          }
          case 17: {
            TargetHouseholdId = input.ReadFixed64();
            break;
          }
          case 25: {
            ActiveSimId = input.ReadFixed64();
            break;
          }
        }
      }
    }

  }

}
#endregion
