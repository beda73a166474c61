/*
 * Holds one request or reply exchanged over the network as a Protocol Buffers message: two enum
 * fields and twenty-two optional nested message fields, numbered 1 to 24. The two enums record
 * whether they were set in the bits of _hasBits0, and their getters return a fixed default when
 * unset, while each nested message counts as absent when its reference is null. Bytes come in
 * through Parser or MergeFrom, which run InternalMergeFrom, and go out through WriteTo, which runs
 * InternalWriteTo. The library uses CalculateSize to reserve length prefixes, so that method and
 * InternalWriteTo must stay in step. Any tag the switch does not recognise is kept in
 * _unknownFields, which is written back out, merged, cloned and compared along with the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Implements IBufferMessage as well as IMessage, so the library can call the ref-struct based
  /// InternalWriteTo and InternalMergeFrom paths directly. Public members only delegate into those
  /// paths.
  /// </summary>
  public sealed class ExchangeControlMessage : pb::IMessage<ExchangeControlMessage>, pb::IBufferMessage {
    /// <summary>
    /// Shared, stateless parser whose factory lambda builds a fresh empty instance for every parse,
    /// so parsed messages never share state with each other or with a cached object.
    /// </summary>
    private static readonly pb::MessageParser<ExchangeControlMessage> _parser = new pb::MessageParser<ExchangeControlMessage>(() => new ExchangeControlMessage());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in. Every method that touches it checks for
    /// null or goes through a static UnknownFieldSet helper, so an absent set adds nothing to size,
    /// hash or output.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two enum fields: bit value 1 marks Opcode as set, bit value 2 marks
    /// Result as set. The nested message fields have no bit here because null already means absent.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding bytes. Parser.ParseFrom creates an instance through the factory
    /// above and then fills it by way of MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ExchangeControlMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's reflection descriptor by its position, 32, in the message list of
      // the file-level descriptor. If messages are reordered in that descriptor, the index has to
      // stay in step.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[32]; }
    }

    /// <summary>
    /// Explicit interface form, so code that holds only an IMessage sees the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every reference null and _hasBits0 at zero, so a new message has no nested messages,
    /// and its Opcode and Result getters return their defaults while HasOpcode and HasResult are
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeControlMessage() {
    }

    /// <summary>
    /// Deep copy. Presence bits and enum values are copied as plain values, each non-null nested
    /// message is cloned recursively, and unknown fields are cloned too, so later edits to either
    /// object never show through in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeControlMessage(ExchangeControlMessage other) : this() {
      // Copies the presence bits along with the raw values. A cleared field's stale backing value
      // comes across as well, but stays hidden behind the cleared bit.
      _hasBits0 = other._hasBits0;
      opcode_ = other.opcode_;
      result_ = other.result_;
      // The null check keeps an absent field absent in the copy instead of building an empty
      // nested message, which would change HasX-style null checks, size and output.
      envelope_ = other.envelope_ != null ? other.envelope_.Clone() : null;
      getlistmsg_ = other.getlistmsg_ != null ? other.getlistmsg_.Clone() : null;
      webserveruri_ = other.webserveruri_ != null ? other.webserveruri_.Clone() : null;
      searchrequestmsg_ = other.searchrequestmsg_ != null ? other.searchrequestmsg_.Clone() : null;
      fetchbystatmsg_ = other.fetchbystatmsg_ != null ? other.fetchbystatmsg_.Clone() : null;
      getupdatedstatsmsg_ = other.getupdatedstatsmsg_ != null ? other.getupdatedstatsmsg_.Clone() : null;
      getprefixmatch_ = other.getprefixmatch_ != null ? other.getprefixmatch_.Clone() : null;
      fetchkeywordmsg_ = other.fetchkeywordmsg_ != null ? other.fetchkeywordmsg_.Clone() : null;
      fetchrecentmsg_ = other.fetchrecentmsg_ != null ? other.fetchrecentmsg_.Clone() : null;
      combinedsearchmsg_ = other.combinedsearchmsg_ != null ? other.combinedsearchmsg_.Clone() : null;
      exchangetest_ = other.exchangetest_ != null ? other.exchangetest_.Clone() : null;
      exchangesocial_ = other.exchangesocial_ != null ? other.exchangesocial_.Clone() : null;
      wwcemsg_ = other.wwcemsg_ != null ? other.wwcemsg_.Clone() : null;
      wwceresponse_ = other.wwceresponse_ != null ? other.wwceresponse_.Clone() : null;
      wwcehidemsg_ = other.wwcehidemsg_ != null ? other.wwcehidemsg_.Clone() : null;
      fetchplayerinfomsg_ = other.fetchplayerinfomsg_ != null ? other.fetchplayerinfomsg_.Clone() : null;
      fetchplayerstats_ = other.fetchplayerstats_ != null ? other.fetchplayerstats_.Clone() : null;
      subscribersStats_ = other.subscribersStats_ != null ? other.subscribersStats_.Clone() : null;
      hashtagtrends_ = other.hashtagtrends_ != null ? other.hashtagtrends_.Clone() : null;
      moderatemsg_ = other.moderatemsg_ != null ? other.moderatemsg_.Clone() : null;
      statTickers_ = other.statTickers_ != null ? other.statTickers_.Clone() : null;
      itemsRequest_ = other.itemsRequest_ != null ? other.itemsRequest_.Clone() : null;
      // UnknownFieldSet.Clone is given a possibly null set. Together with the null checks
      // elsewhere, this keeps the copy's unknown fields equal to the source's.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Same as calling the copy constructor: returns an independent deep copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ExchangeControlMessage Clone() {
      return new ExchangeControlMessage(this);
    }

    /// <summary>Field number for the "opcode" field.</summary>
    public const int OpcodeFieldNumber = 1;
    /// <summary>
    /// Value reported by Opcode while bit value 1 of _hasBits0 is clear, including right after
    /// construction and after ClearOpcode.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.ExchangeOpTypes OpcodeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeOpTypes.EopGetShared;

    /// <summary>
    /// Raw storage. Its value only counts while the presence bit is set, so read the Opcode
    /// property, not this field.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeOpTypes opcode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeOpTypes Opcode {
      // For example, with _hasBits0 = 2 only Result is marked set, so 2 & 1 is 0 and the getter
      // returns OpcodeDefaultValue whatever opcode_ holds.
      get { if ((_hasBits0 & 1) != 0) { return opcode_; } else { return OpcodeDefaultValue; } }
      set {
        // Setting any value, even one equal to the default, turns the presence bit on. HasOpcode
        // then turns true, and the field is written on the wire.
        _hasBits0 |= 1;
        opcode_ = value;
      }
    }
    /// <summary>Gets whether the "opcode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOpcode {
      // Tells an explicitly set Opcode apart from one that only reports the default.
      // InternalWriteTo, CalculateSize, GetHashCode and MergeFrom all branch on this.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "opcode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOpcode() {
      // Clears only the presence bit and leaves opcode_ as it was. The getter then falls back to
      // the default, and the field is no longer serialized.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 2;
    /// <summary>
    /// Value reported by Result while bit value 2 of _hasBits0 is clear.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.ExchangeOpResult ResultDefaultValue = global::DRASANEX.Sims4.Network.ExchangeOpResult.Success;

    /// <summary>
    /// Raw storage, meaningful only while bit value 2 is set. Read it through Result.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeOpResult result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeOpResult Result {
      // Same pattern as Opcode, using bit value 2. With _hasBits0 = 1, 1 & 2 is 0, so the getter
      // returns ResultDefaultValue.
      get { if ((_hasBits0 & 2) != 0) { return result_; } else { return ResultDefaultValue; } }
      set {
        // Marks Result as present even when the assigned value equals the default.
        _hasBits0 |= 2;
        result_ = value;
      }
    }
    /// <summary>Gets whether the "result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResult {
      // True only after Result has been assigned or parsed, and not cleared since.
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResult() {
      // Clears bit value 2 only. Opcode's bit value 1 is left alone, because ~2 keeps every other
      // bit.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "envelope" field.</summary>
    public const int EnvelopeFieldNumber = 3;
    /// <summary>
    /// Nested message fields have no presence bit: a null reference means the field is absent.
    /// Assigning null through the setter therefore removes the field from the output, the hash and
    /// the equality checks.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeEnvelope envelope_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeEnvelope Envelope {
      // Returns the stored instance itself, not a copy, so changes made through the returned
      // object change this message.
      get { return envelope_; }
      set {
        envelope_ = value;
      }
    }

    /// <summary>Field number for the "getlistmsg" field.</summary>
    public const int GetlistmsgFieldNumber = 4;
    /// <summary>
    /// Field 4, stored and treated like Envelope: null means absent, and the getter returns the
    /// shared instance.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeListResults getlistmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeListResults Getlistmsg {
      get { return getlistmsg_; }
      set {
        getlistmsg_ = value;
      }
    }

    /// <summary>Field number for the "webserveruri" field.</summary>
    public const int WebserveruriFieldNumber = 5;
    /// <summary>
    /// Field 5. Like every field numbered 15 or below, its tag fits in one byte on the wire.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeWebserverUri webserveruri_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeWebserverUri Webserveruri {
      get { return webserveruri_; }
      set {
        webserveruri_ = value;
      }
    }

    /// <summary>Field number for the "searchrequestmsg" field.</summary>
    public const int SearchrequestmsgFieldNumber = 6;
    /// <summary>
    /// Field 6, a nested message with the same null-means-absent rule as the other nested fields.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeSearchRequest searchrequestmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeSearchRequest Searchrequestmsg {
      get { return searchrequestmsg_; }
      set {
        searchrequestmsg_ = value;
      }
    }

    /// <summary>Field number for the "fetchbystatmsg" field.</summary>
    public const int FetchbystatmsgFieldNumber = 7;
    private global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest fetchbystatmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest Fetchbystatmsg {
      get { return fetchbystatmsg_; }
      set {
        fetchbystatmsg_ = value;
      }
    }

    /// <summary>Field number for the "getupdatedstatsmsg" field.</summary>
    public const int GetupdatedstatsmsgFieldNumber = 8;
    private global::DRASANEX.Sims4.Network.ExchangeGetUpdatedStats getupdatedstatsmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeGetUpdatedStats Getupdatedstatsmsg {
      get { return getupdatedstatsmsg_; }
      set {
        getupdatedstatsmsg_ = value;
      }
    }

    /// <summary>Field number for the "getprefixmatch" field.</summary>
    public const int GetprefixmatchFieldNumber = 9;
    private global::DRASANEX.Sims4.Network.ExchangeGetPrefixMatch getprefixmatch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeGetPrefixMatch Getprefixmatch {
      get { return getprefixmatch_; }
      set {
        getprefixmatch_ = value;
      }
    }

    /// <summary>Field number for the "fetchkeywordmsg" field.</summary>
    public const int FetchkeywordmsgFieldNumber = 10;
    private global::DRASANEX.Sims4.Network.ExchangeFetchKeywordRequest fetchkeywordmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchKeywordRequest Fetchkeywordmsg {
      get { return fetchkeywordmsg_; }
      set {
        fetchkeywordmsg_ = value;
      }
    }

    /// <summary>Field number for the "fetchrecentmsg" field.</summary>
    public const int FetchrecentmsgFieldNumber = 11;
    private global::DRASANEX.Sims4.Network.ExchangeFetchRecentRequest fetchrecentmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchRecentRequest Fetchrecentmsg {
      get { return fetchrecentmsg_; }
      set {
        fetchrecentmsg_ = value;
      }
    }

    /// <summary>Field number for the "combinedsearchmsg" field.</summary>
    public const int CombinedsearchmsgFieldNumber = 12;
    private global::DRASANEX.Sims4.Network.ExchangeCombinedSearch combinedsearchmsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeCombinedSearch Combinedsearchmsg {
      get { return combinedsearchmsg_; }
      set {
        combinedsearchmsg_ = value;
      }
    }

    /// <summary>Field number for the "exchangetest" field.</summary>
    public const int ExchangetestFieldNumber = 13;
    private global::DRASANEX.Sims4.Network.ExchangeTestParameters exchangetest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeTestParameters Exchangetest {
      get { return exchangetest_; }
      set {
        exchangetest_ = value;
      }
    }

    /// <summary>Field number for the "exchangesocial" field.</summary>
    public const int ExchangesocialFieldNumber = 14;
    private global::DRASANEX.Sims4.Network.ExchangeSocialMessage exchangesocial_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeSocialMessage Exchangesocial {
      get { return exchangesocial_; }
      set {
        exchangesocial_ = value;
      }
    }

    /// <summary>Field number for the "wwcemsg" field.</summary>
    public const int WwcemsgFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last field whose tag fits in a single byte: (15 &lt;&lt; 3) | 2 = 122, which
    /// is below 128.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeWWCEMessage wwcemsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeWWCEMessage Wwcemsg {
      get { return wwcemsg_; }
      set {
        wwcemsg_ = value;
      }
    }

    /// <summary>Field number for the "wwceresponse" field.</summary>
    public const int WwceresponseFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag needs two varint bytes, because (16 &lt;&lt; 3) | 2 =
    /// 130 is above 127. This is why its write and size code differ from the fields before it.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeWWCEResponse wwceresponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeWWCEResponse Wwceresponse {
      get { return wwceresponse_; }
      set {
        wwceresponse_ = value;
      }
    }

    /// <summary>Field number for the "wwcehidemsg" field.</summary>
    public const int WwcehidemsgFieldNumber = 17;
    private global::DRASANEX.Sims4.Network.ExchangeWWCEHideMessage wwcehidemsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeWWCEHideMessage Wwcehidemsg {
      get { return wwcehidemsg_; }
      set {
        wwcehidemsg_ = value;
      }
    }

    /// <summary>Field number for the "fetchplayerinfomsg" field.</summary>
    public const int FetchplayerinfomsgFieldNumber = 18;
    private global::DRASANEX.Sims4.Network.ExchangeFetchPlayerInfoMessage fetchplayerinfomsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchPlayerInfoMessage Fetchplayerinfomsg {
      get { return fetchplayerinfomsg_; }
      set {
        fetchplayerinfomsg_ = value;
      }
    }

    /// <summary>Field number for the "fetchplayerstats" field.</summary>
    public const int FetchplayerstatsFieldNumber = 19;
    private global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics fetchplayerstats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics Fetchplayerstats {
      get { return fetchplayerstats_; }
      set {
        fetchplayerstats_ = value;
      }
    }

    /// <summary>Field number for the "SubscribersStats" field.</summary>
    public const int SubscribersStatsFieldNumber = 20;
    /// <summary>
    /// Field 20. Its declared type name is spelled differently from the property name, and the type
    /// must be used exactly as declared in the copy, merge and parse code.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeFetchSubcriptionStats subscribersStats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeFetchSubcriptionStats SubscribersStats {
      get { return subscribersStats_; }
      set {
        subscribersStats_ = value;
      }
    }

    /// <summary>Field number for the "hashtagtrends" field.</summary>
    public const int HashtagtrendsFieldNumber = 21;
    private global::DRASANEX.Sims4.Network.ExchangeHashtagTrendsMessage hashtagtrends_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeHashtagTrendsMessage Hashtagtrends {
      get { return hashtagtrends_; }
      set {
        hashtagtrends_ = value;
      }
    }

    /// <summary>Field number for the "moderatemsg" field.</summary>
    public const int ModeratemsgFieldNumber = 22;
    private global::DRASANEX.Sims4.Network.ExchangeModerateMessage moderatemsg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeModerateMessage Moderatemsg {
      get { return moderatemsg_; }
      set {
        moderatemsg_ = value;
      }
    }

    /// <summary>Field number for the "StatTickers" field.</summary>
    public const int StatTickersFieldNumber = 23;
    private global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage statTickers_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage StatTickers {
      get { return statTickers_; }
      set {
        statTickers_ = value;
      }
    }

    /// <summary>Field number for the "ItemsRequest" field.</summary>
    public const int ItemsRequestFieldNumber = 24;
    /// <summary>
    /// Field 24, the highest field number here. Its tag (24 &lt;&lt; 3) | 2 = 194 also takes two
    /// bytes.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ExchangeGetSharedItemsByIdMessage itemsRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeGetSharedItemsByIdMessage ItemsRequest {
      get { return itemsRequest_; }
      set {
        itemsRequest_ = value;
      }
    }

    /// <summary>
    /// Routes any object through the typed overload. A non-matching type turns into null through
    /// 'as' and so compares as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ExchangeControlMessage);
    }

    /// <summary>
    /// Value equality. It checks null and reference identity first, then compares every field in
    /// number order and returns false at the first difference, and last compares unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ExchangeControlMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so a field that is unset on a side is compared using its
      // default value.
      if (Opcode != other.Opcode) return false;
      if (Result != other.Result) return false;
      // object.Equals returns true when both sides are null and false when only one is, and
      // otherwise calls the nested message's own Equals, which makes the comparison recurse
      // through the whole tree.
      if (!object.Equals(Envelope, other.Envelope)) return false;
      if (!object.Equals(Getlistmsg, other.Getlistmsg)) return false;
      if (!object.Equals(Webserveruri, other.Webserveruri)) return false;
      if (!object.Equals(Searchrequestmsg, other.Searchrequestmsg)) return false;
      if (!object.Equals(Fetchbystatmsg, other.Fetchbystatmsg)) return false;
      if (!object.Equals(Getupdatedstatsmsg, other.Getupdatedstatsmsg)) return false;
      if (!object.Equals(Getprefixmatch, other.Getprefixmatch)) return false;
      if (!object.Equals(Fetchkeywordmsg, other.Fetchkeywordmsg)) return false;
      if (!object.Equals(Fetchrecentmsg, other.Fetchrecentmsg)) return false;
      if (!object.Equals(Combinedsearchmsg, other.Combinedsearchmsg)) return false;
      if (!object.Equals(Exchangetest, other.Exchangetest)) return false;
      if (!object.Equals(Exchangesocial, other.Exchangesocial)) return false;
      if (!object.Equals(Wwcemsg, other.Wwcemsg)) return false;
      if (!object.Equals(Wwceresponse, other.Wwceresponse)) return false;
      if (!object.Equals(Wwcehidemsg, other.Wwcehidemsg)) return false;
      if (!object.Equals(Fetchplayerinfomsg, other.Fetchplayerinfomsg)) return false;
      if (!object.Equals(Fetchplayerstats, other.Fetchplayerstats)) return false;
      if (!object.Equals(SubscribersStats, other.SubscribersStats)) return false;
      if (!object.Equals(Hashtagtrends, other.Hashtagtrends)) return false;
      if (!object.Equals(Moderatemsg, other.Moderatemsg)) return false;
      if (!object.Equals(StatTickers, other.StatTickers)) return false;
      if (!object.Equals(ItemsRequest, other.ItemsRequest)) return false;
      // Static object.Equals again, so two messages that both have no unknown fields compare equal
      // here.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. Absent enum fields and null nested
    /// messages add nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a set Opcode contributes. An unset one leaves the hash unchanged even though its
      // getter returns a default value.
      if (HasOpcode) hash ^= Opcode.GetHashCode();
      if (HasResult) hash ^= Result.GetHashCode();
      // The null check on the backing field keeps absent nested messages out of the hash, matching
      // the null checks used for serialization.
      if (envelope_ != null) hash ^= Envelope.GetHashCode();
      if (getlistmsg_ != null) hash ^= Getlistmsg.GetHashCode();
      if (webserveruri_ != null) hash ^= Webserveruri.GetHashCode();
      if (searchrequestmsg_ != null) hash ^= Searchrequestmsg.GetHashCode();
      if (fetchbystatmsg_ != null) hash ^= Fetchbystatmsg.GetHashCode();
      if (getupdatedstatsmsg_ != null) hash ^= Getupdatedstatsmsg.GetHashCode();
      if (getprefixmatch_ != null) hash ^= Getprefixmatch.GetHashCode();
      if (fetchkeywordmsg_ != null) hash ^= Fetchkeywordmsg.GetHashCode();
      if (fetchrecentmsg_ != null) hash ^= Fetchrecentmsg.GetHashCode();
      if (combinedsearchmsg_ != null) hash ^= Combinedsearchmsg.GetHashCode();
      if (exchangetest_ != null) hash ^= Exchangetest.GetHashCode();
      if (exchangesocial_ != null) hash ^= Exchangesocial.GetHashCode();
      if (wwcemsg_ != null) hash ^= Wwcemsg.GetHashCode();
      if (wwceresponse_ != null) hash ^= Wwceresponse.GetHashCode();
      if (wwcehidemsg_ != null) hash ^= Wwcehidemsg.GetHashCode();
      if (fetchplayerinfomsg_ != null) hash ^= Fetchplayerinfomsg.GetHashCode();
      if (fetchplayerstats_ != null) hash ^= Fetchplayerstats.GetHashCode();
      if (subscribersStats_ != null) hash ^= SubscribersStats.GetHashCode();
      if (hashtagtrends_ != null) hash ^= Hashtagtrends.GetHashCode();
      if (moderatemsg_ != null) hash ^= Moderatemsg.GetHashCode();
      if (statTickers_ != null) hash ^= StatTickers.GetHashCode();
      if (itemsRequest_ != null) hash ^= ItemsRequest.GetHashCode();
      // Unknown fields are included in the hash, just as they are in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through the library's diagnostic formatter. It is for logging and
    /// debugging, not for sending over the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. WriteRawMessage hands control to InternalWriteTo below, through
    /// the IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field in ascending field number order, each as a tag followed by its
    /// value. Nested messages are written as a length prefix followed by their bytes. Absent fields
    /// write nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasOpcode) {
        // Tag = (field number << 3) | wire type. For Opcode that is (1 << 3) | 0 = 8, where wire
        // type 0 is varint.
        output.WriteRawTag(8);
        // The enum is written as its underlying int. Values outside the declared members go out as
        // their raw number.
        output.WriteEnum((int) Opcode);
      }
      if (HasResult) {
        // Result is field 2 as a varint: (2 << 3) | 0 = 16.
        output.WriteRawTag(16);
        output.WriteEnum((int) Result);
      }
      if (envelope_ != null) {
        // Field 3 is length-delimited, wire type 2: (3 << 3) | 2 = 26. Every nested message tag
        // below follows the same formula.
        output.WriteRawTag(26);
        output.WriteMessage(Envelope);
      }
      if (getlistmsg_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Getlistmsg);
      }
      if (webserveruri_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Webserveruri);
      }
      if (searchrequestmsg_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Searchrequestmsg);
      }
      if (fetchbystatmsg_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Fetchbystatmsg);
      }
      if (getupdatedstatsmsg_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Getupdatedstatsmsg);
      }
      if (getprefixmatch_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Getprefixmatch);
      }
      if (fetchkeywordmsg_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Fetchkeywordmsg);
      }
      if (fetchrecentmsg_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Fetchrecentmsg);
      }
      if (combinedsearchmsg_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Combinedsearchmsg);
      }
      if (exchangetest_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Exchangetest);
      }
      if (exchangesocial_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Exchangesocial);
      }
      if (wwcemsg_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Wwcemsg);
      }
      if (wwceresponse_ != null) {
        // Tag 130 written as a varint is two bytes: the low seven bits 0x02 with the continuation
        // bit give 130, and the rest gives 1. CalculateSize counts 2 for this tag for that reason.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Wwceresponse);
      }
      if (wwcehidemsg_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Wwcehidemsg);
      }
      if (fetchplayerinfomsg_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Fetchplayerinfomsg);
      }
      if (fetchplayerstats_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Fetchplayerstats);
      }
      if (subscribersStats_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(SubscribersStats);
      }
      if (hashtagtrends_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(Hashtagtrends);
      }
      if (moderatemsg_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Moderatemsg);
      }
      if (statTickers_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(StatTickers);
      }
      if (itemsRequest_ != null) {
        // Field 24: 194 is split into 194 & 0x7F = 66, which becomes 66 | 0x80 = 194, followed by
        // 194 >> 7 = 1.
        output.WriteRawTag(194, 1);
        output.WriteMessage(ItemsRequest);
      }
      // Unrecognised fields kept from parsing are written back after the known fields, so reading
      // and then writing a message passes them through.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Gives the exact byte count that InternalWriteTo will produce. Each present field costs its
    /// tag length plus its encoded value, and the library relies on this number when it writes
    /// length prefixes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOpcode) {
        // 1 byte for tag 8 plus the varint length of the enum's int value, which is 1 byte for
        // values 0 to 127.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Opcode);
      }
      if (HasResult) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (envelope_ != null) {
        // 1 byte for tag 26 plus ComputeMessageSize, which counts both the nested message's length
        // prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Envelope);
      }
      if (getlistmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Getlistmsg);
      }
      if (webserveruri_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Webserveruri);
      }
      if (searchrequestmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Searchrequestmsg);
      }
      if (fetchbystatmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fetchbystatmsg);
      }
      if (getupdatedstatsmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Getupdatedstatsmsg);
      }
      if (getprefixmatch_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Getprefixmatch);
      }
      if (fetchkeywordmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fetchkeywordmsg);
      }
      if (fetchrecentmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Fetchrecentmsg);
      }
      if (combinedsearchmsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Combinedsearchmsg);
      }
      if (exchangetest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Exchangetest);
      }
      if (exchangesocial_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Exchangesocial);
      }
      if (wwcemsg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Wwcemsg);
      }
      if (wwceresponse_ != null) {
        // 2 bytes here because field numbers 16 and above need two-byte tags, as shown in
        // InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Wwceresponse);
      }
      if (wwcehidemsg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Wwcehidemsg);
      }
      if (fetchplayerinfomsg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Fetchplayerinfomsg);
      }
      if (fetchplayerstats_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Fetchplayerstats);
      }
      if (subscribersStats_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubscribersStats);
      }
      if (hashtagtrends_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Hashtagtrends);
      }
      if (moderatemsg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Moderatemsg);
      }
      if (statTickers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StatTickers);
      }
      if (itemsRequest_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ItemsRequest);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of the kept unknown fields, which InternalWriteTo also writes at
        // the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one in place, field by field. Present enums in other
    /// overwrite the values here, nested messages are merged recursively, and fields absent in
    /// other are left untouched here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ExchangeControlMessage other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only set fields are copied. An unset Opcode in other keeps this message's value even when
      // that value differs from the default.
      if (other.HasOpcode) {
        Opcode = other.Opcode;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      if (other.envelope_ != null) {
        // Creates an empty target before merging, so a nested message present only in other
        // becomes a new copy here and does not share other's instance.
        if (envelope_ == null) {
          Envelope = new global::DRASANEX.Sims4.Network.ExchangeEnvelope();
        }
        // Recursive merge: the nested fields are combined using the nested type's own merge rules,
        // so present fields in other win there too.
        Envelope.MergeFrom(other.Envelope);
      }
      if (other.getlistmsg_ != null) {
        if (getlistmsg_ == null) {
          Getlistmsg = new global::DRASANEX.Sims4.Network.ExchangeListResults();
        }
        Getlistmsg.MergeFrom(other.Getlistmsg);
      }
      if (other.webserveruri_ != null) {
        if (webserveruri_ == null) {
          Webserveruri = new global::DRASANEX.Sims4.Network.ExchangeWebserverUri();
        }
        Webserveruri.MergeFrom(other.Webserveruri);
      }
      if (other.searchrequestmsg_ != null) {
        if (searchrequestmsg_ == null) {
          Searchrequestmsg = new global::DRASANEX.Sims4.Network.ExchangeSearchRequest();
        }
        Searchrequestmsg.MergeFrom(other.Searchrequestmsg);
      }
      if (other.fetchbystatmsg_ != null) {
        if (fetchbystatmsg_ == null) {
          Fetchbystatmsg = new global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest();
        }
        Fetchbystatmsg.MergeFrom(other.Fetchbystatmsg);
      }
      if (other.getupdatedstatsmsg_ != null) {
        if (getupdatedstatsmsg_ == null) {
          Getupdatedstatsmsg = new global::DRASANEX.Sims4.Network.ExchangeGetUpdatedStats();
        }
        Getupdatedstatsmsg.MergeFrom(other.Getupdatedstatsmsg);
      }
      if (other.getprefixmatch_ != null) {
        if (getprefixmatch_ == null) {
          Getprefixmatch = new global::DRASANEX.Sims4.Network.ExchangeGetPrefixMatch();
        }
        Getprefixmatch.MergeFrom(other.Getprefixmatch);
      }
      if (other.fetchkeywordmsg_ != null) {
        if (fetchkeywordmsg_ == null) {
          Fetchkeywordmsg = new global::DRASANEX.Sims4.Network.ExchangeFetchKeywordRequest();
        }
        Fetchkeywordmsg.MergeFrom(other.Fetchkeywordmsg);
      }
      if (other.fetchrecentmsg_ != null) {
        if (fetchrecentmsg_ == null) {
          Fetchrecentmsg = new global::DRASANEX.Sims4.Network.ExchangeFetchRecentRequest();
        }
        Fetchrecentmsg.MergeFrom(other.Fetchrecentmsg);
      }
      if (other.combinedsearchmsg_ != null) {
        if (combinedsearchmsg_ == null) {
          Combinedsearchmsg = new global::DRASANEX.Sims4.Network.ExchangeCombinedSearch();
        }
        Combinedsearchmsg.MergeFrom(other.Combinedsearchmsg);
      }
      if (other.exchangetest_ != null) {
        if (exchangetest_ == null) {
          Exchangetest = new global::DRASANEX.Sims4.Network.ExchangeTestParameters();
        }
        Exchangetest.MergeFrom(other.Exchangetest);
      }
      if (other.exchangesocial_ != null) {
        if (exchangesocial_ == null) {
          Exchangesocial = new global::DRASANEX.Sims4.Network.ExchangeSocialMessage();
        }
        Exchangesocial.MergeFrom(other.Exchangesocial);
      }
      if (other.wwcemsg_ != null) {
        if (wwcemsg_ == null) {
          Wwcemsg = new global::DRASANEX.Sims4.Network.ExchangeWWCEMessage();
        }
        Wwcemsg.MergeFrom(other.Wwcemsg);
      }
      if (other.wwceresponse_ != null) {
        if (wwceresponse_ == null) {
          Wwceresponse = new global::DRASANEX.Sims4.Network.ExchangeWWCEResponse();
        }
        Wwceresponse.MergeFrom(other.Wwceresponse);
      }
      if (other.wwcehidemsg_ != null) {
        if (wwcehidemsg_ == null) {
          Wwcehidemsg = new global::DRASANEX.Sims4.Network.ExchangeWWCEHideMessage();
        }
        Wwcehidemsg.MergeFrom(other.Wwcehidemsg);
      }
      if (other.fetchplayerinfomsg_ != null) {
        if (fetchplayerinfomsg_ == null) {
          Fetchplayerinfomsg = new global::DRASANEX.Sims4.Network.ExchangeFetchPlayerInfoMessage();
        }
        Fetchplayerinfomsg.MergeFrom(other.Fetchplayerinfomsg);
      }
      if (other.fetchplayerstats_ != null) {
        if (fetchplayerstats_ == null) {
          Fetchplayerstats = new global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics();
        }
        Fetchplayerstats.MergeFrom(other.Fetchplayerstats);
      }
      if (other.subscribersStats_ != null) {
        // Same pattern: an empty instance of the declared type is created only when this side has
        // none yet, then the merge fills it from other.
        if (subscribersStats_ == null) {
          SubscribersStats = new global::DRASANEX.Sims4.Network.ExchangeFetchSubcriptionStats();
        }
        SubscribersStats.MergeFrom(other.SubscribersStats);
      }
      if (other.hashtagtrends_ != null) {
        if (hashtagtrends_ == null) {
          Hashtagtrends = new global::DRASANEX.Sims4.Network.ExchangeHashtagTrendsMessage();
        }
        Hashtagtrends.MergeFrom(other.Hashtagtrends);
      }
      if (other.moderatemsg_ != null) {
        if (moderatemsg_ == null) {
          Moderatemsg = new global::DRASANEX.Sims4.Network.ExchangeModerateMessage();
        }
        Moderatemsg.MergeFrom(other.Moderatemsg);
      }
      if (other.statTickers_ != null) {
        if (statTickers_ == null) {
          StatTickers = new global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage();
        }
        StatTickers.MergeFrom(other.StatTickers);
      }
      if (other.itemsRequest_ != null) {
        if (itemsRequest_ == null) {
          ItemsRequest = new global::DRASANEX.Sims4.Network.ExchangeGetSharedItemsByIdMessage();
        }
        ItemsRequest.MergeFrom(other.ItemsRequest);
      }
      // Combines both unknown field sets. The static helper handles a null on either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public stream entry point. ReadRawMessage hands control to InternalMergeFrom, so parsing
    /// adds to any existing contents instead of resetting them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until the input ends and dispatches on each tag. The case values are the same
    /// numbers that InternalWriteTo writes, after varint decoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. A nested message stops at its own length prefix the same way.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag that is not matched, including a known field number sent with an unexpected
            // wire type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int from ReadEnum is cast without any range check, so a number not among the
            // enum's declared members is stored as is. Assigning through the property also sets
            // the presence bit.
            Opcode = (global::DRASANEX.Sims4.Network.ExchangeOpTypes) input.ReadEnum();
            break;
          }
          case 16: {
            // Same for Result: assigning through the setter sets bit value 2, so HasResult turns
            // true after parsing.
            Result = (global::DRASANEX.Sims4.Network.ExchangeOpResult) input.ReadEnum();
            break;
          }
          case 26: {
            // If the same nested field appears more than once in the input, later occurrences
            // merge into the instance already created instead of replacing it.
            if (envelope_ == null) {
              Envelope = new global::DRASANEX.Sims4.Network.ExchangeEnvelope();
            }
            input.ReadMessage(Envelope);
            break;
          }
          case 34: {
            if (getlistmsg_ == null) {
              Getlistmsg = new global::DRASANEX.Sims4.Network.ExchangeListResults();
            }
            input.ReadMessage(Getlistmsg);
            break;
          }
          case 42: {
            if (webserveruri_ == null) {
              Webserveruri = new global::DRASANEX.Sims4.Network.ExchangeWebserverUri();
            }
            input.ReadMessage(Webserveruri);
            break;
          }
          case 50: {
            if (searchrequestmsg_ == null) {
              Searchrequestmsg = new global::DRASANEX.Sims4.Network.ExchangeSearchRequest();
            }
            input.ReadMessage(Searchrequestmsg);
            break;
          }
          case 58: {
            if (fetchbystatmsg_ == null) {
              Fetchbystatmsg = new global::DRASANEX.Sims4.Network.ExchangeFetchByStatRequest();
            }
            input.ReadMessage(Fetchbystatmsg);
            break;
          }
          case 66: {
            if (getupdatedstatsmsg_ == null) {
              Getupdatedstatsmsg = new global::DRASANEX.Sims4.Network.ExchangeGetUpdatedStats();
            }
            input.ReadMessage(Getupdatedstatsmsg);
            break;
          }
          case 74: {
            if (getprefixmatch_ == null) {
              Getprefixmatch = new global::DRASANEX.Sims4.Network.ExchangeGetPrefixMatch();
            }
            input.ReadMessage(Getprefixmatch);
            break;
          }
          case 82: {
            if (fetchkeywordmsg_ == null) {
              Fetchkeywordmsg = new global::DRASANEX.Sims4.Network.ExchangeFetchKeywordRequest();
            }
            input.ReadMessage(Fetchkeywordmsg);
            break;
          }
          case 90: {
            if (fetchrecentmsg_ == null) {
              Fetchrecentmsg = new global::DRASANEX.Sims4.Network.ExchangeFetchRecentRequest();
            }
            input.ReadMessage(Fetchrecentmsg);
            break;
          }
          case 98: {
            if (combinedsearchmsg_ == null) {
              Combinedsearchmsg = new global::DRASANEX.Sims4.Network.ExchangeCombinedSearch();
            }
            input.ReadMessage(Combinedsearchmsg);
            break;
          }
          case 106: {
            if (exchangetest_ == null) {
              Exchangetest = new global::DRASANEX.Sims4.Network.ExchangeTestParameters();
            }
            input.ReadMessage(Exchangetest);
            break;
          }
          case 114: {
            if (exchangesocial_ == null) {
              Exchangesocial = new global::DRASANEX.Sims4.Network.ExchangeSocialMessage();
            }
            input.ReadMessage(Exchangesocial);
            break;
          }
          case 122: {
            if (wwcemsg_ == null) {
              Wwcemsg = new global::DRASANEX.Sims4.Network.ExchangeWWCEMessage();
            }
            input.ReadMessage(Wwcemsg);
            break;
          }
          // The decoded tag is 130, although it was two bytes on the wire. Fields 16 to 24 all
          // match this way, with tags 130 through 194 in steps of 8.
          case 130: {
            if (wwceresponse_ == null) {
              Wwceresponse = new global::DRASANEX.Sims4.Network.ExchangeWWCEResponse();
            }
            input.ReadMessage(Wwceresponse);
            break;
          }
          case 138: {
            if (wwcehidemsg_ == null) {
              Wwcehidemsg = new global::DRASANEX.Sims4.Network.ExchangeWWCEHideMessage();
            }
            input.ReadMessage(Wwcehidemsg);
            break;
          }
          case 146: {
            if (fetchplayerinfomsg_ == null) {
              Fetchplayerinfomsg = new global::DRASANEX.Sims4.Network.ExchangeFetchPlayerInfoMessage();
            }
            input.ReadMessage(Fetchplayerinfomsg);
            break;
          }
          case 154: {
            if (fetchplayerstats_ == null) {
              Fetchplayerstats = new global::DRASANEX.Sims4.Network.ExchangeFetchPlayerStatistics();
            }
            input.ReadMessage(Fetchplayerstats);
            break;
          }
          case 162: {
            if (subscribersStats_ == null) {
              SubscribersStats = new global::DRASANEX.Sims4.Network.ExchangeFetchSubcriptionStats();
            }
            input.ReadMessage(SubscribersStats);
            break;
          }
          case 170: {
            if (hashtagtrends_ == null) {
              Hashtagtrends = new global::DRASANEX.Sims4.Network.ExchangeHashtagTrendsMessage();
            }
            input.ReadMessage(Hashtagtrends);
            break;
          }
          case 178: {
            if (moderatemsg_ == null) {
              Moderatemsg = new global::DRASANEX.Sims4.Network.ExchangeModerateMessage();
            }
            input.ReadMessage(Moderatemsg);
            break;
          }
          case 186: {
            if (statTickers_ == null) {
              StatTickers = new global::DRASANEX.Sims4.Network.ExchangeStatTickerMessage();
            }
            input.ReadMessage(StatTickers);
            break;
          }
          // Last known field, 24. Tags above 194, or with other wire types, fall through to the
          // default branch.
          case 194: {
            if (itemsRequest_ == null) {
              ItemsRequest = new global::DRASANEX.Sims4.Network.ExchangeGetSharedItemsByIdMessage();
            }
            input.ReadMessage(ItemsRequest);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
