/*
 * Defines two protocol buffer messages, built on Google.Protobuf, that carry numeric metadata: one
 * for a whole tray blueprint and one for a room blueprint. Every field is an unsigned varint, and
 * each message tracks field presence in a bit mask. A getter returns the stored value only when
 * its bit is set and returns a per-field default otherwise; the Has and Clear members read and
 * reset that bit. Output runs WriteTo → WriteRawMessage → InternalWriteTo, and input runs
 * MergeFrom(CodedInputStream) or Parser → InternalMergeFrom, which sends each tag to the matching
 * setter. Tags that neither message knows are kept in an unknown-field set and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages
  /// <summary>
  /// Message with ten optional scalar fields, numbered 1 to 10. Field 1 is a 64-bit varint and the
  /// other nine are 32-bit varints. An instance is mutable and is not synchronised, so sharing one
  /// across threads while setting fields needs outside locking.
  /// </summary>
  public sealed class TrayBlueprintMetadata : pb::IMessage<TrayBlueprintMetadata>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse, so Parser.ParseFrom
    /// always starts from all bits clear and no unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<TrayBlueprintMetadata> _parser = new pb::MessageParser<TrayBlueprintMetadata>(() => new TrayBlueprintMetadata());
    /// <summary>
    /// Stays null until a parse or a merge meets a tag this message does not handle. Equals,
    /// GetHashCode, CalculateSize and InternalWriteTo all check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask with one bit per field in field order: 1 is venue_type, 2 is size_x, 4 is
    /// size_z, and so on up to 512 for front_side. Only the low ten bits are used.
    /// </summary>
    private int _hasBits0;

    private static readonly ulong VenueTypeDefaultValue = 0UL;
    private static readonly uint SizeXDefaultValue = 0;
    private static readonly uint SizeZDefaultValue = 0;
    private static readonly uint PriceLevelDefaultValue = 0;
    private static readonly uint PriceValueDefaultValue = 0;
    private static readonly uint NumBedroomsDefaultValue = 0;
    private static readonly uint NumBathroomsDefaultValue = 0;
    private static readonly uint ArchitectureValueDefaultValue = 0;
    /// <summary>
    /// Unlike the other fields, num_thumbnails reports 1 rather than 0 while unset, so
    /// NumThumbnails reads 1 on a fresh instance even though nothing is serialized for it.
    /// </summary>
    private static readonly uint NumThumbnailsDefaultValue = 1;
    private static readonly uint FrontSideDefaultValue = 0;

    public static pb::MessageParser<TrayBlueprintMetadata> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type listed by ExchangeReflection.Descriptor. This class's place
      // in that list must stay at index 0 for reflection and JSON formatting to describe the right
      // fields.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TrayBlueprintMetadata() {
    }

    /// <summary>
    /// Copies the mask and every raw backing field, including values whose bit was cleared. Those
    /// values stay hidden behind the getters in the copy just as they were in the source.
    /// </summary>
    public TrayBlueprintMetadata(TrayBlueprintMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      venueType_ = other.venueType_;
      sizeX_ = other.sizeX_;
      sizeZ_ = other.sizeZ_;
      priceLevel_ = other.priceLevel_;
      priceValue_ = other.priceValue_;
      numBedrooms_ = other.numBedrooms_;
      numBathrooms_ = other.numBathrooms_;
      architectureValue_ = other.architectureValue_;
      numThumbnails_ = other.numThumbnails_;
      frontSide_ = other.frontSide_;
      // Gives the copy its own unknown-field set, so merging more unknown data into one instance
      // does not show up in the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TrayBlueprintMetadata Clone() {
      return new TrayBlueprintMetadata(this);
    }

    /// <summary>Field number for the "venue_type" field.</summary>
    public const int VenueTypeFieldNumber = 1;
    private ulong venueType_;
    public ulong VenueType {
      // When bit 1 is clear the getter ignores venueType_ and returns VenueTypeDefaultValue, so a
      // value left behind by ClearVenueType is never observed.
      get { if ((_hasBits0 & 1) != 0) { return venueType_; } else { return VenueTypeDefaultValue; } }
      set {
        // Assigning always marks the field present, even when the value equals the default. A
        // VenueType explicitly set to 0 is therefore still serialized.
        _hasBits0 |= 1;
        venueType_ = value;
      }
    }
    /// <summary>Gets whether the "venue_type" field is set</summary>
    public bool HasVenueType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "venue_type" field</summary>
    public void ClearVenueType() {
      // Drops only the presence bit and leaves venueType_ unchanged. The getter, the hash and the
      // writer all skip the field until it is assigned again.
      _hasBits0 &= ~1;
    }
    /// <summary>Field number for the "size_x" field.</summary>
    public const int SizeXFieldNumber = 2;
    private uint sizeX_;
    public uint SizeX {
      get { if ((_hasBits0 & 2) != 0) { return sizeX_; } else { return SizeXDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sizeX_ = value;
      }
    }
    /// <summary>Gets whether the "size_x" field is set</summary>
    public bool HasSizeX {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "size_x" field</summary>
    public void ClearSizeX() {
      _hasBits0 &= ~2;
    }
    /// <summary>Field number for the "size_z" field.</summary>
    public const int SizeZFieldNumber = 3;
    private uint sizeZ_;
    public uint SizeZ {
      get { if ((_hasBits0 & 4) != 0) { return sizeZ_; } else { return SizeZDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sizeZ_ = value;
      }
    }
    /// <summary>Gets whether the "size_z" field is set</summary>
    public bool HasSizeZ {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "size_z" field</summary>
    public void ClearSizeZ() {
      _hasBits0 &= ~4;
    }
    /// <summary>Field number for the "price_level" field.</summary>
    public const int PriceLevelFieldNumber = 4;
    private uint priceLevel_;
    public uint PriceLevel {
      get { if ((_hasBits0 & 8) != 0) { return priceLevel_; } else { return PriceLevelDefaultValue; } }
      set {
        _hasBits0 |= 8;
        priceLevel_ = value;
      }
    }
    /// <summary>Gets whether the "price_level" field is set</summary>
    public bool HasPriceLevel {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "price_level" field</summary>
    public void ClearPriceLevel() {
      _hasBits0 &= ~8;
    }
    /// <summary>Field number for the "price_value" field.</summary>
    public const int PriceValueFieldNumber = 5;
    private uint priceValue_;
    public uint PriceValue {
      get { if ((_hasBits0 & 16) != 0) { return priceValue_; } else { return PriceValueDefaultValue; } }
      set {
        _hasBits0 |= 16;
        priceValue_ = value;
      }
    }
    /// <summary>Gets whether the "price_value" field is set</summary>
    public bool HasPriceValue {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "price_value" field</summary>
    public void ClearPriceValue() {
      _hasBits0 &= ~16;
    }
    /// <summary>Field number for the "num_bedrooms" field.</summary>
    public const int NumBedroomsFieldNumber = 6;
    private uint numBedrooms_;
    public uint NumBedrooms {
      get { if ((_hasBits0 & 32) != 0) { return numBedrooms_; } else { return NumBedroomsDefaultValue; } }
      set {
        _hasBits0 |= 32;
        numBedrooms_ = value;
      }
    }
    /// <summary>Gets whether the "num_bedrooms" field is set</summary>
    public bool HasNumBedrooms {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "num_bedrooms" field</summary>
    public void ClearNumBedrooms() {
      _hasBits0 &= ~32;
    }
    /// <summary>Field number for the "num_bathrooms" field.</summary>
    public const int NumBathroomsFieldNumber = 7;
    private uint numBathrooms_;
    public uint NumBathrooms {
      get { if ((_hasBits0 & 64) != 0) { return numBathrooms_; } else { return NumBathroomsDefaultValue; } }
      set {
        _hasBits0 |= 64;
        numBathrooms_ = value;
      }
    }
    /// <summary>Gets whether the "num_bathrooms" field is set</summary>
    public bool HasNumBathrooms {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "num_bathrooms" field</summary>
    public void ClearNumBathrooms() {
      _hasBits0 &= ~64;
    }
    /// <summary>Field number for the "architecture_value" field.</summary>
    public const int ArchitectureValueFieldNumber = 8;
    private uint architectureValue_;
    public uint ArchitectureValue {
      get { if ((_hasBits0 & 128) != 0) { return architectureValue_; } else { return ArchitectureValueDefaultValue; } }
      set {
        _hasBits0 |= 128;
        architectureValue_ = value;
      }
    }
    /// <summary>Gets whether the "architecture_value" field is set</summary>
    public bool HasArchitectureValue {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "architecture_value" field</summary>
    public void ClearArchitectureValue() {
      _hasBits0 &= ~128;
    }
    /// <summary>Field number for the "num_thumbnails" field.</summary>
    public const int NumThumbnailsFieldNumber = 9;
    private uint numThumbnails_;
    public uint NumThumbnails {
      // Example: with bit 256 clear this returns 1. After NumThumbnails = 3 it returns 3, and
      // after ClearNumThumbnails it returns 1 again.
      get { if ((_hasBits0 & 256) != 0) { return numThumbnails_; } else { return NumThumbnailsDefaultValue; } }
      set {
        _hasBits0 |= 256;
        numThumbnails_ = value;
      }
    }
    /// <summary>Gets whether the "num_thumbnails" field is set</summary>
    public bool HasNumThumbnails {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "num_thumbnails" field</summary>
    public void ClearNumThumbnails() {
      _hasBits0 &= ~256;
    }
    /// <summary>Field number for the "front_side" field.</summary>
    public const int FrontSideFieldNumber = 10;
    private uint frontSide_;
    public uint FrontSide {
      get { if ((_hasBits0 & 512) != 0) { return frontSide_; } else { return FrontSideDefaultValue; } }
      set {
        _hasBits0 |= 512;
        frontSide_ = value;
      }
    }
    /// <summary>Gets whether the "front_side" field is set</summary>
    public bool HasFrontSide {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "front_side" field</summary>
    public void ClearFrontSide() {
      _hasBits0 &= ~512;
    }

    /// <summary>
    /// The "as" cast turns a null or a different type into null, and the typed overload returns
    /// false for that.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as TrayBlueprintMetadata);
    }

    public bool Equals(TrayBlueprintMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and a field explicitly set to
      // its default value count as equal here.
      if (VenueType != other.VenueType) return false;
      if (SizeX != other.SizeX) return false;
      if (SizeZ != other.SizeZ) return false;
      if (PriceLevel != other.PriceLevel) return false;
      if (PriceValue != other.PriceValue) return false;
      if (NumBedrooms != other.NumBedrooms) return false;
      if (NumBathrooms != other.NumBathrooms) return false;
      if (ArchitectureValue != other.ArchitectureValue) return false;
      if (NumThumbnails != other.NumThumbnails) return false;
      if (FrontSide != other.FrontSide) return false;
      // The static object.Equals returns true when both unknown-field sets are null and false when
      // only one of them is.
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field whose presence bit is set. Unset fields
      // contribute nothing, whatever their backing value holds.
      int hash = 1;
      if (HasVenueType) hash ^= VenueType.GetHashCode();
      if (HasSizeX) hash ^= SizeX.GetHashCode();
      if (HasSizeZ) hash ^= SizeZ.GetHashCode();
      if (HasPriceLevel) hash ^= PriceLevel.GetHashCode();
      if (HasPriceValue) hash ^= PriceValue.GetHashCode();
      if (HasNumBedrooms) hash ^= NumBedrooms.GetHashCode();
      if (HasNumBathrooms) hash ^= NumBathrooms.GetHashCode();
      if (HasArchitectureValue) hash ^= ArchitectureValue.GetHashCode();
      if (HasNumThumbnails) hash ^= NumThumbnails.GetHashCode();
      if (HasFrontSide) hash ^= FrontSide.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, so the output is meant for
      // logs and debugging rather than for round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which calls InternalWriteTo below with a write
      // context over the same output.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Emits only fields whose presence bit is set, in ascending field-number order, followed by
    /// any unknown fields. Each tag is the field number shifted left by three, OR'd with wire type
    /// 0 for varint.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasVenueType) {
        // Tag 8 is (1 << 3) | 0: field 1 with varint encoding.
        output.WriteRawTag(8);
        output.WriteUInt64(VenueType);
      }
      if (HasSizeX) {
        output.WriteRawTag(16);
        output.WriteUInt32(SizeX);
      }
      if (HasSizeZ) {
        output.WriteRawTag(24);
        output.WriteUInt32(SizeZ);
      }
      if (HasPriceLevel) {
        output.WriteRawTag(32);
        output.WriteUInt32(PriceLevel);
      }
      if (HasPriceValue) {
        output.WriteRawTag(40);
        output.WriteUInt32(PriceValue);
      }
      if (HasNumBedrooms) {
        output.WriteRawTag(48);
        output.WriteUInt32(NumBedrooms);
      }
      if (HasNumBathrooms) {
        output.WriteRawTag(56);
        output.WriteUInt32(NumBathrooms);
      }
      if (HasArchitectureValue) {
        output.WriteRawTag(64);
        output.WriteUInt32(ArchitectureValue);
      }
      if (HasNumThumbnails) {
        output.WriteRawTag(72);
        output.WriteUInt32(NumThumbnails);
      }
      if (HasFrontSide) {
        // Tag 80 is (10 << 3) | 0: field 10 with varint encoding. It is still below 128, so it
        // fits in one byte.
        output.WriteRawTag(80);
        output.WriteUInt32(FrontSide);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after all the known ones, in the order they were collected
        // during parsing or merging.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match exactly what InternalWriteTo emits. Each present field costs one tag byte,
    /// because every tag here is under 128, plus its varint length. Example: SizeX = 300 needs a
    /// two-byte varint, adding 3; VenueType = 5 adds 2.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasVenueType) {
        // A 64-bit varint takes 1 to 10 bytes, so a large VenueType can add up to 11 bytes
        // including its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(VenueType);
      }
      if (HasSizeX) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SizeX);
      }
      if (HasSizeZ) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SizeZ);
      }
      if (HasPriceLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PriceLevel);
      }
      if (HasPriceValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PriceValue);
      }
      if (HasNumBedrooms) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumBedrooms);
      }
      if (HasNumBathrooms) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumBathrooms);
      }
      if (HasArchitectureValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ArchitectureValue);
      }
      if (HasNumThumbnails) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumThumbnails);
      }
      if (HasFrontSide) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FrontSide);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. Only fields present in other overwrite this instance; fields
    /// absent from other keep their current values and presence bits.
    /// </summary>
    public void MergeFrom(TrayBlueprintMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasVenueType) {
        VenueType = other.VenueType;
      }
      if (other.HasSizeX) {
        SizeX = other.SizeX;
      }
      if (other.HasSizeZ) {
        SizeZ = other.SizeZ;
      }
      if (other.HasPriceLevel) {
        PriceLevel = other.PriceLevel;
      }
      if (other.HasPriceValue) {
        PriceValue = other.PriceValue;
      }
      if (other.HasNumBedrooms) {
        NumBedrooms = other.NumBedrooms;
      }
      if (other.HasNumBathrooms) {
        NumBathrooms = other.NumBathrooms;
      }
      if (other.HasArchitectureValue) {
        ArchitectureValue = other.ArchitectureValue;
      }
      if (other.HasNumThumbnails) {
        NumThumbnails = other.NumThumbnails;
      }
      if (other.HasFrontSide) {
        FrontSide = other.FrontSide;
      }
      // Combines other's unknown fields with this instance's rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to ReadRawMessage, which drives InternalMergeFrom with a parse context.
      // Fields already set on this instance stay unless the input carries them again.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. When a field appears more than once,
    /// the last value read wins, because each case simply assigns.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Receives any tag not listed below. This includes a known field number sent with a
            // non-varint wire type; for example, tag 18 (field 2, length-delimited) ends up here
            // and not in SizeX.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // Assigning through the property rather than the backing field sets the presence bit,
            // so a parsed 0 still counts as present.
            VenueType = input.ReadUInt64();
            break;
          }
          case 16: {
            SizeX = input.ReadUInt32();
            break;
          }
          case 24: {
            SizeZ = input.ReadUInt32();
            break;
          }
          case 32: {
            PriceLevel = input.ReadUInt32();
            break;
          }
          case 40: {
            PriceValue = input.ReadUInt32();
            break;
          }
          case 48: {
            NumBedrooms = input.ReadUInt32();
            break;
          }
          case 56: {
            NumBathrooms = input.ReadUInt32();
            break;
          }
          case 64: {
            ArchitectureValue = input.ReadUInt32();
            break;
          }
          case 72: {
            NumThumbnails = input.ReadUInt32();
            break;
          }
          case 80: {
            FrontSide = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with six optional 32-bit varint fields, numbered 1 to 6. It follows the same
  /// presence-bit, merge and serialization scheme as TrayBlueprintMetadata, but its field numbering
  /// differs.
  /// </summary>
  public sealed class TrayRoomBlueprintMetadata : pb::IMessage<TrayRoomBlueprintMetadata>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TrayRoomBlueprintMetadata> _parser = new pb::MessageParser<TrayRoomBlueprintMetadata>(() => new TrayRoomBlueprintMetadata());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask: 1 is room_type, 2 is size_x, 4 is size_z, 8 is price_value, 16 is height and
    /// 32 is price_level.
    /// </summary>
    private int _hasBits0;

    private static readonly uint RoomTypeDefaultValue = 0;
    private static readonly uint SizeXDefaultValue = 0;
    private static readonly uint SizeZDefaultValue = 0;
    private static readonly uint PriceValueDefaultValue = 0;
    private static readonly uint HeightDefaultValue = 0;
    private static readonly uint PriceLevelDefaultValue = 0;

    public static pb::MessageParser<TrayRoomBlueprintMetadata> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Returns the second message type listed by ExchangeReflection.Descriptor. That position
      // must stay at index 1 for reflection to match this class.
      get { return global::DRASANEX.Sims4.Network.ExchangeReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TrayRoomBlueprintMetadata() {
    }

    /// <summary>
    /// Copies the mask together with all six raw values, so cleared values travel along unseen, as
    /// in the blueprint copy constructor.
    /// </summary>
    public TrayRoomBlueprintMetadata(TrayRoomBlueprintMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      roomType_ = other.roomType_;
      sizeX_ = other.sizeX_;
      sizeZ_ = other.sizeZ_;
      priceValue_ = other.priceValue_;
      height_ = other.height_;
      priceLevel_ = other.priceLevel_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public TrayRoomBlueprintMetadata Clone() {
      return new TrayRoomBlueprintMetadata(this);
    }

    /// <summary>Field number for the "room_type" field.</summary>
    public const int RoomTypeFieldNumber = 1;
    private uint roomType_;
    public uint RoomType {
      // While bit 1 is clear, the getter returns 0 from RoomTypeDefaultValue, whatever roomType_
      // holds.
      get { if ((_hasBits0 & 1) != 0) { return roomType_; } else { return RoomTypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        roomType_ = value;
      }
    }
    /// <summary>Gets whether the "room_type" field is set</summary>
    public bool HasRoomType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "room_type" field</summary>
    public void ClearRoomType() {
      // Clears the bit only; roomType_ keeps its old value but is neither read, hashed nor written
      // until the field is set again.
      _hasBits0 &= ~1;
    }
    /// <summary>Field number for the "size_x" field.</summary>
    public const int SizeXFieldNumber = 2;
    private uint sizeX_;
    public uint SizeX {
      get { if ((_hasBits0 & 2) != 0) { return sizeX_; } else { return SizeXDefaultValue; } }
      set {
        _hasBits0 |= 2;
        sizeX_ = value;
      }
    }
    /// <summary>Gets whether the "size_x" field is set</summary>
    public bool HasSizeX {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "size_x" field</summary>
    public void ClearSizeX() {
      _hasBits0 &= ~2;
    }
    /// <summary>Field number for the "size_z" field.</summary>
    public const int SizeZFieldNumber = 3;
    private uint sizeZ_;
    public uint SizeZ {
      get { if ((_hasBits0 & 4) != 0) { return sizeZ_; } else { return SizeZDefaultValue; } }
      set {
        _hasBits0 |= 4;
        sizeZ_ = value;
      }
    }
    /// <summary>Gets whether the "size_z" field is set</summary>
    public bool HasSizeZ {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "size_z" field</summary>
    public void ClearSizeZ() {
      _hasBits0 &= ~4;
    }
    /// <summary>Field number for the "price_value" field.</summary>
    public const int PriceValueFieldNumber = 4;
    /// <summary>
    /// In this message price_value is field 4, while in TrayBlueprintMetadata it is field 5. The
    /// same property name maps to different wire tags in the two messages.
    /// </summary>
    private uint priceValue_;
    public uint PriceValue {
      get { if ((_hasBits0 & 8) != 0) { return priceValue_; } else { return PriceValueDefaultValue; } }
      set {
        _hasBits0 |= 8;
        priceValue_ = value;
      }
    }
    /// <summary>Gets whether the "price_value" field is set</summary>
    public bool HasPriceValue {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "price_value" field</summary>
    public void ClearPriceValue() {
      _hasBits0 &= ~8;
    }
    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 5;
    private uint height_;
    public uint Height {
      // Every default in this message is 0, so an unset Height and a Height set to 0 read the
      // same. Only HasHeight tells them apart.
      get { if ((_hasBits0 & 16) != 0) { return height_; } else { return HeightDefaultValue; } }
      set {
        _hasBits0 |= 16;
        height_ = value;
      }
    }
    /// <summary>Gets whether the "height" field is set</summary>
    public bool HasHeight {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "height" field</summary>
    public void ClearHeight() {
      _hasBits0 &= ~16;
    }
    /// <summary>Field number for the "price_level" field.</summary>
    public const int PriceLevelFieldNumber = 6;
    /// <summary>
    /// price_level is field 6 here but field 4 in TrayBlueprintMetadata, so data written by one
    /// message type does not decode correctly as the other.
    /// </summary>
    private uint priceLevel_;
    public uint PriceLevel {
      get { if ((_hasBits0 & 32) != 0) { return priceLevel_; } else { return PriceLevelDefaultValue; } }
      set {
        _hasBits0 |= 32;
        priceLevel_ = value;
      }
    }
    /// <summary>Gets whether the "price_level" field is set</summary>
    public bool HasPriceLevel {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "price_level" field</summary>
    public void ClearPriceLevel() {
      _hasBits0 &= ~32;
    }

    public override bool Equals(object other) {
      return Equals(other as TrayRoomBlueprintMetadata);
    }

    /// <summary>
    /// Compares the six fields through their getters, then the unknown-field sets. An unset field
    /// equals one explicitly set to 0.
    /// </summary>
    public bool Equals(TrayRoomBlueprintMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (RoomType != other.RoomType) return false;
      if (SizeX != other.SizeX) return false;
      if (SizeZ != other.SizeZ) return false;
      if (PriceValue != other.PriceValue) return false;
      if (Height != other.Height) return false;
      if (PriceLevel != other.PriceLevel) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Same scheme as the blueprint hash: seed 1, with an XOR of each present field's hash and of
      // the unknown-field set when it exists.
      int hash = 1;
      if (HasRoomType) hash ^= RoomType.GetHashCode();
      if (HasSizeX) hash ^= SizeX.GetHashCode();
      if (HasSizeZ) hash ^= SizeZ.GetHashCode();
      if (HasPriceValue) hash ^= PriceValue.GetHashCode();
      if (HasHeight) hash ^= Height.GetHashCode();
      if (HasPriceLevel) hash ^= PriceLevel.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes present fields in the order 1 to 6, then unknown fields. Tags run from 8 to 48 in
    /// steps of 8, so each is one byte.
    /// </summary>
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasRoomType) {
        output.WriteRawTag(8);
        output.WriteUInt32(RoomType);
      }
      if (HasSizeX) {
        output.WriteRawTag(16);
        output.WriteUInt32(SizeX);
      }
      if (HasSizeZ) {
        output.WriteRawTag(24);
        output.WriteUInt32(SizeZ);
      }
      if (HasPriceValue) {
        // Tag 32 here is (4 << 3) | 0 for price_value, whereas the blueprint message uses tag 32
        // for price_level.
        output.WriteRawTag(32);
        output.WriteUInt32(PriceValue);
      }
      if (HasHeight) {
        output.WriteRawTag(40);
        output.WriteUInt32(Height);
      }
      if (HasPriceLevel) {
        output.WriteRawTag(48);
        output.WriteUInt32(PriceLevel);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each present field adds one tag byte plus a 1 to 5 byte varint. Example: RoomType = 2 and
    /// Height = 200 give (1+1) + (1+2) = 5 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasRoomType) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RoomType);
      }
      if (HasSizeX) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SizeX);
      }
      if (HasSizeZ) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SizeZ);
      }
      if (HasPriceValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PriceValue);
      }
      if (HasHeight) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
      }
      if (HasPriceLevel) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PriceLevel);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument changes nothing. Present fields in other overwrite this instance's values
    /// and set their bits; unknown fields are combined.
    /// </summary>
    public void MergeFrom(TrayRoomBlueprintMetadata other) {
      if (other == null) {
        return;
      }
      if (other.HasRoomType) {
        RoomType = other.RoomType;
      }
      if (other.HasSizeX) {
        SizeX = other.SizeX;
      }
      if (other.HasSizeZ) {
        SizeZ = other.SizeZ;
      }
      if (other.HasPriceValue) {
        PriceValue = other.PriceValue;
      }
      if (other.HasHeight) {
        Height = other.Height;
      }
      if (other.HasPriceLevel) {
        PriceLevel = other.PriceLevel;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same loop as the blueprint parser: read until tag 0, send tags 8 through 48 to setters, and
    /// keep everything else as unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            RoomType = input.ReadUInt32();
            break;
          }
          case 16: {
            SizeX = input.ReadUInt32();
            break;
          }
          case 24: {
            SizeZ = input.ReadUInt32();
            break;
          }
          case 32: {
            // Tag 32 is read as PriceValue here, so bytes written by TrayBlueprintMetadata would
            // land its price_level in this field.
            PriceValue = input.ReadUInt32();
            break;
          }
          case 40: {
            Height = input.ReadUInt32();
            break;
          }
          case 48: {
            PriceLevel = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
