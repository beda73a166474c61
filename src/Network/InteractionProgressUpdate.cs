/*
 * Holds one progress-bar update for an interaction as a protobuf message with optional fields, and
 * converts it to and from the protobuf binary format. Each scalar field records whether it was set
 * in the bit mask _hasBits0, while the nested Name message counts as set when it is non-null.
 * Writing goes from WriteTo through WriteRawMessage to InternalWriteTo, and parsing goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage to InternalMergeFrom, which reads tags until
 * the input ends. Tags that no case handles are kept in _unknownFields and written back out, so a
 * read-then-write round trip keeps them.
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
  ///Sent when an interaction's progress bar changes.
  /// </summary>
  public sealed class InteractionProgressUpdate : pb::IMessage<InteractionProgressUpdate>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance, which InternalMergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<InteractionProgressUpdate> _parser = new pb::MessageParser<InteractionProgressUpdate>(() => new InteractionProgressUpdate());
    /// <summary>
    /// Holds fields read from input whose tags no case handles; it stays null until the first such
    /// field, and it is cloned, merged, compared, hashed and written along with the message.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the scalar fields: 1 is SimId, 2 is Percent, 4 is RateChange and 8 is
    /// InteractionId. Setting SimId and InteractionId, for example, leaves 1 | 8 = 9. Name has no
    /// bit, because its presence is name_ != null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InteractionProgressUpdate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position in the InteractionOps descriptor's message list, so
      // reordering messages there means changing this number.
      get { return global::DRASANEX.Sims4.Network.InteractionOpsReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionProgressUpdate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionProgressUpdate(InteractionProgressUpdate other) : this() {
      // Copies the presence bits together with the raw backing values, so a cleared field stays
      // cleared in the copy even though its old value is copied too.
      _hasBits0 = other._hasBits0;
      simId_ = other.simId_;
      // The copy gets its own clone of the nested Name rather than sharing the reference; the
      // scalar fields are value types and copy directly.
      name_ = other.name_ != null ? other.name_.Clone() : null;
      percent_ = other.percent_;
      rateChange_ = other.rateChange_;
      interactionId_ = other.interactionId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InteractionProgressUpdate Clone() {
      return new InteractionProgressUpdate(this);
    }

    /// <summary>Field number for the "sim_id" field.</summary>
    public const int SimIdFieldNumber = 1;
    private readonly static ulong SimIdDefaultValue = 0UL;

    private ulong simId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SimId {
      // Returns the stored value only while bit 1 is set, and otherwise the default 0, even if
      // simId_ still holds an older value after ClearSimId.
      get { if ((_hasBits0 & 1) != 0) { return simId_; } else { return SimIdDefaultValue; } }
      set {
        // Any assignment, including 0, marks the field present, so an explicit 0 is serialized
        // while an unset field is not.
        _hasBits0 |= 1;
        simId_ = value;
      }
    }
    /// <Summary>Gets whether the "sim_id" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSimId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <Summary>Clears the value of the "sim_id" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSimId() {
      // Clears only the bit. simId_ keeps its value, but from now on the getter, HasSimId,
      // writing, sizing and hashing all ignore it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private global::DRASANEX.Sims4.Network.LocalizedString name_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.LocalizedString Name {
      // Name has no presence bit. Null means absent, and writing, sizing and hashing then skip it.
      get { return name_; }
      set {
        name_ = value;
      }
    }

    /// <summary>Field number for the "percent" field.</summary>
    public const int PercentFieldNumber = 3;
    private readonly static float PercentDefaultValue = 0F;

    private float percent_;
    /// <summary>
    ///Progress of the interaction
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Percent {
      // Uses bit 2 in the same way SimId uses bit 1: the stored float is visible only while the
      // bit is set.
      get { if ((_hasBits0 & 2) != 0) { return percent_; } else { return PercentDefaultValue; } }
      set {
        _hasBits0 |= 2;
        percent_ = value;
      }
    }
    /// <Summary>Gets whether the "percent" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPercent {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <Summary>Clears the value of the "percent" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPercent() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "rate_change" field.</summary>
    public const int RateChangeFieldNumber = 4;
    private readonly static float RateChangeDefaultValue = 0F;

    private float rateChange_;
    /// <summary>
    ///The rate of change of the progress bar
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RateChange {
      get { if ((_hasBits0 & 4) != 0) { return rateChange_; } else { return RateChangeDefaultValue; } }
      set {
        _hasBits0 |= 4;
        rateChange_ = value;
      }
    }
    /// <Summary>Gets whether the "rate_change" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRateChange {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <Summary>Clears the value of the "rate_change" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRateChange() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "interaction_id" field.</summary>
    public const int InteractionIdFieldNumber = 5;
    private readonly static ulong InteractionIdDefaultValue = 0UL;

    private ulong interactionId_;
    /// <summary>
    ///The ID of the interaction that this progress update applies to
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InteractionId {
      get { if ((_hasBits0 & 8) != 0) { return interactionId_; } else { return InteractionIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        interactionId_ = value;
      }
    }
    /// <Summary>Gets whether the "interaction_id" field is set</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInteractionId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <Summary>Clears the value of the "interaction_id" field</Summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInteractionId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InteractionProgressUpdate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InteractionProgressUpdate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a field that is unset and one explicitly set to its
      // default compare equal.
      if (SimId != other.SimId) return false;
      // object.Equals accepts null on either side, so two messages without a Name match, and a
      // message without a Name never matches one that has it.
      if (!object.Equals(Name, other.Name)) return false;
      // Compares the float bit patterns, so NaN equals NaN, and 0 and -0 are treated as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Percent, other.Percent)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(RateChange, other.RateChange)) return false;
      if (InteractionId != other.InteractionId) return false;
      // Unknown fields take part too, so messages with the same known values but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in a hash for each present field only; absent fields contribute
      // nothing.
      int hash = 1;
      if (HasSimId) hash ^= SimId.GetHashCode();
      if (name_ != null) hash ^= Name.GetHashCode();
      if (HasPercent) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Percent);
      if (HasRateChange) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(RateChange);
      if (HasInteractionId) hash ^= InteractionId.GetHashCode();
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
      // Hands off to the buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, plus the wire type. Here 9 = (1 <<
      // 3) | 1 marks field 1 as fixed64, which is always 8 bytes.
      if (HasSimId) {
        output.WriteRawTag(9);
        output.WriteFixed64(SimId);
      }
      if (name_ != null) {
        // 18 = (2 << 3) | 2 marks field 2 as length-delimited; WriteMessage writes the length of
        // Name before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Name);
      }
      if (HasPercent) {
        // 29 and 37 are fields 3 and 4 with wire type 5, a 4-byte float.
        output.WriteRawTag(29);
        output.WriteFloat(Percent);
      }
      if (HasRateChange) {
        output.WriteRawTag(37);
        output.WriteFloat(RateChange);
      }
      if (HasInteractionId) {
        // 40 = (5 << 3) | 0 marks field 5 as a varint, unlike SimId, which uses fixed64.
        output.WriteRawTag(40);
        output.WriteUInt64(InteractionId);
      }
      // Unrecognized fields read earlier are written last, after the known fields, which go out in
      // field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo writes, field by field. With SimId and
      // Percent set, for example, the size is (1 + 8) + (1 + 4) = 14 bytes.
      int size = 0;
      if (HasSimId) {
        size += 1 + 8;
      }
      if (name_ != null) {
        // ComputeMessageSize covers the nested message's length prefix plus its body; the added 1
        // is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Name);
      }
      if (HasPercent) {
        size += 1 + 4;
      }
      if (HasRateChange) {
        size += 1 + 4;
      }
      if (HasInteractionId) {
        // A varint takes one byte per 7 bits of value, so InteractionId 300 needs 2 bytes and this
        // adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InteractionId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InteractionProgressUpdate other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; absent fields leave the current values
      // alone.
      if (other.HasSimId) {
        SimId = other.SimId;
      }
      if (other.name_ != null) {
        // Name is merged field by field into the existing nested message rather than replaced, and
        // an empty one is created first if none exists.
        if (name_ == null) {
          Name = new global::DRASANEX.Sims4.Network.LocalizedString();
        }
        Name.MergeFrom(other.Name);
      }
      if (other.HasPercent) {
        Percent = other.Percent;
      }
      if (other.HasRateChange) {
        RateChange = other.RateChange;
      }
      if (other.HasInteractionId) {
        InteractionId = other.InteractionId;
      }
      // Adds other's unknown fields to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the buffer parser, which calls InternalMergeFrom; fields that the input
      // doesn't contain keep their current values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field seen twice is
      // applied twice: scalars keep the last value, while Name merges both occurrences.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped. This includes a known field number
            // arriving with an unexpected wire type, since that produces a different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            SimId = input.ReadFixed64();
            break;
          }
          case 18: {
            // Creates Name on first sight; ReadMessage then reads the length and merges into it,
            // so repeated occurrences combine.
            if (name_ == null) {
              Name = new global::DRASANEX.Sims4.Network.LocalizedString();
            }
            input.ReadMessage(Name);
            break;
          }
          case 29: {
            Percent = input.ReadFloat();
            break;
          }
          case 37: {
            RateChange = input.ReadFloat();
            break;
          }
          case 40: {
            InteractionId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}
#endregion
