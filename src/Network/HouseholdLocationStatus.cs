/*
 * Carries one household's location snapshot and encodes it to and from protobuf binary. It holds
 * an optional 64-bit household id, an optional name, an optional 64-bit home zone id and a list of
 * SimInfoLocationStatus entries. The two ulongs use bits 0 and 1 of _hasBits0 for presence, while
 * the name counts as present whenever its reference is non-null. TravelViewHouseholdsInfo keeps a
 * list of these, and each nested SimInfoLocationStatus is read and written through the codec
 * defined here. CalculateSize and InternalWriteTo must agree byte for byte, because a containing
 * message uses the size as this message's length prefix.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
  public sealed class HouseholdLocationStatus : 
    IMessage<HouseholdLocationStatus>,
    IMessage,
    IEquatable<HouseholdLocationStatus>,
    IDeepCloneable<HouseholdLocationStatus>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    private static readonly MessageParser<HouseholdLocationStatus> _parser = new MessageParser<HouseholdLocationStatus>((Func<HouseholdLocationStatus>) (() => new HouseholdLocationStatus()));
    /// <summary>
    /// Bit 0 (value 1) marks HouseholdId as set and bit 1 (value 2) marks HomeZoneId; the name
    /// needs no bit.
    /// </summary>
    private int _hasBits0;
    public const int HouseholdIdFieldNumber = 1;
    private ulong householdId_;
    private static readonly ulong HouseholdIdDefaultValue = 0;
    public const int HouseholdNameFieldNumber = 2;
    /// <summary>
    /// Null means unset; the getter then returns the empty default.
    /// </summary>
    private string householdName_;
    private static readonly string HouseholdNameDefaultValue = "";
    public const int HomeZoneIdFieldNumber = 3;
    private ulong homeZoneId_;
    private static readonly ulong HomeZoneIdDefaultValue = 0;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2; each sim entry is written under its own tag, with its
    /// size as the length prefix.
    /// </summary>
    private static readonly FieldCodec<SimInfoLocationStatus> _repeated_simInfoStatus_codec = FieldCodec.ForMessage<SimInfoLocationStatus>(34U, SimInfoLocationStatus.Parser);
    private readonly RepeatedField<SimInfoLocationStatus> simInfoStatus_ = new RepeatedField<SimInfoLocationStatus>();
    public const int SimInfoStatusFieldNumber = 4;

    [DebuggerNonUserCode]
    public static MessageParser<HouseholdLocationStatus> Parser => HouseholdLocationStatus._parser;

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      // Position 24 in the shared descriptor list; it must stay in step with this message's place
      // there.
      get => UIReflection.Descriptor.MessageTypes[24];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => HouseholdLocationStatus.Descriptor;

    [DebuggerNonUserCode]
    public HouseholdLocationStatus()
    {
    }

    [DebuggerNonUserCode]
    public HouseholdLocationStatus(HouseholdLocationStatus other)
      : this()
    {
      this._hasBits0 = other._hasBits0;
      this.householdId_ = other.householdId_;
      // Strings are immutable, so sharing the reference still gives the copy an independent name.
      this.householdName_ = other.householdName_;
      this.homeZoneId_ = other.homeZoneId_;
      this.simInfoStatus_ = other.simInfoStatus_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public HouseholdLocationStatus Clone() => new HouseholdLocationStatus(this);

    [DebuggerNonUserCode]
    public ulong HouseholdId
    {
      get
      {
        return ((int) this._hasBits0 & 1) == 0 ? HouseholdLocationStatus.HouseholdIdDefaultValue : this.householdId_;
      }
      set
      {
        this._hasBits0 |= 1;
        this.householdId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasHouseholdId => ((int) this._hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    public void ClearHouseholdId() => this._hasBits0 &= -2;

    [DebuggerNonUserCode]
    public string HouseholdName
    {
      get => this.householdName_ ?? HouseholdLocationStatus.HouseholdNameDefaultValue;
      // Assigning null throws instead of clearing; ClearHouseholdName is how the name is made
      // unset again.
      set => this.householdName_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    public bool HasHouseholdName => this.householdName_ != null;

    [DebuggerNonUserCode]
    public void ClearHouseholdName() => this.householdName_ = (string) null;

    [DebuggerNonUserCode]
    public ulong HomeZoneId
    {
      get
      {
        // Reads bit 1, not bit 0, because bit 0 belongs to HouseholdId.
        return ((int) this._hasBits0 & 2) == 0 ? HouseholdLocationStatus.HomeZoneIdDefaultValue : this.homeZoneId_;
      }
      set
      {
        this._hasBits0 |= 2;
        this.homeZoneId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasHomeZoneId => ((int) this._hasBits0 & 2) != 0;

    /// <summary>
    /// -3 keeps every bit except bit 1, so only the HomeZoneId flag is cleared.
    /// </summary>
    [DebuggerNonUserCode]
    public void ClearHomeZoneId() => this._hasBits0 &= -3;

    [DebuggerNonUserCode]
    public RepeatedField<SimInfoLocationStatus> SimInfoStatus => this.simInfoStatus_;

    [DebuggerNonUserCode]
    public override bool Equals(object other) => this.Equals(other as HouseholdLocationStatus);

    [DebuggerNonUserCode]
    public bool Equals(HouseholdLocationStatus other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      // Names compare by value with the string != operator, and unset fields compare as their
      // defaults (0 or empty).
      if (this.HouseholdId != other.HouseholdId || this.HouseholdName != other.HouseholdName || this.HomeZoneId != other.HomeZoneId || !this.simInfoStatus_.Equals(other.simInfoStatus_))
        return false;
      UnknownFieldSet unknownFields1 = this._unknownFields;
      UnknownFieldSet unknownFields2 = other._unknownFields;
      return object.Equals((object) unknownFields1, (object) unknownFields2);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.HasHouseholdId)
        num ^= this.HouseholdId.GetHashCode();
      // Only fields marked present enter the hash; every step uses XOR, so the order of these
      // steps does not change the result.
      if (this.HasHouseholdName)
        num ^= this.HouseholdName.GetHashCode();
      if (this.HasHomeZoneId)
        num ^= this.HomeZoneId.GetHashCode();
      int hashCode = num ^ this.simInfoStatus_.GetHashCode();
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
      if (this.HasHouseholdId)
      {
        // Tag 9 is field 1 as fixed64; tag 18 below is field 2 as a length-delimited string, and
        // tag 25 is field 3 as fixed64.
        output.WriteRawTag((byte) 9);
        output.WriteFixed64(this.HouseholdId);
      }
      if (this.HasHouseholdName)
      {
        output.WriteRawTag((byte) 18);
        // Written as a varint byte length followed by the UTF-8 bytes.
        output.WriteString(this.HouseholdName);
      }
      if (this.HasHomeZoneId)
      {
        output.WriteRawTag((byte) 25);
        output.WriteFixed64(this.HomeZoneId);
      }
      // Written after the three scalars so fields leave in number order, followed by unknown
      // fields.
      this.simInfoStatus_.WriteTo(ref output, HouseholdLocationStatus._repeated_simInfoStatus_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num1 = 0;
      if (this.HasHouseholdId)
        num1 += 9;
      // One tag byte, then the length prefix and the UTF-8 bytes; for example "Ab" gives 1 + 1 + 2
      // = 4.
      if (this.HasHouseholdName)
        num1 += 1 + CodedOutputStream.ComputeStringSize(this.HouseholdName);
      if (this.HasHomeZoneId)
        num1 += 9;
      int num2 = num1 + this.simInfoStatus_.CalculateSize(HouseholdLocationStatus._repeated_simInfoStatus_codec);
      if (this._unknownFields != null)
        num2 += this._unknownFields.CalculateSize();
      return num2;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(HouseholdLocationStatus other)
    {
      if (other == null)
        return;
      if (other.HasHouseholdId)
        this.HouseholdId = other.HouseholdId;
      // Only a name that is set on other replaces ours, so merging a message with no name keeps
      // the existing one.
      if (other.HasHouseholdName)
        this.HouseholdName = other.HouseholdName;
      if (other.HasHomeZoneId)
        this.HomeZoneId = other.HomeZoneId;
      // Entries are appended, not matched by sim id, so the same sim can appear more than once
      // after a merge.
      this.simInfoStatus_.Add((IEnumerable<SimInfoLocationStatus>) other.simInfoStatus_);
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
        switch (tag)
        {
          case 9:
            this.HouseholdId = input.ReadFixed64();
            continue;
          case 18:
            // ReadString decodes UTF-8; a second tag 18 replaces the earlier name.
            this.HouseholdName = input.ReadString();
            continue;
          case 25:
            this.HomeZoneId = input.ReadFixed64();
            continue;
          case 34:
            // Each tag 34 adds one nested SimInfoLocationStatus, parsed by that type's own parser.
            this.simInfoStatus_.AddEntriesFrom(ref input, HouseholdLocationStatus._repeated_simInfoStatus_codec);
            continue;
          default:
            // Unknown or mismatched tags are kept aside, so writing the message back out preserves
            // them.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }
  }
}
