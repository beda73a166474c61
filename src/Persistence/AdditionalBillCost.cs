/*
 * Defines a two-field protobuf message that holds an unsigned 32-bit bill source and an unsigned
 * 64-bit cost, and tracks for each field whether it has been set. Setters raise a bit in
 * _hasBits0, and getters fall back to zero when that bit is clear. Writing, sizing, hashing and
 * merging all check those bits, so unset fields are left out of the output. Parsing runs
 * MergeFrom(CodedInputStream) into InternalMergeFrom, and writing runs WriteTo into
 * InternalWriteTo. Fields this class does not recognize are kept in _unknownFields and written
 * back out, so they survive a read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  public sealed class AdditionalBillCost : pb::IMessage<AdditionalBillCost>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for every parse, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<AdditionalBillCost> _parser = new pb::MessageParser<AdditionalBillCost>(() => new AdditionalBillCost());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: 1 marks bill_source as set and 2 marks cost. They are set, tested and cleared
    /// separately from the backing fields.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AdditionalBillCost> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the generated file descriptor, so this index must match the
      // message's place there.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdditionalBillCost() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdditionalBillCost(AdditionalBillCost other) : this() {
      // The presence bits are copied together with the raw values, so a field cleared in the
      // source stays cleared in the copy even though its stale backing value is copied too.
      _hasBits0 = other._hasBits0;
      billSource_ = other.billSource_;
      cost_ = other.cost_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AdditionalBillCost Clone() {
      return new AdditionalBillCost(this);
    }

    /// <summary>Field number for the "bill_source" field.</summary>
    public const int BillSourceFieldNumber = 1;
    private readonly static uint BillSourceDefaultValue = 0;

    private uint billSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BillSource {
      // When bit 1 is clear the stored value is ignored, so a cleared field reads as 0 even if
      // billSource_ still holds an old number.
      get { if ((_hasBits0 & 1) != 0) { return billSource_; } else { return BillSourceDefaultValue; } }
      set {
        _hasBits0 |= 1;
        billSource_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBillSource {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBillSource() {
      // Only the presence bit is dropped. billSource_ keeps its old value, but the getter hides it
      // and InternalWriteTo skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "cost" field.</summary>
    public const int CostFieldNumber = 2;
    private readonly static ulong CostDefaultValue = 0UL;

    private ulong cost_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Cost {
      get { if ((_hasBits0 & 2) != 0) { return cost_; } else { return CostDefaultValue; } }
      set {
        _hasBits0 |= 2;
        cost_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCost {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCost() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AdditionalBillCost);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AdditionalBillCost other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, not the presence bits, so a field explicitly set to 0
      // compares equal to one that was never set.
      if (BillSource != other.BillSource) return false;
      if (Cost != other.Cost) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are XORed into the seed of 1.
      if (HasBillSource) hash ^= BillSource.GetHashCode();
      if (HasCost) hash ^= Cost.GetHashCode();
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
      if (HasBillSource) {
        // Tag 8 = (1 << 3) | 0: field 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt32(BillSource);
      }
      if (HasCost) {
        // Tag 16 = (2 << 3) | 0: field 2, varint.
        output.WriteRawTag(16);
        output.WriteUInt64(Cost);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasBillSource) {
        // One tag byte plus the varint length. For example, BillSource = 300 needs two varint
        // bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BillSource);
      }
      if (HasCost) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Cost);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AdditionalBillCost other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. Absent ones leave this instance's
      // values and bits as they are.
      if (other.HasBillSource) {
        BillSource = other.BillSource;
      }
      if (other.HasCost) {
        Cost = other.Cost;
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
      // ReadTag returns 0 at the end of the message, which ends the loop. A repeated tag simply
      // overwrites the field, so the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is stored rather than dropped, including field 1 or 2 arriving with an
            // unexpected wire type (for example tag 9). InternalWriteTo writes these back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            BillSource = input.ReadUInt32();
            break;
          }
          case 16: {
            Cost = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
