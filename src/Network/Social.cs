/*
 * Defines three protobuf messages whose fields track whether they were set: a friend-list request,
 * a request carrying a persona name, and a response carrying a Nucleusid. Numeric fields record
 * presence in bits of _hasBits0, and string fields record it by a non-null backing field. Every
 * write, size, merge, equality and hash path checks that presence. Writing runs WriteTo →
 * CodedOutputStream.WriteRawMessage → InternalWriteTo, and parsing runs
 * MergeFrom(CodedInputStream) → ReadRawMessage → InternalMergeFrom, so CalculateSize must match
 * InternalWriteTo field for field. Tags that no case recognizes are kept in _unknownFields and
 * written back out after the known fields.
 */
using System;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network;

/// <summary>
/// Five optional fields numbered 1 to 5. The three ulong fields use presence bits 1, 2 and 4, and
/// the two strings use null as "unset", so bit values do not follow field numbers.
/// </summary>
public sealed class SocialFriendListRequestMessage : IMessage<SocialFriendListRequestMessage>, IMessage, IEquatable<SocialFriendListRequestMessage>, IDeepCloneable<SocialFriendListRequestMessage>, IBufferMessage
{
    /// <summary>
    /// Holds wire fields whose tag matched no case in InternalMergeFrom. It stays null until such a
    /// field arrives and is written back after the known fields, so these fields survive a
    /// parse-then-serialize round trip.
    /// </summary>
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence bits for the numeric fields: 1 = AccountId, 2 = FriendId, 4 = ReplyProxyId. A
    /// setter turns its bit on, the matching Clear method turns it off, and the backing value is
    /// never reset.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Field numbers form the wire tag as (number &lt;&lt; 3) | wire type; for example, field 1 as
    /// a varint gives tag 8, the value matched in InternalMergeFrom.
    /// </summary>
    public const int AccountIdFieldNumber = 1;

    private ulong accountId_;

    public const int FriendIdFieldNumber = 2;

    private ulong friendId_;

    public const int AddressStrFieldNumber = 3;

    private string addressStr_;

    public const int ObjectStrFieldNumber = 4;

    private string objectStr_;

    public const int ReplyProxyIdFieldNumber = 5;

    private ulong replyProxyId_;

    /// <summary>
    /// The parser builds a fresh, empty instance for each parse and then merges the input into it.
    /// </summary>
    private static readonly MessageParser<SocialFriendListRequestMessage> _parser = new MessageParser<SocialFriendListRequestMessage>(() => new SocialFriendListRequestMessage());

    /// <summary>
    /// These defaults are what the getters return while a field is unset.
    /// </summary>
    private static readonly ulong AccountIdDefaultValue = 0uL;

    private static readonly ulong FriendIdDefaultValue = 0uL;

    private static readonly string AddressStrDefaultValue = "";

    private static readonly string ObjectStrDefaultValue = "";

    private static readonly ulong ReplyProxyIdDefaultValue = 0uL;

    public static MessageParser<SocialFriendListRequestMessage> Parser => _parser;

