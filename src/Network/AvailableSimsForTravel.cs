/*
 * Holds a message with one optional 64-bit actor id, a list of 64-bit sim ids and a list of
 * SimTravelAvailability messages, and converts it to and from the protobuf binary format. Bit 0 of
 * _hasBits0 tracks whether the actor id is present. An unset id and an id set to 0 therefore read
 * the same, but only the set one is written. Writing goes from WriteTo into InternalWriteTo, and
 * reading goes from MergeFrom into InternalMergeFrom. CalculateSize must count exactly the bytes
 * InternalWriteTo emits. Both lists are readonly, so they are only assigned in the copy
 * constructor and are otherwise changed in place.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
  public sealed class AvailableSimsForTravel : 
    IMessage<AvailableSimsForTravel>,
    IMessage,
    IEquatable<AvailableSimsForTravel>,
    IDeepCloneable<AvailableSimsForTravel>,
    IBufferMessage
  {
    /// <summary>
    /// Keeps fields read under tags this type does not recognise, so they survive a read-then-write
    /// round trip; it stays null until the first such field arrives.
    /// </summary>
    private UnknownFieldSet _unknownFields;
    private static readonly MessageParser<AvailableSimsForTravel> _parser = new MessageParser<AvailableSimsForTravel>((Func<AvailableSimsForTravel>) (() => new AvailableSimsForTravel()));
    /// <summary>
    /// Presence bits for the optional scalar; bit 0 (value 1) marks ActorSimId as set.
    /// </summary>
    private int _hasBits0;
    public const int ActorSimIdFieldNumber = 1;
    private ulong actorSimId_;
    private static readonly ulong ActorSimIdDefaultValue = 0;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the list is written packed: one tag, one length, then
    /// 8 bytes per id.
    /// </summary>
    private static readonly FieldCodec<ulong> _repeated_simIdsForTravel_codec = FieldCodec.ForFixed64(18U);
    private readonly RepeatedField<ulong> simIdsForTravel_ = new RepeatedField<ulong>();
    public const int SimIdsForTravelFieldNumber = 2;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; each element is written under its own tag with its own
    /// length prefix.
    /// </summary>
    private static readonly FieldCodec<SimTravelAvailability> _repeated_availableSims_codec = FieldCodec.ForMessage<SimTravelAvailability>(26U, SimTravelAvailability.Parser);
    private readonly RepeatedField<SimTravelAvailability> availableSims_ = new RepeatedField<SimTravelAvailability>();
    public const int AvailableSimsFieldNumber = 3;

    [DebuggerNonUserCode]
    public static MessageParser<AvailableSimsForTravel> Parser => AvailableSimsForTravel._parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      // Looks the descriptor up by position in a shared list; position 22 must match this
      // message's place there, or reflection and JSON output describe the wrong type.
      get => UIReflection.Descriptor.MessageTypes[22];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => AvailableSimsForTravel.Descriptor;

    [DebuggerNonUserCode]
    public AvailableSimsForTravel()
    {
    }

    [DebuggerNonUserCode]
    public AvailableSimsForTravel(AvailableSimsForTravel other)
      : this()
    {
      // Copying the presence bits together with the raw value keeps HasActorSimId the same on the
      // copy, even when the id was cleared and a stale value is still held.
      this._hasBits0 = other._hasBits0;
      this.actorSimId_ = other.actorSimId_;
      // Clone returns a new list, so later adds or removes on either message do not affect the
      // other.
      this.simIdsForTravel_ = other.simIdsForTravel_.Clone();
      this.availableSims_ = other.availableSims_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public AvailableSimsForTravel Clone()
    {
      return new AvailableSimsForTravel(this);
    }

    [DebuggerNonUserCode]
    public ulong ActorSimId
    {
      get
      {
        // When bit 0 is clear the getter returns 0 whatever actorSimId_ holds, which is why
        // ClearActorSimId only has to drop the bit.
        return ((int) this._hasBits0 & 1) == 0 ? AvailableSimsForTravel.ActorSimIdDefaultValue : this.actorSimId_;
      }
      set
      {
        this._hasBits0 |= 1;
        this.actorSimId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasActorSimId => ((int) this._hasBits0 & 1) != 0;

    /// <summary>
    /// -2 has every bit set except bit 0, so this clears only the ActorSimId presence bit and
    /// leaves the stored value untouched.
    /// </summary>
    [DebuggerNonUserCode]
    public void ClearActorSimId() => this._hasBits0 &= -2;

    [DebuggerNonUserCode]
    public RepeatedField<ulong> SimIdsForTravel => this.simIdsForTravel_;

    [DebuggerNonUserCode]
    public RepeatedField<SimTravelAvailability> AvailableSims => this.availableSims_;

    [DebuggerNonUserCode]
    public override bool Equals(object other) => this.Equals(other as AvailableSimsForTravel);

    [DebuggerNonUserCode]
    public bool Equals(AvailableSimsForTravel other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      // Compares through the getter, so an unset id and an id set to 0 count as equal; lists
      // compare element by element, in order.
      if (this.ActorSimId != other.ActorSimId || !this.simIdsForTravel_.Equals(other.simIdsForTravel_) || !this.availableSims_.Equals(other.availableSims_))
        return false;
      UnknownFieldSet unknownFields1 = this._unknownFields;
      UnknownFieldSet unknownFields2 = other._unknownFields;
      return object.Equals((object) unknownFields1, (object) unknownFields2);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int num = 1;
      // An unset id is left out of the hash; a set id of 0 hashes to 0 and leaves the value
      // unchanged, which matches Equals treating both as 0.
      if (this.HasActorSimId)
        num ^= this.ActorSimId.GetHashCode();
      int hashCode = num ^ this.simIdsForTravel_.GetHashCode() ^ this.availableSims_.GetHashCode();
      if (this._unknownFields != null)
        hashCode ^= this._unknownFields.GetHashCode();
      return hashCode;
    }

    [DebuggerNonUserCode]
    public override string ToString() => JsonFormatter.ToDiagnosticString((IMessage) this);

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (this.HasActorSimId)
      {
        // Tag 9 is field 1 with wire type 1 (fixed 64-bit), followed by exactly 8 little-endian
        // bytes.
        output.WriteRawTag((byte) 9);
        output.WriteFixed64(this.ActorSimId);
      }
      // Fields go out in field-number order, with unknown fields last; an empty list writes
      // nothing.
      this.simIdsForTravel_.WriteTo(ref output, AvailableSimsForTravel._repeated_simIdsForTravel_codec);
      this.availableSims_.WriteTo(ref output, AvailableSimsForTravel._repeated_availableSims_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num1 = 0;
      if (this.HasActorSimId)
        num1 += 9;
      int num2 = num1 + this.simIdsForTravel_.CalculateSize(AvailableSimsForTravel._repeated_simIdsForTravel_codec) + this.availableSims_.CalculateSize(AvailableSimsForTravel._repeated_availableSims_codec);
      if (this._unknownFields != null)
        num2 += this._unknownFields.CalculateSize();
      return num2;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(AvailableSimsForTravel other)
    {
      if (other == null)
        return;
      // Scalars from other overwrite ours only when set there; list elements are appended after
      // the existing ones, so merging the same message twice doubles both lists.
      if (other.HasActorSimId)
        this.ActorSimId = other.ActorSimId;
      this.simIdsForTravel_.Add((IEnumerable<ulong>) other.simIdsForTravel_);
      this.availableSims_.Add((IEnumerable<SimTravelAvailability>) other.availableSims_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0U)
      {
        switch (tag)
        {
          case 9:
            // A repeated tag 9 overwrites the earlier value, so the last actor id in the input
            // wins.
            this.ActorSimId = input.ReadFixed64();
            continue;
          // Tag 17 is the unpacked form (one fixed64 per tag) and 18 is the packed form; both are
          // accepted, so either encoding fills the same list.
          case 17:
          case 18:
            this.simIdsForTravel_.AddEntriesFrom(ref input, AvailableSimsForTravel._repeated_simIdsForTravel_codec);
            continue;
          case 26:
            this.availableSims_.AddEntriesFrom(ref input, AvailableSimsForTravel._repeated_availableSims_codec);
            continue;
          default:
            // Any other tag, including a known field number sent with an unexpected wire type, is
            // stored as unknown rather than rejected.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }
  }
}
