/*
 * Holds one social control message and converts it to and from the protobuf wire format. The
 * message has four scalar fields: opcode, sub-opcode, transaction id and result code, each with
 * its presence kept in a bit mask. It also has twenty optional nested payload messages, and any
 * number of them may be set at once. Parsing goes through Parser or MergeFrom(CodedInputStream)
 * into InternalMergeFrom, and writing goes through WriteTo into InternalWriteTo, whose byte count
 * CalculateSize must match exactly. Fields the parser does not recognise are kept in
 * _unknownFields and written back out. The copy constructor, MergeFrom(message), Equals,
 * GetHashCode, CalculateSize and both wire methods each walk the same field list, so a new field
 * must be added to every one of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace DRASANEX.Sims4.Network {
  /// <summary>
  /// Implements IBufferMessage so the library's buffer-based parser and writer can call
  /// InternalMergeFrom and InternalWriteTo directly. The stream-based MergeFrom(CodedInputStream)
  /// and WriteTo only forward into those two methods.
  /// </summary>
  public sealed class SocialControlMessage : pb::IMessage<SocialControlMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance shared by every caller. Its factory makes a fresh empty message for each
    /// parse, so parsing never mixes into an existing object; for example, Parser.ParseFrom(bytes)
    /// returns a new message.
    /// </summary>
    private static readonly pb::MessageParser<SocialControlMessage> _parser = new pb::MessageParser<SocialControlMessage>(() => new SocialControlMessage());
    /// <summary>
    /// Holds every field whose tag matches no case in InternalMergeFrom. It stays null until the
    /// first such field arrives, which is why each use either checks for null or goes through the
    /// static UnknownFieldSet helpers and assigns their result back.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the four scalar fields: bit 1 is opcode, 2 is subop, 4 is transaction id
    /// and 8 is result. A set bit means the field was assigned or parsed, and a clear bit makes the
    /// getter return the default and the writer skip the field. For example, after setting only
    /// Result the mask is 8, and only the result goes onto the wire.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "opcode" field.</summary>
    public const int OpcodeFieldNumber = 1;
    /// <summary>
    /// Backing value for Opcode, read only while bit 1 of _hasBits0 is set; ClearOpcode leaves the
    /// last value here but hides it.
    /// </summary>
    private SocialOpTypes opcode_;

    /// <summary>Field number for the "subop" field.</summary>
    public const int SubopFieldNumber = 2;
    /// <summary>
    /// Backing value for Subop, guarded by bit 2 of _hasBits0 in the same way as opcode_.
    /// </summary>
    private SocialOpTypes subop_;

    /// <summary>Field number for the "transaction_id" field.</summary>
    public const int TransactionIdFieldNumber = 3;
    /// <summary>
    /// Backing value for TransactionId, guarded by bit 4 of _hasBits0.
    /// </summary>
    private ulong transactionId_;

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 100;
    /// <summary>
    /// Backing value for Result, guarded by bit 8. Field number 100 gives tag 800, which takes two
    /// varint bytes, so Result costs 2 tag bytes in CalculateSize and is written last by
    /// InternalWriteTo.
    /// </summary>
    private uint result_;

    /// <summary>Field number for the "getwallcommentsmsg" field.</summary>
    public const int GetwallcommentsmsgFieldNumber = 4;
    /// <summary>
    /// The nested payload fields from here on have no presence bit. A non-null reference means
    /// present and null means absent, and writing, sizing, hashing, merging and cloning all test
    /// for that.
    /// </summary>
    private SocialGetWallCommentsMessage getwallcommentsmsg_;

    /// <summary>Field number for the "postwallcommentmsg" field.</summary>
    public const int PostwallcommentmsgFieldNumber = 5;
    private SocialPostWallCommentMessage postwallcommentmsg_;

    /// <summary>Field number for the "deletewallcommentmsg" field.</summary>
    public const int DeletewallcommentmsgFieldNumber = 6;
    private SocialDeleteWallCommentMessage deletewallcommentmsg_;

    /// <summary>Field number for the "friendmsg" field.</summary>
    public const int FriendmsgFieldNumber = 7;
    private SocialFriendMsg friendmsg_;

    /// <summary>Field number for the "genericresponse" field.</summary>
    public const int GenericresponseFieldNumber = 8;
    private SocialGenericResponse genericresponse_;

    /// <summary>Field number for the "playerinfo" field.</summary>
    public const int PlayerinfoFieldNumber = 9;
    private SocialPlayerInfoList playerinfo_;

    /// <summary>Field number for the "feedsubmsg" field.</summary>
    public const int FeedsubmsgFieldNumber = 10;
    private SocialFeedSubMessage feedsubmsg_;

    /// <summary>Field number for the "searchresultmsg" field.</summary>
    public const int SearchresultmsgFieldNumber = 11;
    private SocialSearchMsg searchresultmsg_;

    /// <summary>Field number for the "inviteresponsemsg" field.</summary>
    public const int InviteresponsemsgFieldNumber = 12;
    private SocialInviteResponseMessage inviteresponsemsg_;

    /// <summary>Field number for the "originerror" field.</summary>
    public const int OriginerrorFieldNumber = 13;
    private OriginErrorMessage originerror_;

    /// <summary>Field number for the "socialcassandratest" field.</summary>
    public const int SocialcassandratestFieldNumber = 14;
    private SocialCassandraTest socialcassandratest_;

    /// <summary>Field number for the "socialfriendlistrequestmsg" field.</summary>
    public const int SocialfriendlistrequestmsgFieldNumber = 15;
    private SocialFriendListRequestMessage socialfriendlistrequestmsg_;

    /// <summary>Field number for the "socialrequestnucleusidfrompersona" field.</summary>
    public const int SocialrequestnucleusidfrompersonaFieldNumber = 16;
    private SocialRequestNucleusIdFromPersona socialrequestnucleusidfrompersona_;

    /// <summary>Field number for the "socialnucleusidfrompersonaresponse" field.</summary>
    public const int SocialnucleusidfrompersonaresponseFieldNumber = 17;
    private SocialNucleusIdFromPersonaResponse socialnucleusidfrompersonaresponse_;

    /// <summary>Field number for the "socialexchangemessage" field.</summary>
    public const int SocialexchangemessageFieldNumber = 18;
    private SocialExchangeMessage socialexchangemessage_;

    /// <summary>Field number for the "socialrequestfeedwallmessage" field.</summary>
    public const int SocialrequestfeedwallmessageFieldNumber = 19;
    private SocialRequestFeedWallMessage socialrequestfeedwallmessage_;

    /// <summary>Field number for the "StatTickers" field.</summary>
    public const int StatTickersFieldNumber = 21;
    /// <summary>
    /// Field numbers jump from 19 to 21 here. A field numbered 20 in the input therefore matches no
    /// case in InternalMergeFrom and is kept in _unknownFields.
    /// </summary>
    private ExchangeStatTickerMessage statTickers_;

    /// <summary>Field number for the "CommentPetitionMsg" field.</summary>
    public const int CommentPetitionMsgFieldNumber = 22;
    private SocialCommentPetitionMessage commentPetitionMsg_;

    /// <summary>Field number for the "feedremovalmsg" field.</summary>
    public const int FeedremovalmsgFieldNumber = 23;
    private SocialFeedRemovalMessage feedremovalmsg_;

    /// <summary>Field number for the "BioPetitionMsg" field.</summary>
    public const int BioPetitionMsgFieldNumber = 24;
    private SocialBioPetitionMessage bioPetitionMsg_;

    /// <summary>
    /// Entry point for parsing, e.g. SocialControlMessage.Parser.ParseFrom(bytes); it returns the
    /// shared _parser.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SocialControlMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position 24 in the message-type list of
      // SocialReflection's file descriptor, so this index has to keep matching where this type
      // sits in that list.
      get { return global::DRASANEX.Sims4.Network.SocialReflection.Descriptor.MessageTypes[24]; }
    }

    /// <summary>
    /// Explicit interface member so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new message has all four presence bits clear, every nested payload null and no unknown
    /// fields, so it serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialControlMessage() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Scalars and the presence mask are copied as values, and
    /// nested payloads are deep-copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialControlMessage(SocialControlMessage other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      // Copying the mask with the values makes each HasX on the copy answer as on the source, so
      // an unset field stays unset instead of becoming an explicitly set default.
      _hasBits0 = other._hasBits0;
      opcode_ = other.opcode_;
      subop_ = other.subop_;
      transactionId_ = other.transactionId_;
      result_ = other.result_;
      // Each nested payload is cloned rather than shared, so editing a payload inside the copy
      // leaves the source untouched; a null payload stays null.
      getwallcommentsmsg_ = other.getwallcommentsmsg_ != null ? other.getwallcommentsmsg_.Clone() : null;
      postwallcommentmsg_ = other.postwallcommentmsg_ != null ? other.postwallcommentmsg_.Clone() : null;
      deletewallcommentmsg_ = other.deletewallcommentmsg_ != null ? other.deletewallcommentmsg_.Clone() : null;
      friendmsg_ = other.friendmsg_ != null ? other.friendmsg_.Clone() : null;
      genericresponse_ = other.genericresponse_ != null ? other.genericresponse_.Clone() : null;
      playerinfo_ = other.playerinfo_ != null ? other.playerinfo_.Clone() : null;
      feedsubmsg_ = other.feedsubmsg_ != null ? other.feedsubmsg_.Clone() : null;
      searchresultmsg_ = other.searchresultmsg_ != null ? other.searchresultmsg_.Clone() : null;
      inviteresponsemsg_ = other.inviteresponsemsg_ != null ? other.inviteresponsemsg_.Clone() : null;
      originerror_ = other.originerror_ != null ? other.originerror_.Clone() : null;
      socialcassandratest_ = other.socialcassandratest_ != null ? other.socialcassandratest_.Clone() : null;
      socialfriendlistrequestmsg_ = other.socialfriendlistrequestmsg_ != null ? other.socialfriendlistrequestmsg_.Clone() : null;
      socialrequestnucleusidfrompersona_ = other.socialrequestnucleusidfrompersona_ != null ? other.socialrequestnucleusidfrompersona_.Clone() : null;
      socialnucleusidfrompersonaresponse_ = other.socialnucleusidfrompersonaresponse_ != null ? other.socialnucleusidfrompersonaresponse_.Clone() : null;
      socialexchangemessage_ = other.socialexchangemessage_ != null ? other.socialexchangemessage_.Clone() : null;
      socialrequestfeedwallmessage_ = other.socialrequestfeedwallmessage_ != null ? other.socialrequestfeedwallmessage_.Clone() : null;
      statTickers_ = other.statTickers_ != null ? other.statTickers_.Clone() : null;
      commentPetitionMsg_ = other.commentPetitionMsg_ != null ? other.commentPetitionMsg_.Clone() : null;
      feedremovalmsg_ = other.feedremovalmsg_ != null ? other.feedremovalmsg_.Clone() : null;
      bioPetitionMsg_ = other.bioPetitionMsg_ != null ? other.bioPetitionMsg_.Clone() : null;
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor; the copy can be changed or merged into
    /// without affecting this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialControlMessage Clone() {
      return new SocialControlMessage(this);
    }

    /// <summary>
    /// Value Opcode reports while bit 1 is clear. Only HasOpcode can tell an unset opcode from one
    /// explicitly set to this same value.
    /// </summary>
    private static readonly SocialOpTypes OpcodeDefaultValue = SocialOpTypes.SopPublicMin;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialOpTypes Opcode {
      // Reads the stored value only when bit 1 of _hasBits0 is set, otherwise the default; this
      // keeps a cleared field from leaking its old value.
      get { if ((_hasBits0 & 1) != 0) { return opcode_; } else { return OpcodeDefaultValue; } }
      // Any assignment, even of the default value, sets bit 1, so the field counts as present and
      // is serialized.
      set {
        _hasBits0 |= 1;
        opcode_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpcode {
      get { return (_hasBits0 & 1) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpcode() {
      // Clears only the presence bit; opcode_ keeps its old value, but the getter and the writer
      // no longer use it.
      _hasBits0 &= ~1;
    }

    private static readonly SocialOpTypes SubopDefaultValue = SocialOpTypes.SopPublicMin;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialOpTypes Subop {
      // Same scheme as Opcode but on bit 2; an unset Subop reads as SubopDefaultValue.
      get { if ((_hasBits0 & 2) != 0) { return subop_; } else { return SubopDefaultValue; } }
      set {
        _hasBits0 |= 2;
        subop_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubop {
      get { return (_hasBits0 & 2) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubop() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// An unset TransactionId reads as 0, the same as one set to 0; only HasTransactionId tells
    /// them apart, and only a set one is written.
    /// </summary>
    private static readonly ulong TransactionIdDefaultValue = 0UL;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TransactionId {
      // Bit 4 of _hasBits0 decides whether transactionId_ or the default of 0 comes back.
      get { if ((_hasBits0 & 4) != 0) { return transactionId_; } else { return TransactionIdDefaultValue; } }
      set {
        _hasBits0 |= 4;
        transactionId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTransactionId {
      get { return (_hasBits0 & 4) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTransactionId() {
      // Unsets the transaction id so it reads as 0 and is left out of the output; the old value
      // remains in transactionId_.
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Default for Result, returned while bit 8 is clear. Setting Result to 0 still marks it
    /// present and writes it with its two-byte tag.
    /// </summary>
    private static readonly uint ResultDefaultValue = 0U;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Result {
      // Bit 8 of _hasBits0 guards result_, in the same pattern as the other three scalars.
      get { if ((_hasBits0 & 8) != 0) { return result_; } else { return ResultDefaultValue; } }
      set {
        _hasBits0 |= 8;
        result_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResult {
      get { return (_hasBits0 & 8) != 0; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResult() {
      _hasBits0 &= ~8;
    }

    /// <summary>
    /// Stores whatever reference is given, without copying, so later edits through that reference
    /// show up in this message. Assigning null removes the payload from every later write, size,
    /// hash and merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGetWallCommentsMessage Getwallcommentsmsg {
      get { return getwallcommentsmsg_; }
      set { getwallcommentsmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPostWallCommentMessage Postwallcommentmsg {
      get { return postwallcommentmsg_; }
      set { postwallcommentmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialDeleteWallCommentMessage Deletewallcommentmsg {
      get { return deletewallcommentmsg_; }
      set { deletewallcommentmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFriendMsg Friendmsg {
      get { return friendmsg_; }
      set { friendmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialGenericResponse Genericresponse {
      get { return genericresponse_; }
      set { genericresponse_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialPlayerInfoList Playerinfo {
      get { return playerinfo_; }
      set { playerinfo_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedSubMessage Feedsubmsg {
      get { return feedsubmsg_; }
      set { feedsubmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialSearchMsg Searchresultmsg {
      get { return searchresultmsg_; }
      set { searchresultmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialInviteResponseMessage Inviteresponsemsg {
      get { return inviteresponsemsg_; }
      set { inviteresponsemsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OriginErrorMessage Originerror {
      get { return originerror_; }
      set { originerror_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialCassandraTest Socialcassandratest {
      get { return socialcassandratest_; }
      set { socialcassandratest_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFriendListRequestMessage Socialfriendlistrequestmsg {
      get { return socialfriendlistrequestmsg_; }
      set { socialfriendlistrequestmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialRequestNucleusIdFromPersona Socialrequestnucleusidfrompersona {
      get { return socialrequestnucleusidfrompersona_; }
      set { socialrequestnucleusidfrompersona_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialNucleusIdFromPersonaResponse Socialnucleusidfrompersonaresponse {
      get { return socialnucleusidfrompersonaresponse_; }
      set { socialnucleusidfrompersonaresponse_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialExchangeMessage Socialexchangemessage {
      get { return socialexchangemessage_; }
      set { socialexchangemessage_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialRequestFeedWallMessage Socialrequestfeedwallmessage {
      get { return socialrequestfeedwallmessage_; }
      set { socialrequestfeedwallmessage_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeStatTickerMessage StatTickers {
      get { return statTickers_; }
      set { statTickers_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialCommentPetitionMessage CommentPetitionMsg {
      get { return commentPetitionMsg_; }
      set { commentPetitionMsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialFeedRemovalMessage Feedremovalmsg {
      get { return feedremovalmsg_; }
      set { feedremovalmsg_ = value; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SocialBioPetitionMessage BioPetitionMsg {
      get { return bioPetitionMsg_; }
      set { bioPetitionMsg_ = value; }
    }

    /// <summary>
    /// The as-cast yields null for any object that is not a SocialControlMessage, and the typed
    /// overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SocialControlMessage);
    }

    /// <summary>
    /// Scalars are compared through their getters, so an unset field compares as its default value.
    /// Nested payloads go through object.Equals, which treats two nulls as equal and otherwise
    /// defers to the nested type's Equals. Unknown fields are compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SocialControlMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // A message always equals itself, so the field-by-field walk is skipped for the same
      // instance.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Opcode != other.Opcode) return false;
      if (Subop != other.Subop) return false;
      if (TransactionId != other.TransactionId) return false;
      if (Result != other.Result) return false;
      // A null payload on one side and a non-null one on the other makes the messages unequal,
      // even if the non-null payload is empty.
      if (!object.Equals(Getwallcommentsmsg, other.Getwallcommentsmsg)) return false;
      if (!object.Equals(Postwallcommentmsg, other.Postwallcommentmsg)) return false;
      if (!object.Equals(Deletewallcommentmsg, other.Deletewallcommentmsg)) return false;
      if (!object.Equals(Friendmsg, other.Friendmsg)) return false;
      if (!object.Equals(Genericresponse, other.Genericresponse)) return false;
      if (!object.Equals(Playerinfo, other.Playerinfo)) return false;
      if (!object.Equals(Feedsubmsg, other.Feedsubmsg)) return false;
      if (!object.Equals(Searchresultmsg, other.Searchresultmsg)) return false;
      if (!object.Equals(Inviteresponsemsg, other.Inviteresponsemsg)) return false;
      if (!object.Equals(Originerror, other.Originerror)) return false;
      if (!object.Equals(Socialcassandratest, other.Socialcassandratest)) return false;
      if (!object.Equals(Socialfriendlistrequestmsg, other.Socialfriendlistrequestmsg)) return false;
      if (!object.Equals(Socialrequestnucleusidfrompersona, other.Socialrequestnucleusidfrompersona)) return false;
      if (!object.Equals(Socialnucleusidfrompersonaresponse, other.Socialnucleusidfrompersonaresponse)) return false;
      if (!object.Equals(Socialexchangemessage, other.Socialexchangemessage)) return false;
      if (!object.Equals(Socialrequestfeedwallmessage, other.Socialrequestfeedwallmessage)) return false;
      if (!object.Equals(StatTickers, other.StatTickers)) return false;
      if (!object.Equals(CommentPetitionMsg, other.CommentPetitionMsg)) return false;
      if (!object.Equals(Feedremovalmsg, other.Feedremovalmsg)) return false;
      if (!object.Equals(BioPetitionMsg, other.BioPetitionMsg)) return false;
      // The static object.Equals handles the case where one or both unknown-field sets are still
      // null.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present scalar, each non-null payload and the
    /// unknown fields. Because XOR is order-independent, the order of these steps does not change
    /// the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A scalar adds to the hash only when its presence bit is set, so a cleared field adds
      // nothing even though its old value remains in the backing field.
      if (HasOpcode) hash ^= Opcode.GetHashCode();
      if (HasSubop) hash ^= Subop.GetHashCode();
      if (HasTransactionId) hash ^= TransactionId.GetHashCode();
      if (HasResult) hash ^= Result.GetHashCode();
      if (getwallcommentsmsg_ != null) hash ^= Getwallcommentsmsg.GetHashCode();
      if (postwallcommentmsg_ != null) hash ^= Postwallcommentmsg.GetHashCode();
      if (deletewallcommentmsg_ != null) hash ^= Deletewallcommentmsg.GetHashCode();
      if (friendmsg_ != null) hash ^= Friendmsg.GetHashCode();
      if (genericresponse_ != null) hash ^= Genericresponse.GetHashCode();
      if (playerinfo_ != null) hash ^= Playerinfo.GetHashCode();
      if (feedsubmsg_ != null) hash ^= Feedsubmsg.GetHashCode();
      if (searchresultmsg_ != null) hash ^= Searchresultmsg.GetHashCode();
      if (inviteresponsemsg_ != null) hash ^= Inviteresponsemsg.GetHashCode();
      if (originerror_ != null) hash ^= Originerror.GetHashCode();
      if (socialcassandratest_ != null) hash ^= Socialcassandratest.GetHashCode();
      if (socialfriendlistrequestmsg_ != null) hash ^= Socialfriendlistrequestmsg.GetHashCode();
      if (socialrequestnucleusidfrompersona_ != null) hash ^= Socialrequestnucleusidfrompersona.GetHashCode();
      if (socialnucleusidfrompersonaresponse_ != null) hash ^= Socialnucleusidfrompersonaresponse.GetHashCode();
      if (socialexchangemessage_ != null) hash ^= Socialexchangemessage.GetHashCode();
      if (socialrequestfeedwallmessage_ != null) hash ^= Socialrequestfeedwallmessage.GetHashCode();
      if (statTickers_ != null) hash ^= StatTickers.GetHashCode();
      if (commentPetitionMsg_ != null) hash ^= CommentPetitionMsg.GetHashCode();
      if (feedremovalmsg_ != null) hash ^= Feedremovalmsg.GetHashCode();
      if (bioPetitionMsg_ != null) hash ^= BioPetitionMsg.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as diagnostic JSON text from JsonFormatter, meant for logs and
      // debugging rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteRawMessage sees that this type implements IBufferMessage and calls InternalWriteTo, so
    /// all encoding happens there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the present fields in ascending field-number order, which is why Result (field 100)
    /// comes after the nested payloads. Each tag is (field number &lt;&lt; 3) | wire type; for
    /// example opcode is 1&lt;&lt;3|0 = 8, and getwallcommentsmsg is 4&lt;&lt;3|2 = 34.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasOpcode) {
        // Tag 8 is field 1 with wire type 0 (varint); the enum goes out as its integer value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Opcode);
      }
      if (HasSubop) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Subop);
      }
      if (HasTransactionId) {
        // Tag 24 is field 3 as a varint; larger transaction ids take more bytes, up to 10 for a
        // full 64-bit value.
        output.WriteRawTag(24);
        output.WriteUInt64(TransactionId);
      }
      if (getwallcommentsmsg_ != null) {
        // Wire type 2 is length-delimited: WriteMessage writes the payload's length and then its
        // bytes, so a reader can skip or bound it.
        output.WriteRawTag(34);
        output.WriteMessage(Getwallcommentsmsg);
      }
      if (postwallcommentmsg_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Postwallcommentmsg);
      }
      if (deletewallcommentmsg_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Deletewallcommentmsg);
      }
      if (friendmsg_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Friendmsg);
      }
      if (genericresponse_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Genericresponse);
      }
      if (playerinfo_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Playerinfo);
      }
      if (feedsubmsg_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Feedsubmsg);
      }
      if (searchresultmsg_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Searchresultmsg);
      }
      if (inviteresponsemsg_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Inviteresponsemsg);
      }
      if (originerror_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Originerror);
      }
      if (socialcassandratest_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Socialcassandratest);
      }
      if (socialfriendlistrequestmsg_ != null) {
        // Field 15 gives tag 122, the last one that fits in a single byte; fields from 16 up need
        // two.
        output.WriteRawTag(122);
        output.WriteMessage(Socialfriendlistrequestmsg);
      }
      if (socialrequestnucleusidfrompersona_ != null) {
        // Field 16 gives tag 16<<3|2 = 130, which is at least 128 and so takes two varint bytes.
        // The first byte is (130 & 0x7F) | 0x80 = 130 and the second is 130 >> 7 = 1, giving the
        // pair 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Socialrequestnucleusidfrompersona);
      }
      if (socialnucleusidfrompersonaresponse_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Socialnucleusidfrompersonaresponse);
      }
      if (socialexchangemessage_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Socialexchangemessage);
      }
      if (socialrequestfeedwallmessage_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Socialrequestfeedwallmessage);
      }
      if (statTickers_ != null) {
        // Field 21 gives tag 21<<3|2 = 170, encoded as 170 (low seven bits 42 plus the
        // continuation bit) followed by 1.
        output.WriteRawTag(170, 1);
        output.WriteMessage(StatTickers);
      }
      if (commentPetitionMsg_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(CommentPetitionMsg);
      }
      if (feedremovalmsg_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Feedremovalmsg);
      }
      if (bioPetitionMsg_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(BioPetitionMsg);
      }
      if (HasResult) {
        // Field 100 as a varint gives tag 100<<3 = 800. Its low seven bits are 32, which with the
        // continuation bit gives 160, and 800 >> 7 = 6 gives the second byte.
        output.WriteRawTag(160, 6);
        output.WriteUInt32(Result);
      }
      if (_unknownFields != null) {
        // Unknown fields kept from parsing are written after all declared fields, so they survive
        // a parse-and-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must return exactly the byte count InternalWriteTo produces, since callers use it to size
    /// buffers and length prefixes. Each term is the tag length (1 byte for fields 1 to 15, 2 for
    /// 16 and up, including Result) plus the encoded value. The order of the terms does not matter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOpcode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Opcode);
      }
      if (HasSubop) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Subop);
      }
      if (HasTransactionId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TransactionId);
      }
      if (HasResult) {
        // Result's tag 800 needs 2 bytes, so the constant is 2 here even though Result sits among
        // the one-byte scalars.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Result);
      }
      if (getwallcommentsmsg_ != null) {
        // ComputeMessageSize counts the length prefix plus the payload; a 5-byte nested message
        // therefore adds 1 tag + 1 length + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Getwallcommentsmsg);
      }
      if (postwallcommentmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Postwallcommentmsg);
      }
      if (deletewallcommentmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deletewallcommentmsg);
      }
      if (friendmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Friendmsg);
      }
      if (genericresponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Genericresponse);
      }
      if (playerinfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Playerinfo);
      }
      if (feedsubmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Feedsubmsg);
      }
      if (searchresultmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Searchresultmsg);
      }
      if (inviteresponsemsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Inviteresponsemsg);
      }
      if (originerror_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Originerror);
      }
      if (socialcassandratest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Socialcassandratest);
      }
      if (socialfriendlistrequestmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Socialfriendlistrequestmsg);
      }
      if (socialrequestnucleusidfrompersona_ != null) {
        // The two-byte tag (130, 1) for field 16 is why this and every later nested payload adds 2
        // rather than 1.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Socialrequestnucleusidfrompersona);
      }
      if (socialnucleusidfrompersonaresponse_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Socialnucleusidfrompersonaresponse);
      }
      if (socialexchangemessage_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Socialexchangemessage);
      }
      if (socialrequestfeedwallmessage_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Socialrequestfeedwallmessage);
      }
      if (statTickers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatTickers);
      }
      if (commentPetitionMsg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommentPetitionMsg);
      }
      if (feedremovalmsg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Feedremovalmsg);
      }
      if (bioPetitionMsg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BioPetitionMsg);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, tags included, matching what their WriteTo
        // emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this message in place. A null other changes nothing. Scalars present in
    /// other overwrite ours, while absent ones leave ours alone. Nested payloads present in other
    /// are merged field by field into ours rather than replacing them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SocialControlMessage other) {
      if (other == null) {
        return;
      }
      // Presence is tested, not the value, so an explicitly set default in other still overwrites
      // our value and sets our bit.
      if (other.HasOpcode) {
        Opcode = other.Opcode;
      }
      if (other.HasSubop) {
        Subop = other.Subop;
      }
      if (other.HasTransactionId) {
        TransactionId = other.TransactionId;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.getwallcommentsmsg_ != null) {
        // Creates our own empty payload before merging, so the result holds a new instance instead
        // of taking other's reference; the nested MergeFrom then copies other's present fields
        // into it.
        if (getwallcommentsmsg_ == null) {
          Getwallcommentsmsg = new global::DRASANEX.Sims4.Network.SocialGetWallCommentsMessage();
        }
        Getwallcommentsmsg.MergeFrom(other.Getwallcommentsmsg);
      }
      if (other.postwallcommentmsg_ != null) {
        if (postwallcommentmsg_ == null) {
          Postwallcommentmsg = new global::DRASANEX.Sims4.Network.SocialPostWallCommentMessage();
        }
        Postwallcommentmsg.MergeFrom(other.Postwallcommentmsg);
      }
      if (other.deletewallcommentmsg_ != null) {
        if (deletewallcommentmsg_ == null) {
          Deletewallcommentmsg = new global::DRASANEX.Sims4.Network.SocialDeleteWallCommentMessage();
        }
        Deletewallcommentmsg.MergeFrom(other.Deletewallcommentmsg);
      }
      if (other.friendmsg_ != null) {
        if (friendmsg_ == null) {
          Friendmsg = new global::DRASANEX.Sims4.Network.SocialFriendMsg();
        }
        Friendmsg.MergeFrom(other.Friendmsg);
      }
      if (other.genericresponse_ != null) {
        if (genericresponse_ == null) {
          Genericresponse = new global::DRASANEX.Sims4.Network.SocialGenericResponse();
        }
        Genericresponse.MergeFrom(other.Genericresponse);
      }
      if (other.playerinfo_ != null) {
        if (playerinfo_ == null) {
          Playerinfo = new global::DRASANEX.Sims4.Network.SocialPlayerInfoList();
        }
        Playerinfo.MergeFrom(other.Playerinfo);
      }
      if (other.feedsubmsg_ != null) {
        if (feedsubmsg_ == null) {
          Feedsubmsg = new global::DRASANEX.Sims4.Network.SocialFeedSubMessage();
        }
        Feedsubmsg.MergeFrom(other.Feedsubmsg);
      }
      if (other.searchresultmsg_ != null) {
        if (searchresultmsg_ == null) {
          Searchresultmsg = new global::DRASANEX.Sims4.Network.SocialSearchMsg();
        }
        Searchresultmsg.MergeFrom(other.Searchresultmsg);
      }
      if (other.inviteresponsemsg_ != null) {
        if (inviteresponsemsg_ == null) {
          Inviteresponsemsg = new global::DRASANEX.Sims4.Network.SocialInviteResponseMessage();
        }
        Inviteresponsemsg.MergeFrom(other.Inviteresponsemsg);
      }
      if (other.originerror_ != null) {
        if (originerror_ == null) {
          Originerror = new global::DRASANEX.Sims4.Network.OriginErrorMessage();
        }
        Originerror.MergeFrom(other.Originerror);
      }
      if (other.socialcassandratest_ != null) {
        if (socialcassandratest_ == null) {
          Socialcassandratest = new global::DRASANEX.Sims4.Network.SocialCassandraTest();
        }
        Socialcassandratest.MergeFrom(other.Socialcassandratest);
      }
      if (other.socialfriendlistrequestmsg_ != null) {
        if (socialfriendlistrequestmsg_ == null) {
          Socialfriendlistrequestmsg = new global::DRASANEX.Sims4.Network.SocialFriendListRequestMessage();
        }
        Socialfriendlistrequestmsg.MergeFrom(other.Socialfriendlistrequestmsg);
      }
      if (other.socialrequestnucleusidfrompersona_ != null) {
        if (socialrequestnucleusidfrompersona_ == null) {
          Socialrequestnucleusidfrompersona = new global::DRASANEX.Sims4.Network.SocialRequestNucleusIdFromPersona();
        }
        Socialrequestnucleusidfrompersona.MergeFrom(other.Socialrequestnucleusidfrompersona);
      }
      if (other.socialnucleusidfrompersonaresponse_ != null) {
        if (socialnucleusidfrompersonaresponse_ == null) {
          Socialnucleusidfrompersonaresponse = new global::DRASANEX.Sims4.Network.SocialNucleusIdFromPersonaResponse();
        }
        Socialnucleusidfrompersonaresponse.MergeFrom(other.Socialnucleusidfrompersonaresponse);
      }
      if (other.socialexchangemessage_ != null) {
        if (socialexchangemessage_ == null) {
          Socialexchangemessage = new global::DRASANEX.Sims4.Network.SocialExchangeMessage();
        }
        Socialexchangemessage.MergeFrom(other.Socialexchangemessage);
      }
      if (other.socialrequestfeedwallmessage_ != null) {
        if (socialrequestfeedwallmessage_ == null) {
          Socialrequestfeedwallmessage = new global::DRASANEX.Sims4.Network.SocialRequestFeedWallMessage();
        }
        Socialrequestfeedwallmessage.MergeFrom(other.Socialrequestfeedwallmessage);
      }
      if (other.statTickers_ != null) {
        if (statTickers_ == null) {
          StatTickers = new global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage();
        }
        StatTickers.MergeFrom(other.StatTickers);
      }
      if (other.commentPetitionMsg_ != null) {
        if (commentPetitionMsg_ == null) {
          CommentPetitionMsg = new global::DRASANEX.Sims4.Network.SocialCommentPetitionMessage();
        }
        CommentPetitionMsg.MergeFrom(other.CommentPetitionMsg);
      }
      if (other.feedremovalmsg_ != null) {
        if (feedremovalmsg_ == null) {
          Feedremovalmsg = new global::DRASANEX.Sims4.Network.SocialFeedRemovalMessage();
        }
        Feedremovalmsg.MergeFrom(other.Feedremovalmsg);
      }
      if (other.bioPetitionMsg_ != null) {
        if (bioPetitionMsg_ == null) {
          BioPetitionMsg = new global::DRASANEX.Sims4.Network.SocialBioPetitionMessage();
        }
        BioPetitionMsg.MergeFrom(other.BioPetitionMsg);
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which is assigned back because
      // _unknownFields may still be null before the call.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom. Like the message overload, it adds to the
      // current contents rather than resetting them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Reads tags until ReadTag returns 0, which marks the end of the input or the end of the
      // current length-bounded nested message. Each tag picks one case. A scalar seen twice keeps
      // the last value, and a payload seen twice is merged into the same instance.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag with no case lands here, including a known field number sent with an
            // unexpected wire type (e.g. field 1 as length-delimited, tag 10). It is kept as an
            // unknown field rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadEnum returns an int, and the C# cast keeps numbers that have no named
            // SocialOpTypes member, so Opcode can hold values outside the declared members.
            Opcode = (global::DRASANEX.Sims4.Network.SocialOpTypes) input.ReadEnum();
            break;
          }
          case 16: {
            Subop = (global::DRASANEX.Sims4.Network.SocialOpTypes) input.ReadEnum();
            break;
          }
          case 24: {
            // Assigning through the property also sets bit 4 of _hasBits0, so a parsed id counts
            // as present even when it is 0.
            TransactionId = input.ReadUInt64();
            break;
          }
          case 34: {
            // The payload is created only when absent, so a second occurrence of tag 34 merges
            // into the one read earlier instead of discarding it.
            if (getwallcommentsmsg_ == null) {
              Getwallcommentsmsg = new global::DRASANEX.Sims4.Network.SocialGetWallCommentsMessage();
            }
            // ReadMessage reads the length prefix and then parses the nested fields into the given
            // instance, stopping at that length.
            input.ReadMessage(Getwallcommentsmsg);
            break;
          }
          case 42: {
            if (postwallcommentmsg_ == null) {
              Postwallcommentmsg = new global::DRASANEX.Sims4.Network.SocialPostWallCommentMessage();
            }
            input.ReadMessage(Postwallcommentmsg);
            break;
          }
          case 50: {
            if (deletewallcommentmsg_ == null) {
              Deletewallcommentmsg = new global::DRASANEX.Sims4.Network.SocialDeleteWallCommentMessage();
            }
            input.ReadMessage(Deletewallcommentmsg);
            break;
          }
          case 58: {
            if (friendmsg_ == null) {
              Friendmsg = new global::DRASANEX.Sims4.Network.SocialFriendMsg();
            }
            input.ReadMessage(Friendmsg);
            break;
          }
          case 66: {
            if (genericresponse_ == null) {
              Genericresponse = new global::DRASANEX.Sims4.Network.SocialGenericResponse();
            }
            input.ReadMessage(Genericresponse);
            break;
          }
          case 74: {
            if (playerinfo_ == null) {
              Playerinfo = new global::DRASANEX.Sims4.Network.SocialPlayerInfoList();
            }
            input.ReadMessage(Playerinfo);
            break;
          }
          case 82: {
            if (feedsubmsg_ == null) {
              Feedsubmsg = new global::DRASANEX.Sims4.Network.SocialFeedSubMessage();
            }
            input.ReadMessage(Feedsubmsg);
            break;
          }
          case 90: {
            if (searchresultmsg_ == null) {
              Searchresultmsg = new global::DRASANEX.Sims4.Network.SocialSearchMsg();
            }
            input.ReadMessage(Searchresultmsg);
            break;
          }
          case 98: {
            if (inviteresponsemsg_ == null) {
              Inviteresponsemsg = new global::DRASANEX.Sims4.Network.SocialInviteResponseMessage();
            }
            input.ReadMessage(Inviteresponsemsg);
            break;
          }
          case 106: {
            if (originerror_ == null) {
              Originerror = new global::DRASANEX.Sims4.Network.OriginErrorMessage();
            }
            input.ReadMessage(Originerror);
            break;
          }
          case 114: {
            if (socialcassandratest_ == null) {
              Socialcassandratest = new global::DRASANEX.Sims4.Network.SocialCassandraTest();
            }
            input.ReadMessage(Socialcassandratest);
            break;
          }
          case 122: {
            if (socialfriendlistrequestmsg_ == null) {
              Socialfriendlistrequestmsg = new global::DRASANEX.Sims4.Network.SocialFriendListRequestMessage();
            }
            input.ReadMessage(Socialfriendlistrequestmsg);
            break;
          }
          // The switch compares whole decoded tag values, so the two bytes 130, 1 written for
          // field 16 arrive here as the single number 130.
          case 130: {
            if (socialrequestnucleusidfrompersona_ == null) {
              Socialrequestnucleusidfrompersona = new global::DRASANEX.Sims4.Network.SocialRequestNucleusIdFromPersona();
            }
            input.ReadMessage(Socialrequestnucleusidfrompersona);
            break;
          }
          case 138: {
            if (socialnucleusidfrompersonaresponse_ == null) {
              Socialnucleusidfrompersonaresponse = new global::DRASANEX.Sims4.Network.SocialNucleusIdFromPersonaResponse();
            }
            input.ReadMessage(Socialnucleusidfrompersonaresponse);
            break;
          }
          case 146: {
            if (socialexchangemessage_ == null) {
              Socialexchangemessage = new global::DRASANEX.Sims4.Network.SocialExchangeMessage();
            }
            input.ReadMessage(Socialexchangemessage);
            break;
          }
          case 154: {
            if (socialrequestfeedwallmessage_ == null) {
              Socialrequestfeedwallmessage = new global::DRASANEX.Sims4.Network.SocialRequestFeedWallMessage();
            }
            input.ReadMessage(Socialrequestfeedwallmessage);
            break;
          }
          // Tag 170 is field 21. No case exists for 162 (field 20), so that field goes to the
          // default branch.
          case 170: {
            if (statTickers_ == null) {
              StatTickers = new global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage();
            }
            input.ReadMessage(StatTickers);
            break;
          }
          case 178: {
            if (commentPetitionMsg_ == null) {
              CommentPetitionMsg = new global::DRASANEX.Sims4.Network.SocialCommentPetitionMessage();
            }
            input.ReadMessage(CommentPetitionMsg);
            break;
          }
          case 186: {
            if (feedremovalmsg_ == null) {
              Feedremovalmsg = new global::DRASANEX.Sims4.Network.SocialFeedRemovalMessage();
            }
            input.ReadMessage(Feedremovalmsg);
            break;
          }
          case 194: {
            if (bioPetitionMsg_ == null) {
              BioPetitionMsg = new global::DRASANEX.Sims4.Network.SocialBioPetitionMessage();
            }
            input.ReadMessage(BioPetitionMsg);
            break;
          }
          // Tag 800 is Result (field 100). Parsing accepts it at any position in the input, even
          // though InternalWriteTo always writes it last.
          case 800: {
            // Going through the setter marks Result present, so a parsed 0 is written back out,
            // unlike a never-set Result.
            Result = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
