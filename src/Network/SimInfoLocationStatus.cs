/*
 * Describes one sim's location state and reads and writes it in protobuf binary form. It holds an
 * optional 64-bit sim id, an optional unsigned age and an optional at-home flag. Each scalar
 * tracks presence through bits 0, 1 and 2 of _hasBits0, so a field set to its default is still
 * written while an unset one is skipped. It has no lists or nested messages;
 * HouseholdLocationStatus embeds it as repeated field 4. Equality compares getter values, while
 * hashing and writing look only at present fields.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace DRASANEX.Sims4.Network
{
  public sealed class SimInfoLocationStatus : 
    IMessage<SimInfoLocationStatus>,
    IMessage,
    IEquatable<SimInfoLocationStatus>,
    IDeepCloneable<SimInfoLocationStatus>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    private static readonly MessageParser<SimInfoLocationStatus> _parser = new MessageParser<SimInfoLocationStatus>((Func<SimInfoLocationStatus>) (() => new SimInfoLocationStatus()));
    /// <summary>
    /// Bit values 1, 2 and 4 flag SimId, Age and IsAtHome as set.
    /// </summary>
    private int _hasBits0;
    public const int SimIdFieldNumber = 1;
    private ulong simId_;
    private static readonly ulong SimIdDefaultValue = 0;
    public const int AgeFieldNumber = 2;
    private uint age_;
    private static readonly uint AgeDefaultValue = 0;
    public const int IsAtHomeFieldNumber = 3;
    private bool isAtHome_;
    private static readonly bool IsAtHomeDefaultValue = false;

    [DebuggerNonUserCode]
    public static MessageParser<SimInfoLocationStatus> Parser
    {
      get => SimInfoLocationStatus._parser;
    }

    [DebuggerNonUserCode]
    public static MessageDescriptor Descriptor
    {
      // Position 23 in the shared descriptor list, between AvailableSimsForTravel at 22 and
      // HouseholdLocationStatus at 24.
      get => UIReflection.Descriptor.MessageTypes[23];
    }

    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor => SimInfoLocationStatus.Descriptor;

    [DebuggerNonUserCode]
    public SimInfoLocationStatus()
    {
    }

    [DebuggerNonUserCode]
    public SimInfoLocationStatus(SimInfoLocationStatus other)
      : this()
    {
      // The copy takes the bits and raw values together; all three fields are value types, so the
      // copy shares no field state with the original.
      this._hasBits0 = other._hasBits0;
      this.simId_ = other.simId_;
      this.age_ = other.age_;
      this.isAtHome_ = other.isAtHome_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    public SimInfoLocationStatus Clone() => new SimInfoLocationStatus(this);

    [DebuggerNonUserCode]
    public ulong SimId
    {
      get
      {
        return ((int) this._hasBits0 & 1) == 0 ? SimInfoLocationStatus.SimIdDefaultValue : this.simId_;
      }
      set
      {
        this._hasBits0 |= 1;
        this.simId_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasSimId => ((int) this._hasBits0 & 1) != 0;

    [DebuggerNonUserCode]
    public void ClearSimId() => this._hasBits0 &= -2;

    [DebuggerNonUserCode]
    public uint Age
    {
      get
      {
        // When bit 1 is clear this returns 0, even if age_ still holds an older value after
        // ClearAge.
        return ((int) this._hasBits0 & 2) == 0 ? SimInfoLocationStatus.AgeDefaultValue : this.age_;
      }
      set
      {
        this._hasBits0 |= 2;
        this.age_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasAge => ((int) this._hasBits0 & 2) != 0;

    [DebuggerNonUserCode]
    public void ClearAge() => this._hasBits0 &= -3;

    [DebuggerNonUserCode]
    public bool IsAtHome
    {
      get
      {
        // Same pattern with bit 2; an unset flag reads as false.
        return ((int) this._hasBits0 & 4) == 0 ? SimInfoLocationStatus.IsAtHomeDefaultValue : this.isAtHome_;
      }
      set
      {
        this._hasBits0 |= 4;
        this.isAtHome_ = value;
      }
    }

    [DebuggerNonUserCode]
    public bool HasIsAtHome => ((int) this._hasBits0 & 4) != 0;

    /// <summary>
    /// -5 is every bit except bit 2, so only the IsAtHome flag is cleared.
    /// </summary>
    [DebuggerNonUserCode]
    public void ClearIsAtHome() => this._hasBits0 &= -5;

    [DebuggerNonUserCode]
    public override bool Equals(object other) => this.Equals(other as SimInfoLocationStatus);

    [DebuggerNonUserCode]
    public bool Equals(SimInfoLocationStatus other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      // An unset field and a field set to its default compare equal, because both sides read
      // through the getters.
      if (this.SimId != other.SimId || this.Age != other.Age || this.IsAtHome != other.IsAtHome)
        return false;
      UnknownFieldSet unknownFields1 = this._unknownFields;
      UnknownFieldSet unknownFields2 = other._unknownFields;
      return object.Equals((object) unknownFields1, (object) unknownFields2);
    }

    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int hashCode1 = 1;
      if (this.HasSimId)
        hashCode1 ^= this.SimId.GetHashCode();
      if (this.HasAge)
        hashCode1 ^= this.Age.GetHashCode();
      // false hashes to 0, so a flag that is set but false leaves the hash the same as an unset
      // one, which keeps it consistent with Equals.
      if (this.HasIsAtHome)
        hashCode1 ^= this.IsAtHome.GetHashCode();
      if (this._unknownFields != null)
        hashCode1 ^= this._unknownFields.GetHashCode();
      return hashCode1;
    }

    [DebuggerNonUserCode]
    public override string ToString() => JsonFormatter.ToDiagnosticString((IMessage) this);

    [DebuggerNonUserCode]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (this.HasSimId)
      {
        // Tag 9 is field 1 as fixed 64-bit, tag 16 is field 2 as a varint, and tag 24 is field 3
        // as a varint.
        output.WriteRawTag((byte) 9);
        output.WriteFixed64(this.SimId);
      }
      if (this.HasAge)
      {
        output.WriteRawTag((byte) 16);
        // A varint takes 1 to 5 bytes for a uint, and CalculateSize must count the same width.
        output.WriteUInt32(this.Age);
      }
      if (this.HasIsAtHome)
      {
        output.WriteRawTag((byte) 24);
        output.WriteBool(this.IsAtHome);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num = 0;
      if (this.HasSimId)
        num += 9;
      // For example, age 200 needs two varint bytes of 7 bits each, so this adds 1 + 2 = 3.
      if (this.HasAge)
        num += 1 + CodedOutputStream.ComputeUInt32Size(this.Age);
      // A bool takes one tag byte plus one varint byte holding 0 or 1.
      if (this.HasIsAtHome)
        num += 2;
      if (this._unknownFields != null)
        num += this._unknownFields.CalculateSize();
      return num;
    }

    [DebuggerNonUserCode]
    public void MergeFrom(SimInfoLocationStatus other)
    {
      if (other == null)
        return;
      // Only fields present in other overwrite ours; absent ones leave our values and flags alone.
      if (other.HasSimId)
        this.SimId = other.SimId;
      if (other.HasAge)
        this.Age = other.Age;
      if (other.HasIsAtHome)
        this.IsAtHome = other.IsAtHome;
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of this message's bytes.
      while ((tag = input.ReadTag()) != 0U)
      {
        switch (tag)
        {
          case 9:
            this.SimId = input.ReadFixed64();
            continue;
          case 16:
            this.Age = input.ReadUInt32();
            continue;
          case 24:
            // Any nonzero varint reads as true.
            this.IsAtHome = input.ReadBool();
            continue;
          default:
            // A field sent with a different wire type than expected, such as tag 17 for the age,
            // lands here instead of failing.
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }
  }
}
