/*
 * Defines three protocol buffer message types: one with a uint and a string, one with a string, a
 * uint, two ulongs and a bool, and one with a single enum. Each can parse itself from bytes, write
 * itself back, and merge, clone and compare. Reading goes through Parser or
 * MergeFrom(CodedInputStream), which hands control to InternalMergeFrom. Writing goes through
 * WriteTo, which reaches InternalWriteTo, and CalculateSize must agree byte for byte with what
 * InternalWriteTo emits. Each message tracks field presence itself: numeric, bool and enum fields
 * set bits in _hasBits0, and a string field counts as present when its backing field is non-null.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Carries two optional fields, Errorcode (field 1, uint) and Errormessage (field 2, string),
  /// each with its own presence check.
  /// </summary>
  public sealed class OriginErrorMessage : pb::IMessage<OriginErrorMessage>, pb::IBufferMessage
  {
    /// <summary>
    /// A single parser is shared by all callers; its factory makes an empty message for each parse,
    /// which InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<OriginErrorMessage> _parser = new pb::MessageParser<OriginErrorMessage>(() => new OriginErrorMessage());
    /// <summary>
    /// Holds fields read from input whose tags this class does not match; it stays null until the
    /// first such field arrives, and each use below either checks for null or passes it to a
    /// library call that accepts null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for non-string fields; only bit 1, for Errorcode, is used here.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<OriginErrorMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in SocialReflection's list of message types, so this
      // index must match this type's place in that list.
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OriginErrorMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OriginErrorMessage(OriginErrorMessage other) : this() {
      // Copies the presence bits along with the raw backing values, so the copy reports the same
      // Has* results as the source.
      _hasBits0 = other._hasBits0;
      errorcode_ = other.errorcode_;
      errormessage_ = other.errormessage_;
      // Unknown fields are cloned rather than shared, so a later merge into either message does
      // not reach the other; strings are immutable and can be shared.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public OriginErrorMessage Clone() {
      // Every other field is a value type or an immutable string, so the copy constructor yields a
      // fully independent message.
      return new OriginErrorMessage(this);
    }

    /// <summary>Field number for the "errorcode" field.</summary>
    public const int ErrorcodeFieldNumber = 1;
    private readonly static uint ErrorcodeDefaultValue = 0;

    private uint errorcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Errorcode {
      // When bit 1 is clear the getter returns 0 whatever errorcode_ holds, which is why clearing
      // only has to drop the bit.
      get { if ((_hasBits0 & 1) != 0) { return errorcode_; } else { return ErrorcodeDefaultValue; } }
      set {
        // Setting any value, even 0, marks the field present, so InternalWriteTo will emit it.
        _hasBits0 |= 1;
        errorcode_ = value;
      }
    }
    /// <summary>Gets whether the "errorcode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasErrorcode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "errorcode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearErrorcode() {
      // Leaves errorcode_ as it is; only the bit decides what the getter returns and whether the
      // field is serialized.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "errormessage" field.</summary>
    public const int ErrormessageFieldNumber = 2;
    private readonly static string ErrormessageDefaultValue = "";

    private string errormessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Errormessage {
      // An unset string reads as the empty string, while HasErrormessage still tells unset apart
      // from explicitly empty.
      get { return errormessage_ ?? ErrormessageDefaultValue; }
      set {
        // Null is rejected with an ArgumentNullException; ClearErrormessage is the way to unset
        // the field.
        errormessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the errormessage field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasErrormessage {
      get { return errormessage_ != null; }
    }
    /// <summary>Clears the value of the errormessage field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearErrormessage() {
      errormessage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not an OriginErrorMessage becomes null through the as cast and so
      // compares unequal.
      return Equals(other as OriginErrorMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(OriginErrorMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so an unset field matches one explicitly set to its default
      // value.
      if (Errorcode != other.Errorcode) return false;
      if (Errormessage != other.Errormessage) return false;
      // The static object.Equals treats two null sets as equal, so messages with no unknown fields
      // pass this check.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, by XOR, starting from 1.
      if (HasErrorcode) hash ^= Errorcode.GetHashCode();
      if (HasErrormessage) hash ^= Errormessage.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage sets up a write context and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasErrorcode) {
        // Tag 8 is (1 << 3) | 0: field number 1 with the varint wire type.
        output.WriteRawTag(8);
        output.WriteUInt32(Errorcode);
      }
      if (HasErrormessage) {
        // Tag 18 is (2 << 3) | 2: field 2 with the length-delimited wire type; WriteString then
        // writes the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(18);
        output.WriteString(Errormessage);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known ones in field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasErrorcode) {
        // The leading 1 is the tag, which fits in one varint byte because it is below 128; for
        // example, Errorcode 300 needs a two-byte varint, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Errorcode);
      }
      if (HasErrormessage) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; for "abc" that is 1 + 3
        // = 4, and adding 1 for the tag gives 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Errormessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // This must equal the byte count InternalWriteTo produces, since an enclosing writer uses it
      // as this message's length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(OriginErrorMessage other) {
      // A null source is treated as a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present on other overwrite this message; absent ones leave the current values
      // in place.
      if (other.HasErrorcode) {
        Errorcode = other.Errorcode;
      }
      if (other.HasErrormessage) {
        Errormessage = other.Errormessage;
      }
      // Adds other's unknown fields to this message's set, creating the set if this message had
      // none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage wraps the stream in a parse context and calls InternalMergeFrom; current
      // values stay unless the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop, so empty input leaves every
      // field unchanged.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below is kept as an unknown field and written back by
            // InternalWriteTo. This includes a known field number arriving with another wire type,
            // such as 10 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the previous one, so the
            // last occurrence wins.
            Errorcode = input.ReadUInt32();
            break;
          }
          case 18: {
            Errormessage = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries five optional fields: Invitationid string (1), Invitationtype uint (2),
  /// Inviternucleusid and Accepternucleusid ulong (3 and 4), and ActionSuccess bool (5).
  /// </summary>
  public sealed class SocialInviteResponseMessage : pb::IMessage<SocialInviteResponseMessage>, pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialInviteResponseMessage> _parser = new pb::MessageParser<SocialInviteResponseMessage>(() => new SocialInviteResponseMessage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bits 1, 2, 4 and 8 mark Invitationtype, Inviternucleusid, Accepternucleusid and
    /// ActionSuccess. Invitationid is tracked by null instead, so a new non-string field would take
    /// bit 16.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SocialInviteResponseMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SocialInviteResponseMessage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SocialInviteResponseMessage(SocialInviteResponseMessage other) : this() {
      _hasBits0 = other._hasBits0;
      invitationid_ = other.invitationid_;
      invitationtype_ = other.invitationtype_;
      inviternucleusid_ = other.inviternucleusid_;
      accepternucleusid_ = other.accepternucleusid_;
      actionSuccess_ = other.actionSuccess_;
      // Only the unknown-field set needs cloning; the other copied members are values or an
      // immutable string.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SocialInviteResponseMessage Clone() {
      return new SocialInviteResponseMessage(this);
    }

    /// <summary>Field number for the "invitationid" field.</summary>
    public const int InvitationidFieldNumber = 1;
    private readonly static string InvitationidDefaultValue = "";

    private string invitationid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Invitationid {
      get { return invitationid_ ?? InvitationidDefaultValue; }
      set {
        invitationid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the invitationid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvitationid {
      get { return invitationid_ != null; }
    }
    /// <summary>Clears the value of the invitationid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvitationid() {
      invitationid_ = null;
    }

    /// <summary>Field number for the "invitationtype" field.</summary>
    public const int InvitationtypeFieldNumber = 2;
    private readonly static uint InvitationtypeDefaultValue = 0;

    private uint invitationtype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Invitationtype {
      // Bit 1 belongs to Invitationtype here, because the string at field number 1 uses no bit.
      get { if ((_hasBits0 & 1) != 0) { return invitationtype_; } else { return InvitationtypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        invitationtype_ = value;
      }
    }
    /// <summary>Gets whether the "invitationtype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvitationtype {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "invitationtype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvitationtype() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "inviternucleusid" field.</summary>
    public const int InviternucleusidFieldNumber = 3;
    private readonly static ulong InviternucleusidDefaultValue = 0UL;

    private ulong inviternucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Inviternucleusid {
      get { if ((_hasBits0 & 2) != 0) { return inviternucleusid_; } else { return InviternucleusidDefaultValue; } }
      set {
        _hasBits0 |= 2;
        inviternucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "inviternucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInviternucleusid {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "inviternucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInviternucleusid() {
      // Clearing with ~2 leaves bits 1, 4 and 8 as they are, since ~2 has every other bit set.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "accepternucleusid" field.</summary>
    public const int AccepternucleusidFieldNumber = 4;
    private readonly static ulong AccepternucleusidDefaultValue = 0UL;

    private ulong accepternucleusid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ulong Accepternucleusid {
      get { if ((_hasBits0 & 4) != 0) { return accepternucleusid_; } else { return AccepternucleusidDefaultValue; } }
      set {
        _hasBits0 |= 4;
        accepternucleusid_ = value;
      }
    }
    /// <summary>Gets whether the "accepternucleusid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAccepternucleusid {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "accepternucleusid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAccepternucleusid() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "actionSuccess" field.</summary>
    public const int ActionSuccessFieldNumber = 5;
    private readonly static bool ActionSuccessDefaultValue = false;

    private bool actionSuccess_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ActionSuccess {
      // An unset ActionSuccess reads as false, the same as an explicit false except through
      // HasActionSuccess.
      get { if ((_hasBits0 & 8) != 0) { return actionSuccess_; } else { return ActionSuccessDefaultValue; } }
      set {
        _hasBits0 |= 8;
        actionSuccess_ = value;
      }
    }
    /// <summary>Gets whether the "actionSuccess" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasActionSuccess {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "actionSuccess" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearActionSuccess() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SocialInviteResponseMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SocialInviteResponseMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For strings, C# != compares by ordinal value, not by reference.
      if (Invitationid != other.Invitationid) return false;
      if (Invitationtype != other.Invitationtype) return false;
      if (Inviternucleusid != other.Inviternucleusid) return false;
      if (Accepternucleusid != other.Accepternucleusid) return false;
      if (ActionSuccess != other.ActionSuccess) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasInvitationid) hash ^= Invitationid.GetHashCode();
      if (HasInvitationtype) hash ^= Invitationtype.GetHashCode();
      if (HasInviternucleusid) hash ^= Inviternucleusid.GetHashCode();
      if (HasAccepternucleusid) hash ^= Accepternucleusid.GetHashCode();
      if (HasActionSuccess) hash ^= ActionSuccess.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasInvitationid) {
        // Tag 10 is (1 << 3) | 2, the length-delimited string in field 1.
        output.WriteRawTag(10);
        output.WriteString(Invitationid);
      }
      if (HasInvitationtype) {
        // Tag 16 is (2 << 3) | 0, a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Invitationtype);
      }
      if (HasInviternucleusid) {
        // Tag 24 is (3 << 3) | 0; WriteUInt64 writes a varint, so a large value can take up to ten
        // bytes.
        output.WriteRawTag(24);
        output.WriteUInt64(Inviternucleusid);
      }
      if (HasAccepternucleusid) {
        // Tag 32 is (4 << 3) | 0, encoded the same way as field 3.
        output.WriteRawTag(32);
        output.WriteUInt64(Accepternucleusid);
      }
      if (HasActionSuccess) {
        // Tag 40 is (5 << 3) | 0; the bool goes out as a single varint byte, 0 or 1.
        output.WriteRawTag(40);
        output.WriteBool(ActionSuccess);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasInvitationid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Invitationid);
      }
      if (HasInvitationtype) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Invitationtype);
      }
      if (HasInviternucleusid) {
        // ComputeUInt64Size ranges from 1 byte, for values below 128, up to 10 bytes for values of
        // 2^63 and above.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Inviternucleusid);
      }
      if (HasAccepternucleusid) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Accepternucleusid);
      }
      if (HasActionSuccess) {
        // One byte for the tag and one for the bool value, so a present ActionSuccess always adds
        // exactly 2.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SocialInviteResponseMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasInvitationid) {
        Invitationid = other.Invitationid;
      }
      if (other.HasInvitationtype) {
        Invitationtype = other.Invitationtype;
      }
      if (other.HasInviternucleusid) {
        Inviternucleusid = other.Inviternucleusid;
      }
      if (other.HasAccepternucleusid) {
        Accepternucleusid = other.Accepternucleusid;
      }
      if (other.HasActionSuccess) {
        ActionSuccess = other.ActionSuccess;
      }
      // Unknown fields are merged even when other has no known fields set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Invitationid = input.ReadString();
            break;
          }
          case 16: {
            Invitationtype = input.ReadUInt32();
            break;
          }
          case 24: {
            // The ulong arrives as a varint and is stored whole, with no range check.
            Inviternucleusid = input.ReadUInt64();
            break;
          }
          case 32: {
            Accepternucleusid = input.ReadUInt64();
            break;
          }
          case 40: {
            ActionSuccess = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a single optional enum field, Opcode (field 1), of type CassandraTestCode.
  /// </summary>
  public sealed class SocialCassandraTest : pb::IMessage<SocialCassandraTest>, pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SocialCassandraTest> _parser = new pb::MessageParser<SocialCassandraTest>(() => new SocialCassandraTest());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SocialCassandraTest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SocialCassandraTest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SocialCassandraTest(SocialCassandraTest other) : this() {
      _hasBits0 = other._hasBits0;
      opcode_ = other.opcode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SocialCassandraTest Clone() {
      return new SocialCassandraTest(this);
    }

    /// <summary>Field number for the "opcode" field.</summary>
    public const int OpcodeFieldNumber = 1;
    /// <summary>
    /// An unset Opcode reads as CassandraTestCode.CassandraCloseSocket, yet HasOpcode stays false
    /// and nothing is written for it.
    /// </summary>
    private readonly static CassandraTestCode OpcodeDefaultValue = CassandraTestCode.CassandraCloseSocket;

    private CassandraTestCode opcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CassandraTestCode Opcode {
      get { if ((_hasBits0 & 1) != 0) { return opcode_; } else { return OpcodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        opcode_ = value;
      }
    }
    /// <summary>Gets whether the "opcode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOpcode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "opcode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOpcode() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SocialCassandraTest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SocialCassandraTest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Opcode != other.Opcode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An enum's hash comes from its underlying integer value.
      if (HasOpcode) hash ^= Opcode.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasOpcode) {
        output.WriteRawTag(8);
        // Written as its underlying int under tag 8, which is (1 << 3) | 0.
        output.WriteEnum((int) Opcode);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasOpcode) {
        // ComputeEnumSize sizes the int as a varint, so a negative value takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Opcode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SocialCassandraTest other) {
      if (other == null) {
        return;
      }
      if (other.HasOpcode) {
        // Copies the enum value only when other has the field set, which marks it present here
        // too.
        Opcode = other.Opcode;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int read is cast straight to the enum, so a number with no matching member is
            // still stored and written back unchanged.
            Opcode = (global::DRASANEX.Sims4.Network.CassandraTestCode) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}
