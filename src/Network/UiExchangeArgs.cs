/*
 * Defines two Protocol Buffers message classes. One carries an exchange item's id, type, favorite
 * flag, creator, nested tray metadata, feed id and type, quantity and timestamp; the other carries
 * a single tutorial id. Each class tracks whether a scalar field is set through a bit mask, while
 * string, bytes and nested message fields count as set when their backing reference is non-null.
 * Parsing, through the static Parser or MergeFrom, reads tag-value pairs in a loop, sends each
 * known tag to a property setter and keeps unrecognised ones in an unknown-field set. Writing
 * emits only set fields in field-number order, then those unknown fields, and CalculateSize
 * mirrors the writer, so the two must change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  /// <summary>
  /// Message type for exchange-item arguments; Descriptor ties it to position 1 in the dialog
  /// reflection descriptor's message list, so the tags and field numbers below must match that
  /// schema entry.
  /// </summary>
  public sealed class UiExchangeArgs : pb::IMessage<UiExchangeArgs>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser; its factory supplies a fresh empty instance, which parsing then fills through
    /// InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<UiExchangeArgs> _parser = new pb::MessageParser<UiExchangeArgs>(() => new UiExchangeArgs());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognise; it stays null until the first
    /// such field arrives, and it is written back after the known fields so that this data survives
    /// a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the seven scalar fields: bit 1 item_id, 2 item_type, 4 is_favorite, 8
    /// creator_id, 16 feed_type, 32 quantity, 64 timestamp; creator_name, item_data and feed_id
    /// have no bit and are present when their reference is non-null.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiExchangeArgs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the descriptor's message types, or
      // reflection and JSON formatting would describe a different message.
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiExchangeArgs() {
    }

    /// <summary>
    /// Copies the presence mask together with every backing field, including values hidden by an
    /// earlier Clear call, so the copy reports the same Has state as the source; only ItemData is
    /// deep-copied, because strings and ByteString are immutable and can be shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiExchangeArgs(UiExchangeArgs other) : this() {
      _hasBits0 = other._hasBits0;
      itemId_ = other.itemId_;
      itemType_ = other.itemType_;
      isFavorite_ = other.isFavorite_;
      creatorId_ = other.creatorId_;
      creatorName_ = other.creatorName_;
      // Cloning the nested message keeps later edits to the copy's ItemData from reaching the
      // original; a null source stays null, so the copy also lacks item_data.
      ItemData = other.itemData_ != null ? other.ItemData.Clone() : null;
      feedId_ = other.feedId_;
      feedType_ = other.feedType_;
      quantity_ = other.quantity_;
      timestamp_ = other.timestamp_;
      // Unknown fields are cloned as well, so that merging into one instance later leaves the
      // other unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiExchangeArgs Clone() {
      return new UiExchangeArgs(this);
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Value returned for item_id while bit 1 is clear.
    /// </summary>
    private static readonly ulong ItemIdDefaultValue = 0UL;

    private ulong itemId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ItemId {
      // Reads go through the mask: with bit 1 clear the default is returned even if itemId_ still
      // holds an old value; setting any value, zero included, marks the field present, so it will
      // be written.
      get { if ((_hasBits0 & 1) != 0) { return itemId_; } else { return ItemIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        itemId_ = value;
      }
    }
    /// <summary>Gets whether the "item_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "item_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemId() {
      // Clearing only drops the bit; the stored value stays, but the getter hides it and the
      // writer skips it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "item_type" field.</summary>
    public const int ItemTypeFieldNumber = 2;
    /// <summary>
    /// An unset item_type reads as the ExchangeInvalidtype member.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.ExchangeItemTypes ItemTypeDefaultValue = global::DRASANEX.Sims4.Network.ExchangeItemTypes.ExchangeInvalidtype;

    private global::DRASANEX.Sims4.Network.ExchangeItemTypes itemType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ExchangeItemTypes ItemType {
      // Same mask pattern on bit 2; whatever enum value was assigned, including a number read off
      // the wire that has no named member, is stored and returned unchanged.
      get { if ((_hasBits0 & 2) != 0) { return itemType_; } else { return ItemTypeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        itemType_ = value;
      }
    }
    /// <summary>Gets whether the "item_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasItemType {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "item_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearItemType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "is_favorite" field.</summary>
    public const int IsFavoriteFieldNumber = 3;
    private static readonly bool IsFavoriteDefaultValue = false;

    private bool isFavorite_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsFavorite {
      // Bit 4; assigning false still marks the field present, and it is then written as a tag plus
      // one byte.
      get { if ((_hasBits0 & 4) != 0) { return isFavorite_; } else { return IsFavoriteDefaultValue; } }
      set {
        _hasBits0 |= 4;
        isFavorite_ = value;
      }
    }
    /// <summary>Gets whether the "is_favorite" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsFavorite {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "is_favorite" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsFavorite() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "creator_id" field.</summary>
    public const int CreatorIdFieldNumber = 4;
    private static readonly ulong CreatorIdDefaultValue = 0UL;

    private ulong creatorId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CreatorId {
      // Bit 8, the same pattern as ItemId.
      get { if ((_hasBits0 & 8) != 0) { return creatorId_; } else { return CreatorIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        creatorId_ = value;
      }
    }
    /// <summary>Gets whether the "creator_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreatorId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "creator_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatorId() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "creator_name" field.</summary>
    public const int CreatorNameFieldNumber = 5;
    private static readonly string CreatorNameDefaultValue = "";

    private string creatorName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreatorName {
      // Presence here is a non-null reference, not a bit: assigning "" counts as set and writes an
      // empty string field, while an unset field also reads as "".
      get { return creatorName_ ?? CreatorNameDefaultValue; }
      set {
        // CheckNotNull rejects null, so ClearCreatorName is the only way to drop the field.
        creatorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "creator_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreatorName {
      get { return creatorName_ != null; }
    }
    /// <summary>Clears the value of the "creator_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreatorName() {
      creatorName_ = null;
    }

    /// <summary>Field number for the "item_data" field.</summary>
    public const int ItemDataFieldNumber = 6;
    /// <summary>
    /// The nested message has no default, Has or Clear member; callers test ItemData for null, and
    /// assigning null leaves it out of equality and output.
    /// </summary>
    private global::DRASANEX.Sims4.Network.TrayMetadata itemData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.TrayMetadata ItemData {
      get { return itemData_; }
      set {
        itemData_ = value;
      }
    }

    /// <summary>Field number for the "feed_id" field.</summary>
    public const int FeedIdFieldNumber = 7;
    private static readonly pb::ByteString FeedIdDefaultValue = pb::ByteString.Empty;

    private pb::ByteString feedId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString FeedId {
      // Same null-as-unset pattern as CreatorName: an unset feed id reads as an empty ByteString,
      // and null assignments are rejected.
      get { return feedId_ ?? FeedIdDefaultValue; }
      set {
        feedId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "feed_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedId {
      get { return feedId_ != null; }
    }
    /// <summary>Clears the value of the "feed_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedId() {
      feedId_ = null;
    }

    /// <summary>Field number for the "feed_type" field.</summary>
    public const int FeedTypeFieldNumber = 8;
    /// <summary>
    /// An unset feed_type reads as SfiItemDownloaded, so only HasFeedType tells unset apart from
    /// explicitly set to that member.
    /// </summary>
    private static readonly global::DRASANEX.Sims4.Network.SocialFeedItemType FeedTypeDefaultValue = global::DRASANEX.Sims4.Network.SocialFeedItemType.SfiItemDownloaded;

    private global::DRASANEX.Sims4.Network.SocialFeedItemType feedType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.SocialFeedItemType FeedType {
      // Bit 16, the same pattern as ItemType.
      get { if ((_hasBits0 & 16) != 0) { return feedType_; } else { return FeedTypeDefaultValue; } }
      set {
        _hasBits0 |= 16;
        feedType_ = value;
      }
    }
    /// <summary>Gets whether the "feed_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFeedType {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "feed_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFeedType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "quantity" field.</summary>
    public const int QuantityFieldNumber = 9;
    private static readonly ulong QuantityDefaultValue = 0UL;

    private ulong quantity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Quantity {
      // Bit 32; assigning 0 marks the field present.
      get { if ((_hasBits0 & 32) != 0) { return quantity_; } else { return QuantityDefaultValue; } }
      set {
        _hasBits0 |= 32;
        quantity_ = value;
      }
    }
    /// <summary>Gets whether the "quantity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuantity {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "quantity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuantity() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "timestamp" field.</summary>
    public const int TimestampFieldNumber = 10;
    private static readonly ulong TimestampDefaultValue = 0UL;

    private ulong timestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong Timestamp {
      // Bit 64; assigning 0 marks the field present.
      get { if ((_hasBits0 & 64) != 0) { return timestamp_; } else { return TimestampDefaultValue; } }
      set {
        _hasBits0 |= 64;
        timestamp_ = value;
      }
    }
    /// <summary>Gets whether the "timestamp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimestamp {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "timestamp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimestamp() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not a UiExchangeArgs becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as UiExchangeArgs);
    }

    /// <summary>
    /// Compares values through the getters, so presence itself is not compared: an unset quantity
    /// equals one set to 0, and a cleared field equals an unset one; object.Equals on ItemData
    /// handles null on either side, and the unknown fields must also match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiExchangeArgs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ItemId != other.ItemId) return false;
      if (ItemType != other.ItemType) return false;
      if (IsFavorite != other.IsFavorite) return false;
      if (CreatorId != other.CreatorId) return false;
      if (CreatorName != other.CreatorName) return false;
      if (!object.Equals(ItemData, other.ItemData)) return false;
      if (FeedId != other.FeedId) return false;
      if (FeedType != other.FeedType) return false;
      if (Quantity != other.Quantity) return false;
      if (Timestamp != other.Timestamp) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field only, so the result does not
      // depend on field order.
      int hash = 1;
      if (HasItemId) hash ^= ItemId.GetHashCode();
      if (HasItemType) hash ^= ItemType.GetHashCode();
      if (HasIsFavorite) hash ^= IsFavorite.GetHashCode();
      if (HasCreatorId) hash ^= CreatorId.GetHashCode();
      if (HasCreatorName) hash ^= CreatorName.GetHashCode();
      if (itemData_ != null) hash ^= ItemData.GetHashCode();
      if (HasFeedId) hash ^= FeedId.GetHashCode();
      if (HasFeedType) hash ^= FeedType.GetHashCode();
      if (HasQuantity) hash ^= Quantity.GetHashCode();
      if (HasTimestamp) hash ^= Timestamp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's diagnostic JSON rendering, which is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as a one-byte tag and its value, in field-number order; a tag is
    /// field number times 8 plus wire type, so 8 is field 1 as a varint, 42 is field 5
    /// length-delimited (5*8+2), 50 is field 6, 58 is field 7, and 64, 72 and 80 are fields 8 to 10
    /// as varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasItemId) {
        output.WriteRawTag(8);
        output.WriteUInt64(ItemId);
      }
      if (HasItemType) {
        output.WriteRawTag(16);
        // Enums go on the wire as their integer value.
        output.WriteEnum((int) ItemType);
      }
      if (HasIsFavorite) {
        output.WriteRawTag(24);
        output.WriteBool(IsFavorite);
      }
      if (HasCreatorId) {
        output.WriteRawTag(32);
        output.WriteUInt64(CreatorId);
      }
      if (HasCreatorName) {
        output.WriteRawTag(42);
        output.WriteString(CreatorName);
      }
      if (itemData_ != null) {
        output.WriteRawTag(50);
        // WriteMessage puts the nested message's length in front of its bytes.
        output.WriteMessage(ItemData);
      }
      if (HasFeedId) {
        output.WriteRawTag(58);
        output.WriteBytes(FeedId);
      }
      if (HasFeedType) {
        output.WriteRawTag(64);
        output.WriteEnum((int) FeedType);
      }
      if (HasQuantity) {
        output.WriteRawTag(72);
        output.WriteUInt64(Quantity);
      }
      if (HasTimestamp) {
        output.WriteRawTag(80);
        output.WriteUInt64(Timestamp);
      }
      // Unknown fields always follow every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must total exactly what InternalWriteTo emits; each leading 1 is the tag byte, which holds
    /// because every tag here is below 128. Example: ItemId 300 has 9 significant bits, which at 7
    /// bits per varint byte needs 2 bytes, for 3 in all; CreatorName "abc" costs 1 tag + 1 length +
    /// 3 = 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasItemId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ItemId);
      }
      if (HasItemType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ItemType);
      }
      if (HasIsFavorite) {
        // A bool is always one varint byte, so no size call is needed.
        size += 1 + 1;
      }
      if (HasCreatorId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CreatorId);
      }
      if (HasCreatorName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CreatorName);
      }
      if (itemData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemData);
      }
      if (HasFeedId) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(FeedId);
      }
      if (HasFeedType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FeedType);
      }
      if (HasQuantity) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Quantity);
      }
      if (HasTimestamp) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Timestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields set in other, so unset fields never overwrite values here; a null
    /// other does nothing, and scalar, string and bytes values replace the current ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiExchangeArgs other) {
      if (other == null) {
        return;
      }
      if (other.HasItemId) {
        ItemId = other.ItemId;
      }
      if (other.HasItemType) {
        ItemType = other.ItemType;
      }
      if (other.HasIsFavorite) {
        IsFavorite = other.IsFavorite;
      }
      if (other.HasCreatorId) {
        CreatorId = other.CreatorId;
      }
      if (other.HasCreatorName) {
        CreatorName = other.CreatorName;
      }
      // The nested message is merged field by field rather than replaced, with an empty
      // TrayMetadata created first when none exists, so item data already held here survives
      // wherever other leaves it unset.
      if (other.itemData_ != null) {
        if (itemData_ == null) {
          ItemData = new global::DRASANEX.Sims4.Network.TrayMetadata();
        }
        ItemData.MergeFrom(other.ItemData);
      }
      if (other.HasFeedId) {
        FeedId = other.FeedId;
      }
      if (other.HasFeedType) {
        FeedType = other.FeedType;
      }
      if (other.HasQuantity) {
        Quantity = other.Quantity;
      }
      if (other.HasTimestamp) {
        Timestamp = other.Timestamp;
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The stream calls back into InternalMergeFrom; existing values stay unless the input sets
      // them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input, and routes each value through its
    /// setter so the presence bits are updated; a scalar field that appears twice keeps its last
    /// value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Any tag not listed, including a known field number that arrives with an unexpected
          // wire type, goes to the unknown set instead of causing a failure.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            ItemId = input.ReadUInt64();
            break;
          }
          case 16: {
            // The number read is cast straight to the enum, so a value with no named member is
            // kept as that number.
            ItemType = (global::DRASANEX.Sims4.Network.ExchangeItemTypes) input.ReadEnum();
            break;
          }
          case 24: {
            IsFavorite = input.ReadBool();
            break;
          }
          case 32: {
            CreatorId = input.ReadUInt64();
            break;
          }
          case 42: {
            CreatorName = input.ReadString();
            break;
          }
          case 50: {
            // Reusing an existing ItemData makes a second item_data occurrence merge into the
            // first rather than replace it.
            if (itemData_ == null) {
              ItemData = new global::DRASANEX.Sims4.Network.TrayMetadata();
            }
            input.ReadMessage(ItemData);
            break;
          }
          case 58: {
            FeedId = input.ReadBytes();
            break;
          }
          case 64: {
            FeedType = (global::DRASANEX.Sims4.Network.SocialFeedItemType) input.ReadEnum();
            break;
          }
          case 72: {
            Quantity = input.ReadUInt64();
            break;
          }
          case 80: {
            Timestamp = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Tutorial-arguments message at position 2 of the dialog descriptor's message types; it follows
  /// the same presence, parsing and writing pattern as UiExchangeArgs, with a single field.
  /// </summary>
  public sealed class UiTutorialArgs : pb::IMessage<UiTutorialArgs>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UiTutorialArgs> _parser = new pb::MessageParser<UiTutorialArgs>(() => new UiTutorialArgs());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Only bit 1 is used, and it marks tutorial_id as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UiTutorialArgs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DRASANEX.Sims4.Network.DialogReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiTutorialArgs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiTutorialArgs(UiTutorialArgs other) : this() {
      // Copying the mask along with tutorialId_ gives the copy the same presence state, even for a
      // value hidden by ClearTutorialId.
      _hasBits0 = other._hasBits0;
      tutorialId_ = other.tutorialId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UiTutorialArgs Clone() {
      return new UiTutorialArgs(this);
    }

    /// <summary>Field number for the "tutorial_id" field.</summary>
    public const int TutorialIdFieldNumber = 1;
    private static readonly ulong TutorialIdDefaultValue = 0UL;

    private ulong tutorialId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TutorialId {
      // An unset or cleared tutorial_id reads as 0, and setting 0 still marks it present.
      get { if ((_hasBits0 & 1) != 0) { return tutorialId_; } else { return TutorialIdDefaultValue; } }
      set {
        _hasBits0 |= 1;
        tutorialId_ = value;
      }
    }
    /// <summary>Gets whether the "tutorial_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTutorialId {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "tutorial_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTutorialId() {
      // Drops the bit only; the stored value stays, but the getter hides it and it is not written.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-UiTutorialArgs argument becomes null and compares unequal.
      return Equals(other as UiTutorialArgs);
    }

    /// <summary>
    /// Presence is not compared, so an unset id equals one set to 0; the unknown fields must also
    /// match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UiTutorialArgs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TutorialId != other.TutorialId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Example: a present id of 0 hashes to 0, so with no unknown fields the result stays 1, the
      // same as for an unset id.
      int hash = 1;
      if (HasTutorialId) hash ^= TutorialId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Diagnostic JSON rendering from the library.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes tag 8 (field 1, varint) and the id when it is present, then any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasTutorialId) {
        output.WriteRawTag(8);
        output.WriteUInt64(TutorialId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: TutorialId 5 takes 1 tag byte + 1 varint byte = 2; an unset id with no unknown
    /// fields gives 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTutorialId) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(TutorialId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only a set id is copied; a null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UiTutorialArgs other) {
      if (other == null) {
        return;
      }
      if (other.HasTutorialId) {
        TutorialId = other.TutorialId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Tag 8 sets the id through its setter; every other tag, including field 1 with another wire
    /// type, goes to the unknown set, and the loop ends when ReadTag yields 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            TutorialId = input.ReadUInt64();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
