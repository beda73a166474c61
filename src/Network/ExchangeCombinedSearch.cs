/*
 * Defines a protocol buffer message for a combined search request over an exchange: a filter, text
 * terms, item and content types, size, height and price filters, and several unsigned 64-bit
 * values. Each field tracks whether it is present. Enum and integer fields use one bit each in a
 * shared int, while string and bytes fields count as present when their backing reference is
 * non-null. The serializer, size calculation, merge and parser all test presence the same way, so
 * only set fields travel on the wire. Any field the parser does not recognise is kept and written
 * back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  /// <summary>
  /// Message class that implements both the general message interface and the buffer-based
  /// interface. It gets its wire behaviour from the library's WriteRawMessage and ReadRawMessage,
  /// which call back into the explicit InternalWriteTo and InternalMergeFrom members below.
  /// </summary>
  public sealed class ExchangeCombinedSearch : pb::IMessage<ExchangeCombinedSearch>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds an empty instance that parsing then fills, as in
    /// ExchangeCombinedSearch.Parser.ParseFrom(bytes).
    /// </summary>
    private static readonly pb::MessageParser<ExchangeCombinedSearch> _parser = new pb::MessageParser<ExchangeCombinedSearch>(() => new ExchangeCombinedSearch());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the sixteen enum and integer fields, assigned in field order but skipping
    /// the string and bytes fields. Because of that skip, a bit does not match its field number:
    /// Type is field 4 but uses bit 2, and Locked is field 20 but uses bit 32768.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<ExchangeCombinedSearch> Parser { get { return _parser; } }
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position, zero-based index 18, in the message types of the
      // reflection descriptor, so this index has to match that list.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[18]; }
    }
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    public ExchangeCombinedSearch() {
    }

    /// <summary>
    /// Copy constructor that copies the presence bits together with every backing field. A stale
    /// value left behind by a Clear call is copied too, but the getters still ignore it while its
    /// bit stays cleared.
    /// </summary>
    public ExchangeCombinedSearch(ExchangeCombinedSearch other) : this() {
      _hasBits0 = other._hasBits0;
      filter_ = other.filter_;
      persona_ = other.persona_;
      keyword_ = other.keyword_;
      type_ = other.type_;
      venue_ = other.venue_;
      uuid_ = other.uuid_;
      counterValue_ = other.counterValue_;
      maxResults_ = other.maxResults_;
      contentType_ = other.contentType_;
      hashtag_ = other.hashtag_;
      simSize_ = other.simSize_;
      lotSize_ = other.lotSize_;
      roomSize_ = other.roomSize_;
      roomHeight_ = other.roomHeight_;
      priceRange_ = other.priceRange_;
      roomType_ = other.roomType_;
      sku_ = other.sku_;
      language_ = other.language_;
      modded_ = other.modded_;
      locked_ = other.locked_;
      // Unknown fields go through UnknownFieldSet.Clone rather than having the reference assigned
      // directly.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor, so the copy carries the same presence
    /// state as this one.
    /// </summary>
    public ExchangeCombinedSearch Clone() {
      return new ExchangeCombinedSearch(this);
    }

    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 1;
    /// <summary>
    /// Value the Filter getter returns while bit 1 is clear. It is a named enum member, not
    /// whatever the enum's zero value is.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.ExchangeGalleryFilter FilterDefaultValue = global::DRASANEX.Sims4.Network.ExchangeGalleryFilter.EgfTopFavorites;

    private global::DRASANEX.Sims4.Network.ExchangeGalleryFilter filter_;
    public global::DRASANEX.Sims4.Network.ExchangeGalleryFilter Filter {
      // Returns the stored value only when bit 1 is set. Otherwise it falls back to
      // FilterDefaultValue, whatever filter_ holds.
      get { if ((_hasBits0 & 1) != 0) { return filter_; } else { return FilterDefaultValue; } }
      set {
        // Any assignment marks the field present, including assigning the default value, so
        // HasFilter becomes true and the field gets serialized.
        _hasBits0 |= 1;
        filter_ = value;
      }
    }
    /// <summary>Gets whether the "filter" field is set</summary>
    public bool HasFilter {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "filter" field</summary>
    public void ClearFilter() {
      // Only clears the presence bit. filter_ keeps its old value, but the getter hides it from
      // then on.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "persona" field.</summary>
    public const int PersonaFieldNumber = 2;
    private readonly static string PersonaDefaultValue = "";

    /// <summary>
    /// Presence for this string field is tracked by null, not by a bit. It starts null, so
    /// HasPersona starts false.
    /// </summary>
    private string persona_;
    public string Persona {
      // When the field is unset, reading it returns PersonaDefaultValue rather than null.
      get { return persona_ ?? PersonaDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearPersona is the only way to
        // make the field absent again.
        persona_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "persona" field is set</summary>
    public bool HasPersona {
      get { return persona_ != null; }
    }
    /// <summary>Clears the value of the "persona" field</summary>
    public void ClearPersona() {
      // Setting the reference back to null is what makes HasPersona false and drops the field from
      // serialization.
      persona_ = null;
    }

    /// <summary>Field number for the "keyword" field.</summary>
    public const int KeywordFieldNumber = 3;
    private readonly static string KeywordDefaultValue = "";

    private string keyword_;
    public string Keyword {
      get { return keyword_ ?? KeywordDefaultValue; }
      set {
        // Same null check as Persona. To clear the field, call ClearKeyword rather than assigning
        // null.
        keyword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "keyword" field is set</summary>
    public bool HasKeyword {
      get { return keyword_ != null; }
    }
    /// <summary>Clears the value of the "keyword" field</summary>
    public void ClearKeyword() {
      keyword_ = null;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 4;
    /// <summary>
    /// Value the Type getter returns while bit 2 is clear.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.ExchangeItemTypes TypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeItemTypes.ExchangeInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeItemTypes type_;
    public global::DRASANEX.Sims4.Network.ExchangeItemTypes Type {
      // Presence for field 4 is held in bit 2, the second bit in use, because the string fields 2
      // and 3 take no bit.
      get { if ((_hasBits0 & 2) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    public bool HasType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    public void ClearType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "venue" field.</summary>
    public const int VenueFieldNumber = 5;
    private readonly static ulong VenueDefaultValue = 0UL;

    private ulong venue_;
    public ulong Venue {
      // Zero is also the default, yet setting Venue = 0 still sets bit 4 and gets written as tag
      // byte 40 followed by the varint 0, two bytes in all.
      get { if ((_hasBits0 & 4) != 0) { return venue_; } else { return VenueDefaultValue; } }
      set {
        _hasBits0 |= 4;
        venue_ = value;
      }
    }
    /// <summary>Gets whether the "venue" field is set</summary>
    public bool HasVenue {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "venue" field</summary>
    public void ClearVenue() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 6;
    /// <summary>
    /// An unset Uuid reads as ByteString.Empty, never null.
    /// </summary>
    private readonly static pb::ByteString UuidDefaultValue = pb::ByteString.Empty;

    private pb::ByteString uuid_;
    public pb::ByteString Uuid {
      get { return uuid_ ?? UuidDefaultValue; }
      set {
        // Rejects null. Use ClearUuid to remove the field.
        uuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "uuid" field is set</summary>
    public bool HasUuid {
      get { return uuid_ != null; }
    }
    /// <summary>Clears the value of the "uuid" field</summary>
    public void ClearUuid() {
      uuid_ = null;
    }

    /// <summary>Field number for the "counter_value" field.</summary>
    public const int CounterValueFieldNumber = 7;
    private readonly static uint CounterValueDefaultValue = 0;

    private uint counterValue_;
    public uint CounterValue {
      // Bit 8 marks CounterValue present. Reads return 0 when it is unset.
      get { if ((_hasBits0 & 8) != 0) { return counterValue_; } else { return CounterValueDefaultValue; } }
      set {
        _hasBits0 |= 8;
        counterValue_ = value;
      }
    }
    /// <summary>Gets whether the "counter_value" field is set</summary>
    public bool HasCounterValue {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "counter_value" field</summary>
    public void ClearCounterValue() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "max_results" field.</summary>
    public const int MaxResultsFieldNumber = 8;
    private readonly static uint MaxResultsDefaultValue = 0;

    private uint maxResults_;
    public uint MaxResults {
      // Bit 16 marks MaxResults present. An unset field and an explicit 0 read the same, so use
      // HasMaxResults to tell them apart.
      get { if ((_hasBits0 & 16) != 0) { return maxResults_; } else { return MaxResultsDefaultValue; } }
      set {
        _hasBits0 |= 16;
        maxResults_ = value;
      }
    }
    /// <summary>Gets whether the "max_results" field is set</summary>
    public bool HasMaxResults {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "max_results" field</summary>
    public void ClearMaxResults() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "content_type" field.</summary>
    public const int ContentTypeFieldNumber = 9;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeContentType ContentTypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeContentType.EgtInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeContentType contentType_;
    public global::DRASANEX.Sims4.Network.ExchangeContentType ContentType {
      // Bit 32 marks ContentType present. Reads fall back to ContentTypeDefaultValue when it is
      // unset.
      get { if ((_hasBits0 & 32) != 0) { return contentType_; } else { return ContentTypeDefaultValue; } }
      set {
        _hasBits0 |= 32;
        contentType_ = value;
      }
    }
    /// <summary>Gets whether the "content_type" field is set</summary>
    public bool HasContentType {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "content_type" field</summary>
    public void ClearContentType() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "hashtag" field.</summary>
    public const int HashtagFieldNumber = 10;
    private readonly static string HashtagDefaultValue = "";

    private string hashtag_;
    public string Hashtag {
      get { return hashtag_ ?? HashtagDefaultValue; }
      set {
        // Null is rejected here the same way as for the other string fields.
        hashtag_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "hashtag" field is set</summary>
    public bool HasHashtag {
      get { return hashtag_ != null; }
    }
    /// <summary>Clears the value of the "hashtag" field</summary>
    public void ClearHashtag() {
      hashtag_ = null;
    }

    /// <summary>Field number for the "sim_size" field.</summary>
    public const int SimSizeFieldNumber = 11;
    /// <summary>
    /// SimSize, LotSize and RoomSize share one enum type and the same default member, but each
    /// keeps its own presence bit: 64, 128 and 256.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter SimSizeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter.EgsfOneSim;

    private global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter simSize_;
    public global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter SimSize {
      // Returns simSize_ only while bit 64 is set.
      get { if ((_hasBits0 & 64) != 0) { return simSize_; } else { return SimSizeDefaultValue; } }
      set {
        _hasBits0 |= 64;
        simSize_ = value;
      }
    }
    /// <summary>Gets whether the "sim_size" field is set</summary>
    public bool HasSimSize {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "sim_size" field</summary>
    public void ClearSimSize() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "lot_size" field.</summary>
    public const int LotSizeFieldNumber = 12;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter LotSizeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter.EgsfOneSim;

    private global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter lotSize_;
    public global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter LotSize {
      get { if ((_hasBits0 & 128) != 0) { return lotSize_; } else { return LotSizeDefaultValue; } }
      set {
        _hasBits0 |= 128;
        lotSize_ = value;
      }
    }
    /// <summary>Gets whether the "lot_size" field is set</summary>
    public bool HasLotSize {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "lot_size" field</summary>
    public void ClearLotSize() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "room_size" field.</summary>
    public const int RoomSizeFieldNumber = 13;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter RoomSizeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter.EgsfOneSim;

    private global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter roomSize_;
    public global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter RoomSize {
      get { if ((_hasBits0 & 256) != 0) { return roomSize_; } else { return RoomSizeDefaultValue; } }
      set {
        _hasBits0 |= 256;
        roomSize_ = value;
      }
    }
    /// <summary>Gets whether the "room_size" field is set</summary>
    public bool HasRoomSize {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "room_size" field</summary>
    public void ClearRoomSize() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "room_height" field.</summary>
    public const int RoomHeightFieldNumber = 14;
    /// <summary>
    /// Bit 512 marks RoomHeight present. When it is unset, reads return RoomHeightDefaultValue.
    /// </summary>
    private readonly static global::DRASANEX.Sims4.Network.ExchangeGalleryWallHeight RoomHeightDefaultValue = global::DRASANEX.Sims4.Network.ExchangeGalleryWallHeight.EgsfRoomwallUpto5Meters;

    private global::DRASANEX.Sims4.Network.ExchangeGalleryWallHeight roomHeight_;
    public global::DRASANEX.Sims4.Network.ExchangeGalleryWallHeight RoomHeight {
      get { if ((_hasBits0 & 512) != 0) { return roomHeight_; } else { return RoomHeightDefaultValue; } }
      set {
        _hasBits0 |= 512;
        roomHeight_ = value;
      }
    }
    /// <summary>Gets whether the "room_height" field is set</summary>
    public bool HasRoomHeight {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "room_height" field</summary>
    public void ClearRoomHeight() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "price_range" field.</summary>
    public const int PriceRangeFieldNumber = 15;
    private readonly static global::DRASANEX.Sims4.Network.ExchangeGalleryPriceRange PriceRangeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeGalleryPriceRange.EgsfPricerangeAll;

    private global::DRASANEX.Sims4.Network.ExchangeGalleryPriceRange priceRange_;
    public global::DRASANEX.Sims4.Network.ExchangeGalleryPriceRange PriceRange {
      // Bit 1024 marks PriceRange present. When it is unset, reads return PriceRangeDefaultValue.
      get { if ((_hasBits0 & 1024) != 0) { return priceRange_; } else { return PriceRangeDefaultValue; } }
      set {
        _hasBits0 |= 1024;
        priceRange_ = value;
      }
    }
    /// <summary>Gets whether the "price_range" field is set</summary>
    public bool HasPriceRange {
      get { return (_hasBits0 & 1024) != 0; }
    }
    /// <summary>Clears the value of the "price_range" field</summary>
    public void ClearPriceRange() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "room_type" field.</summary>
    public const int RoomTypeFieldNumber = 16;
    private readonly static ulong RoomTypeDefaultValue = 0UL;

    private ulong roomType_;
    public ulong RoomType {
      // RoomType is field 16, the first field whose wire tag needs two bytes. Its presence bit is
      // 2048.
      get { if ((_hasBits0 & 2048) != 0) { return roomType_; } else { return RoomTypeDefaultValue; } }
      set {
        _hasBits0 |= 2048;
        roomType_ = value;
      }
    }
    /// <summary>Gets whether the "room_type" field is set</summary>
    public bool HasRoomType {
      get { return (_hasBits0 & 2048) != 0; }
    }
    /// <summary>Clears the value of the "room_type" field</summary>
    public void ClearRoomType() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "sku" field.</summary>
    public const int SkuFieldNumber = 17;
    private readonly static ulong SkuDefaultValue = 0UL;

    private ulong sku_;
    public ulong Sku {
      // Bit 4096 marks Sku present. Reads return 0 when it is unset.
      get { if ((_hasBits0 & 4096) != 0) { return sku_; } else { return SkuDefaultValue; } }
      set {
        _hasBits0 |= 4096;
        sku_ = value;
      }
    }
    /// <summary>Gets whether the "sku" field is set</summary>
    public bool HasSku {
      get { return (_hasBits0 & 4096) != 0; }
    }
    /// <summary>Clears the value of the "sku" field</summary>
    public void ClearSku() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 18;
    private readonly static ulong LanguageDefaultValue = 0UL;

    private ulong language_;
    public ulong Language {
      // Bit 8192 marks Language present. Reads return 0 when it is unset.
      get { if ((_hasBits0 & 8192) != 0) { return language_; } else { return LanguageDefaultValue; } }
      set {
        _hasBits0 |= 8192;
        language_ = value;
      }
    }
    /// <summary>Gets whether the "language" field is set</summary>
    public bool HasLanguage {
      get { return (_hasBits0 & 8192) != 0; }
    }
    /// <summary>Clears the value of the "language" field</summary>
    public void ClearLanguage() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "modded" field.</summary>
    public const int ModdedFieldNumber = 19;
    private readonly static ulong ModdedDefaultValue = 0UL;

    private ulong modded_;
    public ulong Modded {
      // Bit 16384 marks Modded present. Reads return 0 when it is unset.
      get { if ((_hasBits0 & 16384) != 0) { return modded_; } else { return ModdedDefaultValue; } }
      set {
        _hasBits0 |= 16384;
        modded_ = value;
      }
    }
    /// <summary>Gets whether the "modded" field is set</summary>
    public bool HasModded {
      get { return (_hasBits0 & 16384) != 0; }
    }
    /// <summary>Clears the value of the "modded" field</summary>
    public void ClearModded() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "locked" field.</summary>
    public const int LockedFieldNumber = 20;
    private readonly static ulong LockedDefaultValue = 0UL;

    private ulong locked_;
    public ulong Locked {
      // Bit 32768 is the highest presence bit in use, so sixteen bits of _hasBits0 are taken. A
      // new bit-tracked field would take 65536.
      get { if ((_hasBits0 & 32768) != 0) { return locked_; } else { return LockedDefaultValue; } }
      set {
        _hasBits0 |= 32768;
        locked_ = value;
      }
    }
    /// <summary>Gets whether the "locked" field is set</summary>
    public bool HasLocked {
      get { return (_hasBits0 & 32768) != 0; }
    }
    /// <summary>Clears the value of the "locked" field</summary>
    public void ClearLocked() {
      _hasBits0 &= ~32768;
    }

    /// <summary>
    /// Forwards to the typed overload. A null or an object of another type becomes null there and
    /// compares as not equal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as ExchangeCombinedSearch);
    }
    /// <summary>
    /// Checks for null first and then for the same reference, before doing any field comparisons.
    /// </summary>
    public bool Equals(ExchangeCombinedSearch other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the values the getters return, field by field in field-number order, and returns
      // false at the first difference.
      if (Filter != other.Filter) return false;
      if (Persona != other.Persona) return false;
      if (Keyword != other.Keyword) return false;
      if (Type != other.Type) return false;
      if (Venue != other.Venue) return false;
      // ByteString's equality operator compares contents, not references.
      if (Uuid != other.Uuid) return false;
      if (CounterValue != other.CounterValue) return false;
      if (MaxResults != other.MaxResults) return false;
      if (ContentType != other.ContentType) return false;
      if (Hashtag != other.Hashtag) return false;
      if (SimSize != other.SimSize) return false;
      if (LotSize != other.LotSize) return false;
      if (RoomSize != other.RoomSize) return false;
      if (RoomHeight != other.RoomHeight) return false;
      if (PriceRange != other.PriceRange) return false;
      if (RoomType != other.RoomType) return false;
      if (Sku != other.Sku) return false;
      if (Language != other.Language) return false;
      if (Modded != other.Modded) return false;
      if (Locked != other.Locked) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that is present, so an absent field
    /// contributes nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasFilter) hash ^= Filter.GetHashCode();
      if (HasPersona) hash ^= Persona.GetHashCode();
      if (HasKeyword) hash ^= Keyword.GetHashCode();
      if (HasType) hash ^= Type.GetHashCode();
      if (HasVenue) hash ^= Venue.GetHashCode();
      if (HasUuid) hash ^= Uuid.GetHashCode();
      if (HasCounterValue) hash ^= CounterValue.GetHashCode();
      if (HasMaxResults) hash ^= MaxResults.GetHashCode();
      if (HasContentType) hash ^= ContentType.GetHashCode();
      if (HasHashtag) hash ^= Hashtag.GetHashCode();
      if (HasSimSize) hash ^= SimSize.GetHashCode();
      if (HasLotSize) hash ^= LotSize.GetHashCode();
      if (HasRoomSize) hash ^= RoomSize.GetHashCode();
      if (HasRoomHeight) hash ^= RoomHeight.GetHashCode();
      if (HasPriceRange) hash ^= PriceRange.GetHashCode();
      if (HasRoomType) hash ^= RoomType.GetHashCode();
      if (HasSku) hash ^= Sku.GetHashCode();
      if (HasLanguage) hash ^= Language.GetHashCode();
      if (HasModded) hash ^= Modded.GetHashCode();
      if (HasLocked) hash ^= Locked.GetHashCode();
      // Unknown fields are mixed in only when the set exists.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Builds the library's diagnostic JSON-style text for this message, meant for logging and
    /// debugging.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to WriteRawMessage, which ends up calling InternalWriteTo below with a write
    /// context.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present field in field-number order and then any unknown fields. The bytes
    /// written must add up to what CalculateSize returns.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasFilter) {
        // A tag is the field number shifted left by 3, OR'd with the wire type. Field 1 as a
        // varint gives 1<<3|0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) Filter);
      }
      if (HasPersona) {
        // Field 2 as length-delimited gives 2<<3|2 = 18, and WriteString then writes the length
        // and the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(Persona);
      }
      if (HasKeyword) {
        output.WriteRawTag(26);
        output.WriteString(Keyword);
      }
      if (HasType) {
        output.WriteRawTag(32);
        // Enums are written as their int value, whether or not it matches a named member.
        output.WriteEnum((int) Type);
      }
      if (HasVenue) {
        output.WriteRawTag(40);
        output.WriteUInt64(Venue);
      }
      if (HasUuid) {
        // Field 6 as length-delimited gives tag 50, followed by the byte length and the raw bytes.
        output.WriteRawTag(50);
        output.WriteBytes(Uuid);
      }
      if (HasCounterValue) {
        output.WriteRawTag(56);
        output.WriteUInt32(CounterValue);
      }
      if (HasMaxResults) {
        output.WriteRawTag(64);
        output.WriteUInt32(MaxResults);
      }
      if (HasContentType) {
        output.WriteRawTag(72);
        output.WriteEnum((int) ContentType);
      }
      if (HasHashtag) {
        output.WriteRawTag(82);
        output.WriteString(Hashtag);
      }
      if (HasSimSize) {
        output.WriteRawTag(88);
        output.WriteEnum((int) SimSize);
      }
      if (HasLotSize) {
        output.WriteRawTag(96);
        output.WriteEnum((int) LotSize);
      }
      if (HasRoomSize) {
        output.WriteRawTag(104);
        output.WriteEnum((int) RoomSize);
      }
      if (HasRoomHeight) {
        output.WriteRawTag(112);
        output.WriteEnum((int) RoomHeight);
      }
      if (HasPriceRange) {
        output.WriteRawTag(120);
        output.WriteEnum((int) PriceRange);
      }
      if (HasRoomType) {
        // Field 16 gives tag 16<<3|0 = 128. That is too big for one varint byte, so it goes out as
        // 0x80 0x01, the two bytes here.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(RoomType);
      }
      if (HasSku) {
        output.WriteRawTag(136, 1);
        output.WriteUInt64(Sku);
      }
      if (HasLanguage) {
        output.WriteRawTag(144, 1);
        output.WriteUInt64(Language);
      }
      if (HasModded) {
        output.WriteRawTag(152, 1);
        output.WriteUInt64(Modded);
      }
      if (HasLocked) {
        output.WriteRawTag(160, 1);
        output.WriteUInt64(Locked);
      }
      // Unrecognised fields captured while parsing are written back after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes InternalWriteTo will produce, counting only present fields
    /// plus unknown fields.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasFilter) {
        // Adds 1 byte for the tag of fields 1 to 15, plus the varint size of the enum's int value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Filter);
      }
      if (HasPersona) {
        // The string size includes its length prefix. For Persona "ab" that is 1 byte of tag, 1 of
        // length and 2 of text, 4 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Persona);
      }
      if (HasKeyword) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Keyword);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasVenue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Venue);
      }
      if (HasUuid) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Uuid);
      }
      if (HasCounterValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CounterValue);
      }
      if (HasMaxResults) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxResults);
      }
      if (HasContentType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentType);
      }
      if (HasHashtag) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hashtag);
      }
      if (HasSimSize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SimSize);
      }
      if (HasLotSize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LotSize);
      }
      if (HasRoomSize) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomSize);
      }
      if (HasRoomHeight) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RoomHeight);
      }
      if (HasPriceRange) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PriceRange);
      }
      if (HasRoomType) {
        // Fields 16 to 20 count 2 bytes for the tag, matching the two-byte tags written above. A
        // value of 300 takes 2 more varint bytes, 4 in all.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(RoomType);
      }
      if (HasSku) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Sku);
      }
      if (HasLanguage) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Language);
      }
      if (HasModded) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Modded);
      }
      if (HasLocked) {
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(Locked);
      }
      // Unknown fields report their own encoded size.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overwrites this message's fields only with the fields that are present in other, so absent
    /// fields in other leave this message unchanged. A null argument does nothing.
    /// </summary>
    public void MergeFrom(ExchangeCombinedSearch other) {
      if (other == null) {
        return;
      }
      if (other.HasFilter) {
        Filter = other.Filter;
      }
      if (other.HasPersona) {
        // Goes through the public setter, so the field is marked present here as well.
        Persona = other.Persona;
      }
      if (other.HasKeyword) {
        Keyword = other.Keyword;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasVenue) {
        Venue = other.Venue;
      }
      if (other.HasUuid) {
        Uuid = other.Uuid;
      }
      if (other.HasCounterValue) {
        CounterValue = other.CounterValue;
      }
      if (other.HasMaxResults) {
        MaxResults = other.MaxResults;
      }
      if (other.HasContentType) {
        ContentType = other.ContentType;
      }
      if (other.HasHashtag) {
        Hashtag = other.Hashtag;
      }
      if (other.HasSimSize) {
        SimSize = other.SimSize;
      }
      if (other.HasLotSize) {
        LotSize = other.LotSize;
      }
      if (other.HasRoomSize) {
        RoomSize = other.RoomSize;
      }
      if (other.HasRoomHeight) {
        RoomHeight = other.RoomHeight;
      }
      if (other.HasPriceRange) {
        PriceRange = other.PriceRange;
      }
      if (other.HasRoomType) {
        RoomType = other.RoomType;
      }
      if (other.HasSku) {
        Sku = other.Sku;
      }
      if (other.HasLanguage) {
        Language = other.Language;
      }
      if (other.HasModded) {
        Modded = other.Modded;
      }
      if (other.HasLocked) {
        Locked = other.Locked;
      }
      // Combines both sets of unknown fields instead of replacing this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Hands off to ReadRawMessage, which calls InternalMergeFrom below. The stream is merged into
    /// the existing state, so fields that already hold values are overwritten only where the input
    /// supplies them.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. When a field appears more than once,
    /// the last value read wins.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag without a case, including a known field number sent with a different wire
            // type, is kept in _unknownFields so it can be written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The int read is cast to the enum with no range check, so values that match no named
            // member are stored as they are.
            Filter = (global::DRASANEX.Sims4.Network.ExchangeGalleryFilter) input.ReadEnum();
            break;
          }
          case 18: {
            Persona = input.ReadString();
            break;
          }
          case 26: {
            Keyword = input.ReadString();
            break;
          }
          case 32: {
            Type = (global::DRASANEX.Sims4.Network.ExchangeItemTypes) input.ReadEnum();
            break;
          }
          case 40: {
            Venue = input.ReadUInt64();
            break;
          }
          case 50: {
            // Sets Uuid through its setter, so HasUuid becomes true even for a zero-length value.
            Uuid = input.ReadBytes();
            break;
          }
          case 56: {
            CounterValue = input.ReadUInt32();
            break;
          }
          case 64: {
            MaxResults = input.ReadUInt32();
            break;
          }
          case 72: {
            ContentType = (global::DRASANEX.Sims4.Network.ExchangeContentType) input.ReadEnum();
            break;
          }
          case 82: {
            Hashtag = input.ReadString();
            break;
          }
          case 88: {
            SimSize = (global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter) input.ReadEnum();
            break;
          }
          case 96: {
            LotSize = (global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter) input.ReadEnum();
            break;
          }
          case 104: {
            RoomSize = (global::DRASANEX.Sims4.Network.ExchangeGallerySecondaryFilter) input.ReadEnum();
            break;
          }
          case 112: {
            RoomHeight = (global::DRASANEX.Sims4.Network.ExchangeGalleryWallHeight) input.ReadEnum();
            break;
          }
          case 120: {
            PriceRange = (global::DRASANEX.Sims4.Network.ExchangeGalleryPriceRange) input.ReadEnum();
            break;
          }
          // ReadTag returns the decoded tag value, so the two-byte 0x80 0x01 sequence arrives here
          // as 128.
          case 128: {
            RoomType = input.ReadUInt64();
            break;
          }
          case 136: {
            Sku = input.ReadUInt64();
            break;
          }
          case 144: {
            Language = input.ReadUInt64();
            break;
          }
          case 152: {
            Modded = input.ReadUInt64();
            break;
          }
          // Field 20 gives 20<<3|0 = 160, the last case here. A new field would need its own case
          // here and matching code in the writer, size and merge methods.
          case 160: {
            Locked = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