    /// <summary>
    /// Index 10 must match this message's position in SocialReflection's descriptor list, or
    /// reflection and JSON output would describe the wrong type.
    /// </summary>
    public static MessageDescriptor Descriptor => SocialReflection.Descriptor.MessageTypes[10];

    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return Descriptor;
        }
    }

    /// <summary>
    /// Returns 0 while unset, so a caller must check HasAccountId to tell "unset" apart from
    /// "explicitly 0".
    /// </summary>
    public ulong AccountId
    {
        get
        {
            if ((_hasBits0 & 1) != 0)
            {
                return accountId_;
            }
            return AccountIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 1;
            accountId_ = value;
        }
    }

    public bool HasAccountId => (_hasBits0 & 1) != 0;

    public ulong FriendId
    {
        get
        {
            if ((_hasBits0 & 2) != 0)
            {
                return friendId_;
            }
            return FriendIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 2;
            friendId_ = value;
        }
    }

    public bool HasFriendId => (_hasBits0 & 2) != 0;

    /// <summary>
    /// Presence is tracked by null: the getter returns "" while unset. The setter throws
    /// ArgumentNullException on null, so ClearAddressStr is the only way to unset it.
    /// </summary>
    public string AddressStr
    {
        get
        {
            return addressStr_ ?? AddressStrDefaultValue;
        }
        set
        {
            addressStr_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public bool HasAddressStr => addressStr_ != null;

    public string ObjectStr
    {
        get
        {
            return objectStr_ ?? ObjectStrDefaultValue;
        }
        set
        {
            objectStr_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public bool HasObjectStr => objectStr_ != null;

    /// <summary>
    /// Uses presence bit 4 even though it is field 5, because fields 3 and 4 are strings and take
    /// no bits.
    /// </summary>
    public ulong ReplyProxyId
    {
        get
        {
            if ((_hasBits0 & 4) != 0)
            {
                return replyProxyId_;
            }
            return ReplyProxyIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 4;
            replyProxyId_ = value;
        }
    }

    public bool HasReplyProxyId => (_hasBits0 & 4) != 0;

    public SocialFriendListRequestMessage()
    {
    }

    /// <summary>
    /// Copies the presence bits and every backing value, including values behind cleared bits.
    /// Strings share references, which is harmless because strings are immutable. Unknown fields
    /// are deep-cloned, so editing the copy leaves the source unchanged.
    /// </summary>
    public SocialFriendListRequestMessage(SocialFriendListRequestMessage other)
        : this()
    {
        _hasBits0 = other._hasBits0;
        accountId_ = other.accountId_;
        friendId_ = other.friendId_;
        addressStr_ = other.addressStr_;
        objectStr_ = other.objectStr_;
        replyProxyId_ = other.replyProxyId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SocialFriendListRequestMessage Clone()
    {
        return new SocialFriendListRequestMessage(this);
    }

    /// <summary>
    /// -2 is ~1 in two's complement, so only bit 1 is cleared; accountId_ keeps its old value,
    /// which the getter then hides.
    /// </summary>
    public void ClearAccountId()
    {
        _hasBits0 &= -2;
    }

    public void ClearFriendId()
    {
        // -3 is ~2, clearing only the FriendId bit.
        _hasBits0 &= -3;
    }

    /// <summary>
    /// Null marks the string as unset, so HasAddressStr becomes false and the getter falls back to
    /// "".
    /// </summary>
    public void ClearAddressStr()
    {
        addressStr_ = null;
    }

    public void ClearObjectStr()
    {
        objectStr_ = null;
    }

    public void ClearReplyProxyId()
    {
        // -5 is ~4, clearing only the ReplyProxyId bit.
        _hasBits0 &= -5;
    }

    public override bool Equals(object other)
    {
        return Equals(other as SocialFriendListRequestMessage);
    }

    /// <summary>
    /// Compares through the getters, so an unset field equals one explicitly set to its default (0
    /// or ""). Strings compare by value, and unknown fields are compared last.
    /// </summary>
    public bool Equals(SocialFriendListRequestMessage other)
    {
        if (other == null)
        {
            return false;
        }
        if (other == this)
        {
            return true;
        }
        if (AccountId != other.AccountId)
        {
            return false;
        }
        if (FriendId != other.FriendId)
        {
            return false;
        }
        if (AddressStr != other.AddressStr)
        {
            return false;
        }
        if (ObjectStr != other.ObjectStr)
        {
            return false;
        }
        if (ReplyProxyId != other.ReplyProxyId)
        {
            return false;
        }
        // object.Equals treats two null sets as equal and a single null as unequal.
        return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Seeds with 1 and XORs in the hash of each present field and of the unknown set; absent
    /// fields add nothing. Example: with only AccountId = 5 set, ulong 5 hashes to 5, so the result
    /// is 1 ^ 5 = 4.
    /// </summary>
    public override int GetHashCode()
    {
        int num = 1;
        if (HasAccountId)
        {
            num ^= AccountId.GetHashCode();
        }
        if (HasFriendId)
        {
            num ^= FriendId.GetHashCode();
        }
        if (HasAddressStr)
        {
            num ^= AddressStr.GetHashCode();
        }
        if (HasObjectStr)
        {
            num ^= ObjectStr.GetHashCode();
        }
        if (HasReplyProxyId)
        {
            num ^= ReplyProxyId.GetHashCode();
        }
        if (_unknownFields != null)
        {
            num ^= _unknownFields.GetHashCode();
        }
        return num;
    }

    public override string ToString()
    {
        // Produces diagnostic JSON for logs, not a wire format.
        return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
    /// </summary>
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes only present fields, in field-number order, each as a one-byte tag followed by its
    /// value. Tag 8 is field 1 varint, 16 is field 2 varint, 26 is field 3 length-delimited (3
    /// &lt;&lt; 3 | 2), 34 is field 4 length-delimited, and 40 is field 5 varint.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasAccountId)
        {
            output.WriteRawTag(8);
            output.WriteUInt64(AccountId);
        }
        if (HasFriendId)
        {
            output.WriteRawTag(16);
            output.WriteUInt64(FriendId);
        }
        if (HasAddressStr)
        {
            // WriteString writes a varint byte length and then the UTF-8 bytes.
            output.WriteRawTag(26);
            output.WriteString(AddressStr);
        }
        if (HasObjectStr)
        {
            output.WriteRawTag(34);
            output.WriteString(ObjectStr);
        }
        if (HasReplyProxyId)
        {
            output.WriteRawTag(40);
            output.WriteUInt64(ReplyProxyId);
        }
        // Unknown fields go after every known field, in the order they were read.
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Must equal the byte count InternalWriteTo produces. Every tag here is below 128 and fits in
    /// one byte, hence each "1 +". Example: AccountId = 300 needs a 2-byte varint, so it adds 3; an
    /// explicit 0 still adds 2 (tag plus one zero byte).
    /// </summary>
    public int CalculateSize()
    {
        int num = 0;
        if (HasAccountId)
        {
            num += 1 + CodedOutputStream.ComputeUInt64Size(AccountId);
        }
        if (HasFriendId)
        {
            num += 1 + CodedOutputStream.ComputeUInt64Size(FriendId);
        }
        if (HasAddressStr)
        {
            // ComputeStringSize includes the length prefix: "abc" costs 1 + 3 = 4, so the whole
            // field costs 5.
            num += 1 + CodedOutputStream.ComputeStringSize(AddressStr);
        }
        if (HasObjectStr)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(ObjectStr);
        }
        if (HasReplyProxyId)
        {
            num += 1 + CodedOutputStream.ComputeUInt64Size(ReplyProxyId);
        }
        if (_unknownFields != null)
        {
            num += _unknownFields.CalculateSize();
        }
        return num;
    }

    /// <summary>
    /// Only fields present in other overwrite this one, and absent fields leave current values
    /// alone. A null other does nothing, and unknown fields from both sides are combined.
    /// </summary>
    public void MergeFrom(SocialFriendListRequestMessage other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasAccountId)
        {
            AccountId = other.AccountId;
        }
        if (other.HasFriendId)
        {
            FriendId = other.FriendId;
        }
        if (other.HasAddressStr)
        {
            AddressStr = other.AddressStr;
        }
        if (other.HasObjectStr)
        {
            ObjectStr = other.ObjectStr;
        }
        if (other.HasReplyProxyId)
        {
            ReplyProxyId = other.ReplyProxyId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Existing values stay unless the input overwrites them, so merging into a non-empty instance
    /// layers the input on top.
    /// </summary>
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. A field that repeats overwrites the
    /// earlier value through its setter, so the last one wins, and each setter also sets presence.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
            // Any unmatched tag lands here and is kept, not dropped. This includes a known field
            // number with an unexpected wire type, such as 10 (field 1, length-delimited). Placing
            // default first does not affect which case matches.
            default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 8u:
                AccountId = input.ReadUInt64();
                break;
            case 16u:
                FriendId = input.ReadUInt64();
                break;
            case 26u:
                // Going through the setter marks the field present even when the string read is
                // empty.
                AddressStr = input.ReadString();
                break;
            case 34u:
                ObjectStr = input.ReadString();
                break;
            case 40u:
                ReplyProxyId = input.ReadUInt64();
                break;
            }
        }
    }
}
/// <summary>
/// Three optional fields: Requestid (ulong, bit 1), PersonaName (string, null means unset) and
/// MessageId (uint, bit 2).
/// </summary>
public sealed class SocialRequestNucleusIdFromPersona : IMessage<SocialRequestNucleusIdFromPersona>, IMessage, IEquatable<SocialRequestNucleusIdFromPersona>, IDeepCloneable<SocialRequestNucleusIdFromPersona>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Bit 1 = Requestid, bit 2 = MessageId; PersonaName has no bit.
    /// </summary>
    private int _hasBits0;

    public const int RequestidFieldNumber = 1;

    private ulong requestid_;

    public const int PersonaNameFieldNumber = 2;

    private string personaName_;

    public const int MessageIdFieldNumber = 3;

    private uint messageId_;

    private static readonly MessageParser<SocialRequestNucleusIdFromPersona> _parser = new MessageParser<SocialRequestNucleusIdFromPersona>(() => new SocialRequestNucleusIdFromPersona());

    private static readonly ulong RequestidDefaultValue = 0uL;

    private static readonly string PersonaNameDefaultValue = "";

    private static readonly uint MessageIdDefaultValue = 0u;

    public static MessageParser<SocialRequestNucleusIdFromPersona> Parser => _parser;

    /// <summary>
    /// Index 11 must match this message's position in SocialReflection's descriptor list.
    /// </summary>
    public static MessageDescriptor Descriptor => SocialReflection.Descriptor.MessageTypes[11];

    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return Descriptor;
        }
    }

    public ulong Requestid
    {
        get
        {
            if ((_hasBits0 & 1) != 0)
            {
                return requestid_;
            }
            return RequestidDefaultValue;
        }
        set
        {
            _hasBits0 |= 1;
            requestid_ = value;
        }
    }

    public bool HasRequestid => (_hasBits0 & 1) != 0;

    /// <summary>
    /// The getter returns "" while unset; the setter rejects null, so ClearPersonaName is how to
    /// unset it.
    /// </summary>
    public string PersonaName
    {
        get
        {
            return personaName_ ?? PersonaNameDefaultValue;
        }
        set
        {
            personaName_ = ProtoPreconditions.CheckNotNull(value, "value");
        }
    }

    public bool HasPersonaName => personaName_ != null;

    /// <summary>
    /// Takes bit 2 although it is field 3, because field 2 is a string and uses no bit.
    /// </summary>
    public uint MessageId
    {
        get
        {
            if ((_hasBits0 & 2) != 0)
            {
                return messageId_;
            }
            return MessageIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 2;
            messageId_ = value;
        }
    }

    public bool HasMessageId => (_hasBits0 & 2) != 0;

    public SocialRequestNucleusIdFromPersona()
    {
    }

    /// <summary>
    /// Copies the bits and backing values directly; unknown fields are deep-cloned so the copy is
    /// independent.
    /// </summary>
    public SocialRequestNucleusIdFromPersona(SocialRequestNucleusIdFromPersona other)
        : this()
    {
        _hasBits0 = other._hasBits0;
        requestid_ = other.requestid_;
        personaName_ = other.personaName_;
        messageId_ = other.messageId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SocialRequestNucleusIdFromPersona Clone()
    {
        return new SocialRequestNucleusIdFromPersona(this);
    }

    public void ClearRequestid()
    {
        // -2 is ~1, clearing Requestid's bit and leaving requestid_ stored but hidden.
        _hasBits0 &= -2;
    }

    public void ClearPersonaName()
    {
        personaName_ = null;
    }

    public void ClearMessageId()
    {
        // -3 is ~2, clearing MessageId's bit.
        _hasBits0 &= -3;
    }

    public override bool Equals(object other)
    {
        return Equals(other as SocialRequestNucleusIdFromPersona);
    }

    /// <summary>
    /// Because the getters are compared, an unset MessageId equals an explicit 0, and an unset
    /// PersonaName equals "".
    /// </summary>
    public bool Equals(SocialRequestNucleusIdFromPersona other)
    {
        if (other == null)
        {
            return false;
        }
        if (other == this)
        {
            return true;
        }
        if (Requestid != other.Requestid)
        {
            return false;
        }
        if (PersonaName != other.PersonaName)
        {
            return false;
        }
        if (MessageId != other.MessageId)
        {
            return false;
        }
        return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of present fields onto a seed of 1; absent fields leave the result
    /// unchanged.
    /// </summary>
    public override int GetHashCode()
    {
        int num = 1;
        if (HasRequestid)
        {
            num ^= Requestid.GetHashCode();
        }
        if (HasPersonaName)
        {
            num ^= PersonaName.GetHashCode();
        }
        if (HasMessageId)
        {
            num ^= MessageId.GetHashCode();
        }
        if (_unknownFields != null)
        {
            num ^= _unknownFields.GetHashCode();
        }
        return num;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tag 8 is field 1 varint, 18 is field 2 length-delimited (2 &lt;&lt; 3 | 2), and 24 is field
    /// 3 varint; only present fields are written.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasRequestid)
        {
            output.WriteRawTag(8);
            output.WriteUInt64(Requestid);
        }
        if (HasPersonaName)
        {
            output.WriteRawTag(18);
            output.WriteString(PersonaName);
        }
        if (HasMessageId)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(MessageId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// Each field costs a one-byte tag plus its value. For a uint varint, MessageId 127 takes 1
    /// byte and 128 takes 2, so the field costs 2 or 3.
    /// </summary>
    public int CalculateSize()
    {
        int num = 0;
        if (HasRequestid)
        {
            num += 1 + CodedOutputStream.ComputeUInt64Size(Requestid);
        }
        if (HasPersonaName)
        {
            num += 1 + CodedOutputStream.ComputeStringSize(PersonaName);
        }
        if (HasMessageId)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(MessageId);
        }
        if (_unknownFields != null)
        {
            num += _unknownFields.CalculateSize();
        }
        return num;
    }

    /// <summary>
    /// Copies only the fields present in other; a null other is ignored.
    /// </summary>
    public void MergeFrom(SocialRequestNucleusIdFromPersona other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasRequestid)
        {
            Requestid = other.Requestid;
        }
        if (other.HasPersonaName)
        {
            PersonaName = other.PersonaName;
        }
        if (other.HasMessageId)
        {
            MessageId = other.MessageId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same loop as the other messages: tags 8, 18 and 24 are decoded, and everything else goes
    /// into _unknownFields.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
            default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 8u:
                Requestid = input.ReadUInt64();
                break;
            case 18u:
                PersonaName = input.ReadString();
                break;
            case 24u:
                MessageId = input.ReadUInt32();
                break;
            }
        }
    }
}
/// <summary>
/// Three optional numeric fields, Requestid (bit 1), Nucleusid (bit 2) and MessageId (bit 4), so
/// every presence check here is a bit test.
/// </summary>
public sealed class SocialNucleusIdFromPersonaResponse : IMessage<SocialNucleusIdFromPersonaResponse>, IMessage, IEquatable<SocialNucleusIdFromPersonaResponse>, IDeepCloneable<SocialNucleusIdFromPersonaResponse>, IBufferMessage
{
    private UnknownFieldSet _unknownFields;

    /// <summary>
    /// Bit 1 = Requestid, bit 2 = Nucleusid, bit 4 = MessageId.
    /// </summary>
    private int _hasBits0;

    public const int RequestidFieldNumber = 1;

    private ulong requestid_;

    public const int NucleusidFieldNumber = 2;

    private ulong nucleusid_;

    public const int MessageIdFieldNumber = 3;

    private uint messageId_;

    private static readonly MessageParser<SocialNucleusIdFromPersonaResponse> _parser = new MessageParser<SocialNucleusIdFromPersonaResponse>(() => new SocialNucleusIdFromPersonaResponse());

    private static readonly ulong RequestidDefaultValue = 0uL;

    private static readonly ulong NucleusidDefaultValue = 0uL;

    private static readonly uint MessageIdDefaultValue = 0u;

    public static MessageParser<SocialNucleusIdFromPersonaResponse> Parser => _parser;

    /// <summary>
    /// Index 12 must match this message's position in SocialReflection's descriptor list.
    /// </summary>
    public static MessageDescriptor Descriptor => SocialReflection.Descriptor.MessageTypes[12];

    MessageDescriptor IMessage.Descriptor
    {
        get
        {
            return Descriptor;
        }
    }

    public ulong Requestid
    {
        get
        {
            if ((_hasBits0 & 1) != 0)
            {
                return requestid_;
            }
            return RequestidDefaultValue;
        }
        set
        {
            _hasBits0 |= 1;
            requestid_ = value;
        }
    }

    public bool HasRequestid => (_hasBits0 & 1) != 0;

    /// <summary>
    /// Returns 0 while unset; use HasNucleusid to tell an explicit 0 from an absent value.
    /// </summary>
    public ulong Nucleusid
    {
        get
        {
            if ((_hasBits0 & 2) != 0)
            {
                return nucleusid_;
            }
            return NucleusidDefaultValue;
        }
        set
        {
            _hasBits0 |= 2;
            nucleusid_ = value;
        }
    }

    public bool HasNucleusid => (_hasBits0 & 2) != 0;

    public uint MessageId
    {
        get
        {
            if ((_hasBits0 & 4) != 0)
            {
                return messageId_;
            }
            return MessageIdDefaultValue;
        }
        set
        {
            _hasBits0 |= 4;
            messageId_ = value;
        }
    }

    public bool HasMessageId => (_hasBits0 & 4) != 0;

    public SocialNucleusIdFromPersonaResponse()
    {
    }

    /// <summary>
    /// The bits and backing values are plain copies; only the unknown-field set needs a deep clone.
    /// </summary>
    public SocialNucleusIdFromPersonaResponse(SocialNucleusIdFromPersonaResponse other)
        : this()
    {
        _hasBits0 = other._hasBits0;
        requestid_ = other.requestid_;
        nucleusid_ = other.nucleusid_;
        messageId_ = other.messageId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    public SocialNucleusIdFromPersonaResponse Clone()
    {
        return new SocialNucleusIdFromPersonaResponse(this);
    }

    public void ClearRequestid()
    {
        _hasBits0 &= -2;
    }

    public void ClearNucleusid()
    {
        _hasBits0 &= -3;
    }

    /// <summary>
    /// -5 is ~4, clearing only the MessageId bit.
    /// </summary>
    public void ClearMessageId()
    {
        _hasBits0 &= -5;
    }

    public override bool Equals(object other)
    {
        return Equals(other as SocialNucleusIdFromPersonaResponse);
    }

    /// <summary>
    /// Compares the getter values, so unset and zero fields count as equal.
    /// </summary>
    public bool Equals(SocialNucleusIdFromPersonaResponse other)
    {
        if (other == null)
        {
            return false;
        }
        if (other == this)
        {
            return true;
        }
        if (Requestid != other.Requestid)
        {
            return false;
        }
        if (Nucleusid != other.Nucleusid)
        {
            return false;
        }
        if (MessageId != other.MessageId)
        {
            return false;
        }
        return object.Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Only present fields and a non-null unknown set feed the XOR, which is seeded with 1.
    /// </summary>
    public override int GetHashCode()
    {
        int num = 1;
        if (HasRequestid)
        {
            num ^= Requestid.GetHashCode();
        }
        if (HasNucleusid)
        {
            num ^= Nucleusid.GetHashCode();
        }
        if (HasMessageId)
        {
            num ^= MessageId.GetHashCode();
        }
        if (_unknownFields != null)
        {
            num ^= _unknownFields.GetHashCode();
        }
        return num;
    }

    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    /// <summary>
    /// Tags 8 and 16 are fields 1 and 2 as ulong varints, and 24 is field 3 as a uint varint.
    /// </summary>
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (HasRequestid)
        {
            output.WriteRawTag(8);
            output.WriteUInt64(Requestid);
        }
        if (HasNucleusid)
        {
            output.WriteRawTag(16);
            output.WriteUInt64(Nucleusid);
        }
        if (HasMessageId)
        {
            output.WriteRawTag(24);
            output.WriteUInt32(MessageId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    /// <summary>
    /// All three tags fit in one byte, so each present field adds 1 plus its varint length; a
    /// message with nothing set has size 0.
    /// </summary>
    public int CalculateSize()
    {
        int num = 0;
        if (HasRequestid)
        {
            num += 1 + CodedOutputStream.ComputeUInt64Size(Requestid);
        }
        if (HasNucleusid)
        {
            num += 1 + CodedOutputStream.ComputeUInt64Size(Nucleusid);
        }
        if (HasMessageId)
        {
            num += 1 + CodedOutputStream.ComputeUInt32Size(MessageId);
        }
        if (_unknownFields != null)
        {
            num += _unknownFields.CalculateSize();
        }
        return num;
    }

    /// <summary>
    /// Present fields from other overwrite this message, absent ones are skipped, and a null other
    /// returns at once.
    /// </summary>
    public void MergeFrom(SocialNucleusIdFromPersonaResponse other)
    {
        if (other == null)
        {
            return;
        }
        if (other.HasRequestid)
        {
            Requestid = other.Requestid;
        }
        if (other.HasNucleusid)
        {
            Nucleusid = other.Nucleusid;
        }
        if (other.HasMessageId)
        {
            MessageId = other.MessageId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    /// <summary>
    /// Decodes tags 8, 16 and 24 through the setters, so presence bits are set; any other tag is
    /// stored in _unknownFields.
    /// </summary>
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint num;
        while ((num = input.ReadTag()) != 0)
        {
            switch (num)
            {
            default:
                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
            case 8u:
                Requestid = input.ReadUInt64();
                break;
            case 16u:
                Nucleusid = input.ReadUInt64();
                break;
            case 24u:
                MessageId = input.ReadUInt32();
                break;
            }
        }
    }
}
