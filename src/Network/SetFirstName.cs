/*
 * Defines five protocol buffer message types. Four of them carry a single field number 1: a first
 * name, last name or persona string, or an unsigned 32-bit key. The fifth carries an id, a nested
 * Transform location and a float time. Callers build or Clone an instance, set properties, then
 * serialize through WriteTo, which hands off to the explicit InternalWriteTo; parsing goes through
 * the static Parser or MergeFrom(CodedInputStream), which runs InternalMergeFrom tag by tag.
 * Presence is tracked by null for strings and the nested message and by bits in _hasBits0 for
 * numbers, and fields from input that a type does not define are kept in _unknownFields so a parse
 * and re-write carries them along.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network
{
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class SetFirstName : pb::IMessage<SetFirstName>
    , pb::IBufferMessage
{

    #region Constructors
    /// <summary>
    /// Holds at most one string under field number 1. A new instance has firstName_ null, so
    /// HasFirstName is false and FirstName reads as the empty string until a value is set or
    /// parsed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFirstName()
    {
    }

    /// <summary>
    /// Copies field by field. The string reference can be shared because strings are immutable,
    /// while the unknown-field set goes through UnknownFieldSet.Clone rather than being shared by
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFirstName(SetFirstName other) : this()
    {
        firstName_ = other.firstName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate instance built by the copy constructor, so setting or clearing FirstName
    /// on the clone leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFirstName Clone()
    {
        return new SetFirstName(this);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Reading never returns null, because an unset field reads as FirstNameDefaultValue. Assigning
    /// null throws through CheckNotNull instead of unsetting, so use ClearFirstName to remove the
    /// value. Assigning "" marks the field present with an empty value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FirstName
    {
        get { return firstName_ ?? FirstNameDefaultValue; }
        set
        {
            firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the firstName_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFirstName
    {
        // Presence is the null state of the backing field itself, so this string field needs no
        // separate presence bit.
        get { return firstName_ != null; }
    }
    /// <summary>Clears the value of the firstName_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFirstName()
    {
        // After this call, HasFirstName is false and the field is left out of InternalWriteTo,
        // CalculateSize, GetHashCode and MergeFrom.
        firstName_ = null;
    }
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        // Any argument that is not a SetFirstName, including null, becomes null through the as
        // cast and so compares unequal.
        return Equals(other as SetFirstName);
    }

    /// <summary>
    /// Compares through the FirstName getter, so an unset field and one set to "" both read as ""
    /// and match here. The string comparison is ordinal and case-sensitive, and the unknown fields
    /// must also be equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetFirstName other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (FirstName != other.FirstName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present part, so an instance with nothing set and
    /// no unknown fields hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasFirstName) hash ^= FirstName.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    /// <summary>
    /// Produces JSON-style text of the message for logs and debugging, not the binary wire form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the message body without a length prefix; the stream calls back into InternalWriteTo
    /// through IBufferMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes known fields first, in field-number order, then any preserved unknown fields. Tag 10
    /// is field 1 shifted left three bits with wire type 2 for length-delimited data: (1 &lt;&lt;
    /// 3) | 2 = 10. An unset field writes nothing, while a field set to "" still writes the tag and
    /// a zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (HasFirstName)
      {
        output.WriteRawTag(10);
        output.WriteString(FirstName);
      }
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree byte for byte with InternalWriteTo: one tag byte, plus the length prefix and
    /// UTF-8 bytes that ComputeStringSize counts. For "Ann" that is 1 + 1 + 3 = 5 bytes; an unset
    /// field adds 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        if (HasFirstName)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Copies only what other has set, so an unset field in other never wipes a value here, and a
    /// null other is ignored. Unknown fields from other are added to this instance's set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetFirstName other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasFirstName)
        {
            FirstName = other.FirstName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads from a coded stream into this instance on top of existing values, without resetting it
    /// first. Parse into a fresh instance or use Parser to get only the stream's content.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. A repeated tag 10 overwrites the
    /// earlier string, so the last occurrence wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
        switch(tag)
        {
          default:
            // Any tag other than 10 is stored with its data in _unknownFields instead of being
            // dropped, so writing this message again keeps it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            FirstName = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion
  /// <summary>
  /// Shared parser whose factory makes an empty instance for each parse, which InternalMergeFrom
  /// then fills.
  /// </summary>
  private static readonly pb::MessageParser<SetFirstName> _parser = new pb::MessageParser<SetFirstName>(() => new SetFirstName());
  /// <summary>
  /// Holds fields read from input that this type does not define, and stays null until the first
  /// such field arrives.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetFirstName> Parser { get { return _parser; } }

  /// <summary>
  /// Looks up this type's descriptor by position in DistributorOpsReflection. Index 22 must stay in
  /// step with the message order in that descriptor, or reflection and diagnostic formatting will
  /// describe the wrong message.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[22]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Field number carried in the tag. Changing it changes the wire format, and peers that use the
  /// old number would no longer read this field.
  /// </summary>
  public const int FirstNameFieldNumber = 1;
  private static readonly string FirstNameDefaultValue = "";
  private string firstName_;

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class SetLastName : pb::IMessage<SetLastName>
    , pb::IBufferMessage
{

    #region Constructors
    /// <summary>
    /// Mirrors SetFirstName with its own field 1 holding a last name. It uses the same
    /// null-as-unset rule, the same tag 10 on the wire, and the same merge and equality behaviour.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLastName()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLastName(SetLastName other) : this()
    {
        lastName_ = other.lastName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetLastName Clone()
    {
        return new SetLastName(this);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Never returns null, and assigning null throws, so ClearLastName is the only way to unset. An
    /// explicit "" counts as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LastName
    {
        get { return lastName_ ?? LastNameDefaultValue; }
        set
        {
            lastName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the lastName_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLastName
    {
        get { return lastName_ != null; }
    }
    /// <summary>Clears the value of the lastName_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLastName()
    {
        lastName_ = null;
    }
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as SetLastName);
    }

    /// <summary>
    /// An unset last name and an explicit "" both read as "" and compare equal; unknown fields must
    /// match as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetLastName other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (LastName != other.LastName) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasLastName) hash ^= LastName.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// An explicitly set empty last name is still written as tag 10 followed by a zero length,
    /// which is two bytes in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (HasLastName)
      {
        output.WriteRawTag(10);
        output.WriteString(LastName);
      }
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: "abcde" costs 1 tag byte + 1 length byte + 5 bytes = 7. This sum must match what
    /// InternalWriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        if (HasLastName)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LastName);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Overwrites LastName only when other has one set, and ignores a null other; unknown fields
    /// from both are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetLastName other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasLastName)
        {
            LastName = other.LastName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Uses the same loop as the first-name reader: tag 10 fills LastName with the last occurrence
    /// winning, and every other tag goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
        switch(tag)
        {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            LastName = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion
  private static readonly pb::MessageParser<SetLastName> _parser = new pb::MessageParser<SetLastName>(() => new SetLastName());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetLastName> Parser { get { return _parser; } }

  /// <summary>
  /// Index 23 in the shared descriptor's message list, and it must match this message's position
  /// there.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[23]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int LastNameFieldNumber = 1;
  private static readonly string LastNameDefaultValue = "";
  private string lastName_;

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class SetFullNameKey : pb::IMessage<SetFullNameKey>
    , pb::IBufferMessage
{

    #region Constructors
    /// <summary>
    /// Holds one unsigned 32-bit value under field 1. A uint cannot be null, so presence is kept in
    /// bit value 1 of _hasBits0 instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFullNameKey()
    {
    }

    /// <summary>
    /// Copies the presence bits along with the raw value. A cleared field therefore stays cleared
    /// in the copy, even though fullNameKey_ may still hold an old number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFullNameKey(SetFullNameKey other) : this()
    {
        _hasBits0 = other._hasBits0;
        fullNameKey_ = other.fullNameKey_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetFullNameKey Clone()
    {
        return new SetFullNameKey(this);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Returns the stored value only when bit 1 is set, otherwise 0. Setting any value, 0 included,
    /// sets the bit, so an explicit 0 is present and is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint FullNameKey
    {
        get { if ((_hasBits0 & 1) != 0) { return fullNameKey_; } else { return FullNameKeyDefaultValue; } }
        set
        {
            _hasBits0 |= 1;
            fullNameKey_ = value;
        }
    }
    /// <summary>Gets whether the fullNameKey_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFullNameKey
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the fullNameKey_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFullNameKey()
    {
        // Clears only the presence bit and leaves fullNameKey_ as it was; the getter hides the old
        // number by returning the default.
        _hasBits0 &= ~1;
    }
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as SetFullNameKey);
    }

    /// <summary>
    /// Compares getter values, so an unset key and an explicit 0 are equal here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetFullNameKey other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (FullNameKey != other.FullNameKey) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasFullNameKey) hash ^= FullNameKey.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 with wire type 0 for varints: (1 &lt;&lt; 3) | 0 = 8. The value follows as
    /// a varint carrying 7 bits per byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (HasFullNameKey)
      {
        output.WriteRawTag(8);
        output.WriteUInt32(FullNameKey);
      }
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Varint size depends on magnitude: 0 to 127 take 1 byte, 300 takes 2, and values from 2^28 up
    /// take 5. An explicit 0 therefore costs 1 + 1 = 2 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        if (HasFullNameKey)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FullNameKey);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Copies the key only when other's presence bit is set, through the setter, which sets this
    /// instance's bit too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetFullNameKey other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasFullNameKey)
        {
            FullNameKey = other.FullNameKey;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 reads a varint into FullNameKey, which also sets the presence bit; a later tag 8
    /// overwrites it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
        switch(tag)
        {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            FullNameKey = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #endregion
  private static readonly pb::MessageParser<SetFullNameKey> _parser = new pb::MessageParser<SetFullNameKey>(() => new SetFullNameKey());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit value 1 marks FullNameKey as present; no other bit is used by this type.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetFullNameKey> Parser { get { return _parser; } }

  /// <summary>
  /// Index 24 in the shared descriptor's message list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[24]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int FullNameKeyFieldNumber = 1;
  private static readonly uint FullNameKeyDefaultValue = 0;
  private uint fullNameKey_;

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class SetPersona : pb::IMessage<SetPersona>
    , pb::IBufferMessage
{

    #region Constructors
    /// <summary>
    /// Same shape as SetFirstName, with a persona string under field 1: a null backing field means
    /// unset, and tag 10 is used on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetPersona()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetPersona(SetPersona other) : this()
    {
        persona_ = other.persona_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SetPersona Clone()
    {
        return new SetPersona(this);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Reads as "" when unset; null assignment throws, so use ClearPersona to unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Persona
    {
        get { return persona_ ?? PersonaDefaultValue; }
        set
        {
            persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the persona_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPersona
    {
        get { return persona_ != null; }
    }
    /// <summary>Clears the value of the persona_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPersona()
    {
        persona_ = null;
    }
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as SetPersona);
    }

    /// <summary>
    /// An unset persona and an explicit "" compare equal here because both read as "".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SetPersona other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Persona != other.Persona) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasPersona) hash ^= Persona.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 10 with length-delimited data, written only when persona_ is non-null, then any unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (HasPersona)
      {
        output.WriteRawTag(10);
        output.WriteString(Persona);
      }
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// A 10-character ASCII persona costs 1 + 1 + 10 = 12 bytes. A string over 127 UTF-8 bytes
    /// needs a two-byte length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        if (HasPersona)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Persona);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Copies Persona only when other has it set, leaving this value alone otherwise; a null other
    /// is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SetPersona other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasPersona)
        {
            Persona = other.Persona;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 10 fills Persona with the last occurrence winning; other tags are kept in
    /// _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
        switch(tag)
        {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Persona = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion
  private static readonly pb::MessageParser<SetPersona> _parser = new pb::MessageParser<SetPersona>(() => new SetPersona());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<SetPersona> Parser { get { return _parser; } }

  /// <summary>
  /// Index 25 in the shared descriptor's message list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[25]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int PersonaFieldNumber = 1;
  private static readonly string PersonaDefaultValue = "";
  private string persona_;

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public sealed partial class RouteCancel : pb::IMessage<RouteCancel>
    , pb::IBufferMessage
{

    #region Constructors
    /// <summary>
    /// Carries three optional fields: Id (field 1, varint), Location (field 2, nested Transform)
    /// and Time (field 3, 32-bit float). Id and Time track presence through bit values 1 and 2 of
    /// _hasBits0, while Location is present exactly when location_ is not null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RouteCancel()
    {
    }

    /// <summary>
    /// Copies presence bits and raw numbers directly. The copy gets the result of Location.Clone()
    /// rather than the same Transform reference, and a null Location stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RouteCancel(RouteCancel other) : this()
    {
        _hasBits0 = other._hasBits0;
        id_ = other.id_;
        Location = other.location_ != null ? other.Location.Clone() : null;
        time_ = other.time_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public RouteCancel Clone()
    {
        return new RouteCancel(this);
    }
    #endregion


    #region Properties
    /// <summary>
    /// Returns id_ only when bit 1 is set, else 0; any assignment, 0 included, marks it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Id
    {
        get { if ((_hasBits0 & 1) != 0) { return id_; } else { return IdDefaultValue; } }
        set
        {
            _hasBits0 |= 1;
            id_ = value;
        }
    }
    /// <summary>Gets whether the id_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasId
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the id_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearId()
    {
        // Drops bit 1 only. id_ keeps its old number but is hidden by the getter and left out of
        // writing and hashing.
        _hasBits0 &= ~1;
    }

    /// <summary>
    /// Location has no Has or Clear member, so assigning null is how it is unset; unlike the string
    /// setters, this setter accepts null without a check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public Transform Location
    {
        get { return location_; }
        set
        {
            location_ = value;
        }
    }

    /// <summary>
    /// Uses bit 2 of _hasBits0, independent of Id's bit 1, so each can be set or cleared
    /// separately; unset reads as 0F.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Time
    {
        get { if ((_hasBits0 & 2) != 0) { return time_; } else { return TimeDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            time_ = value;
        }
    }
    /// <summary>Gets whether the time_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTime
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the time_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTime()
    {
        _hasBits0 &= ~2;
    }
    #endregion

    #region Methods
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other)
    {
        return Equals(other as RouteCancel);
    }

    /// <summary>
    /// Location is compared with object.Equals, so two null locations match and a null against a
    /// non-null one does not. Time is compared by bit pattern, so a NaN matches an identical NaN
    /// and 0F differs from -0F, the reverse of what float == gives for both cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(RouteCancel other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (Id != other.Id) return false;
        if (!object.Equals(Location, other.Location)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Time, other.Time)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in only present parts, so unset Id and Time contribute nothing
    /// regardless of their stale backing values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode()
    {
        int hash = 1;
        if (HasId) hash ^= Id.GetHashCode();
        if (location_ != null) hash ^= Location.GetHashCode();
        // Hashes Time with the same bitwise comparer used in Equals, so equal bit patterns give
        // equal hashes.
        if (HasTime) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Time);
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString()
    {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes Id with tag 8 ((1 &lt;&lt; 3) | 0), Location with tag 18 ((2 &lt;&lt; 3) | 2,
    /// followed by its length and bytes) and Time with tag 29 ((3 &lt;&lt; 3) | 5, four
    /// little-endian bytes). Fields go in field order, followed by unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      if (HasId)
      {
        output.WriteRawTag(8);
        output.WriteUInt64(Id);
      }
      if (location_ != null)
      {
        output.WriteRawTag(18);
        output.WriteMessage(Location);
      }
      if (HasTime)
      {
        output.WriteRawTag(29);
        output.WriteFloat(Time);
      }
      if (_unknownFields != null)
      {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Time is always 1 tag byte + 4 bytes = 5 when present, and Location adds 1 tag byte plus its
    /// nested size with length prefix. Example: Id 1 and Time set with no Location gives (1 + 1) +
    /// (1 + 4) = 7 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize()
    {
        int size = 0;
        if (HasId)
        {
            size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Id);
        }
        if (location_ != null)
        {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
        }
        if (HasTime)
        {
            size += 1 + 4;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    /// <summary>
    /// Id and Time are overwritten when set in other. Location is merged into an existing Transform
    /// rather than replaced, and a fresh Transform is created first when this message has none, so
    /// other's Transform instance is never adopted.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(RouteCancel other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasId)
        {
            Id = other.Id;
        }
        if (other.location_ != null)
        {
            if (location_ == null)
            {
                Location = new global::DRASANEX.Sims4.Network.Transform();
            }
            Location.MergeFrom(other.Location);
        }
        if (other.HasTime)
        {
            Time = other.Time;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input)
    {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 18 merges the embedded message into the current Location, creating one only if absent,
    /// so two Location entries in one input combine instead of the second replacing the first. Id
    /// and Time take the last value read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      {
        switch(tag)
        {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Id = input.ReadUInt64();
            break;
          }
          case 18: {
            if (location_ == null) {
              Location = new global::DRASANEX.Sims4.Network.Transform();
            }
            input.ReadMessage(Location);
            break;
          }
          case 29: {
            Time = input.ReadFloat();
            break;
          }
        }
      }
    }
    #endregion
  private static readonly pb::MessageParser<RouteCancel> _parser = new pb::MessageParser<RouteCancel>(() => new RouteCancel());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit value 1 marks Id present and bit value 2 marks Time present.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RouteCancel> Parser { get { return _parser; } }

  /// <summary>
  /// Index 26 in the shared descriptor's message list.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::DRASANEX.Sims4.Network.DistributorOpsReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public const int IdFieldNumber = 1;
  private static readonly ulong IdDefaultValue = 0UL;
  private ulong id_;

  /// <summary>
  /// There is no default-value constant, so an unset Location reads as null rather than an empty
  /// Transform.
  /// </summary>
  public const int LocationFieldNumber = 2;
  private global::DRASANEX.Sims4.Network.Transform location_;

  public const int TimeFieldNumber = 3;
  private static readonly float TimeDefaultValue = 0F;
  private float time_;

}

#endregion Messages
}

#endregion Designer generated code
