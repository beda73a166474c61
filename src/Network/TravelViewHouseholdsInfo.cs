/*
 * Wraps a list of HouseholdLocationStatus messages in a single message and reads and writes it in
 * protobuf binary form. It has no scalar fields and so no presence bits. Its only state is the
 * list and any unknown fields picked up while reading. Each household entry is written with its
 * own size as a length prefix. Parsing hands each entry to HouseholdLocationStatus.Parser, which
 * in turn reads the nested sim entries.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
  public sealed class TravelViewHouseholdsInfo : 
    IMessage<TravelViewHouseholdsInfo>,
    IMessage,
    IEquatable<TravelViewHouseholdsInfo>,
    IDeepCloneable<TravelViewHouseholdsInfo>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    private static readonly MessageParser<TravelViewHouseholdsInfo> _parser = new MessageParser<TravelViewHouseholdsInfo>((Func<TravelViewHouseholdsInfo>) (() => new TravelViewHouseholdsInfo()));
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so every household is its own length-delimited entry.
    /// </summary>
    private static readonly FieldCodec<HouseholdLocationStatus> _repeated_householdLocations_codec = FieldCodec.ForMessage<HouseholdLocationStatus>(10U, HouseholdLocationStatus.Parser);
    private readonly RepeatedField<HouseholdLocationStatus> householdLocations_ = new RepeatedField<HouseholdLocationStatus>();
    public const int HouseholdLocationsFieldNumber = 1;

    [DebuggerNonUserCode]
    public static MessageParser<TravelViewHouseholdsInfo> Parser
    {
      get => TravelViewHouseholdsInfo._parser;
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      // Position 25 in the shared descriptor list; it must match this message's place there.
      get => UIReflection.Descriptor.MessageTypes[25];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => TravelViewHouseholdsInfo.Descriptor;

    [DebuggerNonUserCode]
    public TravelViewHouseholdsInfo()
    {
    }

    [DebuggerNonUserCode]
    public TravelViewHouseholdsInfo(TravelViewHouseholdsInfo other)
      : this()
    {
      // The copy gets a new list, so adding or removing households on one does not change the
      // other.
      this.householdLocations_ = other.householdLocations_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public TravelViewHouseholdsInfo Clone() => new TravelViewHouseholdsInfo(this);

    [DebuggerNonUserCode]
    public RepeatedField<HouseholdLocationStatus> HouseholdLocations => this.householdLocations_;

    [DebuggerNonUserCode]
    public override bool Equals(object other) => this.Equals(other as TravelViewHouseholdsInfo);

    [DebuggerNonUserCode]
    public bool Equals(TravelViewHouseholdsInfo other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      // The lists are equal only when they have the same count and equal entries in the same
      // order.
      if (!this.householdLocations_.Equals(other.householdLocations_))
        return false;
      UnknownFieldSet unknownFields1 = this._unknownFields;
      UnknownFieldSet unknownFields2 = other._unknownFields;
      return object.Equals((object) unknownFields1, (object) unknownFields2);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      // Starts from 1 and XORs in the list hash, so an empty message still gets a fixed hash
      // value.
      int num = 1 ^ this.householdLocations_.GetHashCode();
      if (this._unknownFields != null)
        num ^= this._unknownFields.GetHashCode();
      return num;
    }

    [DebuggerNonUserCode]
    public override string ToString() => JsonFormatter.ToDiagnosticString((IMessage) this);

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      // An empty list writes zero bytes, so an empty message encodes to nothing but its unknown
      // fields.
      this.householdLocations_.WriteTo(ref output, TravelViewHouseholdsInfo._repeated_householdLocations_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      // Sums, for each entry, one tag byte, the length prefix and that household's own
      // CalculateSize.
      int num = 0 + this.householdLocations_.CalculateSize(TravelViewHouseholdsInfo._repeated_householdLocations_codec);
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(TravelViewHouseholdsInfo other)
    {
      if (other == null)
        return;
      // Households are appended after the existing ones, with no check for duplicate household
      // ids.
      this.householdLocations_.Add((IEnumerable<HouseholdLocationStatus>) other.householdLocations_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0U)
      {
        // Any tag other than 10 goes to the unknown set, so a household field sent with another
        // wire type is kept but not parsed.
        if (tag != 10U)
          this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
        else
          this.householdLocations_.AddEntriesFrom(ref input, TravelViewHouseholdsInfo._repeated_householdLocations_codec);
      }
    }
  }
}
