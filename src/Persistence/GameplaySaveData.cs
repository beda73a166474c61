/*
 * Defines two protobuf message classes for save data: ZoneBedInfoData, with four optional scalar
 * fields, and GameplayZoneData, which holds optional scalars plus six nested messages, one of them
 * a ZoneBedInfoData. Each class serializes through WriteTo, which hands off to InternalWriteTo,
 * and sizes its output with CalculateSize, which must agree byte for byte with what
 * InternalWriteTo emits. Parsing goes through Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on wire tags. Scalar presence lives in the bit mask
 * _hasBits0, while a nested message counts as present when its reference is non-null. Tags the
 * class does not recognize are kept in _unknownFields, so they survive a read-then-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  #region Messages
  /// <summary>
  /// Message with four optional scalars whose presence bits in _hasBits0 are 1 for NumBeds, 2 for
  /// DoubleBedExist, 4 for KidBedExist and 8 for AlternativeSleepingSpots.
  /// </summary>
  public sealed class ZoneBedInfoData : pb::IMessage<ZoneBedInfoData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; its factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<ZoneBedInfoData> _parser = new pb::MessageParser<ZoneBedInfoData>(() => new ZoneBedInfoData());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; every use below checks for null
    /// first, and null means there are no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// One bit per scalar field; a set bit means the field was assigned or parsed, even if its
    /// value equals the default.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ZoneBedInfoData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this class in the file descriptor's message list, so it depends on the
      // message order in GameplaySaveDataReflection.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneBedInfoData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneBedInfoData(ZoneBedInfoData other) : this() {
      // Copying the bit mask keeps every Has* answer on the copy the same as on the source; the
      // scalars are copied by value.
      _hasBits0 = other._hasBits0;
      numBeds_ = other.numBeds_;
      doubleBedExist_ = other.doubleBedExist_;
      kidBedExist_ = other.kidBedExist_;
      alternativeSleepingSpots_ = other.alternativeSleepingSpots_;
      // Unknown fields are cloned rather than shared, so later merges into the copy leave the
      // source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ZoneBedInfoData Clone() {
      return new ZoneBedInfoData(this);
    }

    /// <summary>Field number for the "NumBeds" field.</summary>
    public const int NumBedsFieldNumber = 1;
    /// <summary>
    /// Returned by the getter whenever bit 1 is clear.
    /// </summary>
    private static readonly uint NumBedsDefaultValue = 0;

    private uint numBeds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NumBeds {
      // When bit 1 is clear this returns 0 even if numBeds_ still holds an older value, which
      // happens after ClearNumBeds.
      get { if ((_hasBits0 & 1) != 0) { return numBeds_; } else { return NumBedsDefaultValue; } }
      set {
        // Assigning any value, 0 included, sets the bit, so an explicit 0 is still written to the
        // output and compared in the hash.
        _hasBits0 |= 1;
        numBeds_ = value;
      }
    }
    /// <summary>Gets whether the "NumBeds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumBeds {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "NumBeds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumBeds() {
      // Only the bit is dropped; the stale backing value is hidden by the getter and skipped by
      // InternalWriteTo.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "DoubleBedExist" field.</summary>
    public const int DoubleBedExistFieldNumber = 2;
    private static readonly bool DoubleBedExistDefaultValue = false;

    private bool doubleBedExist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoubleBedExist {
      // Same presence pattern as NumBeds, using bit 2.
      get { if ((_hasBits0 & 2) != 0) { return doubleBedExist_; } else { return DoubleBedExistDefaultValue; } }
      set {
        _hasBits0 |= 2;
        doubleBedExist_ = value;
      }
    }
    /// <summary>Gets whether the "DoubleBedExist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoubleBedExist {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "DoubleBedExist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoubleBedExist() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "KidBedExist" field.</summary>
    public const int KidBedExistFieldNumber = 3;
    private static readonly bool KidBedExistDefaultValue = false;

    private bool kidBedExist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool KidBedExist {
      // Uses bit 4; when clear, the getter reads false.
      get { if ((_hasBits0 & 4) != 0) { return kidBedExist_; } else { return KidBedExistDefaultValue; } }
      set {
        _hasBits0 |= 4;
        kidBedExist_ = value;
      }
    }
    /// <summary>Gets whether the "KidBedExist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasKidBedExist {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "KidBedExist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearKidBedExist() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "AlternativeSleepingSpots" field.</summary>
    public const int AlternativeSleepingSpotsFieldNumber = 4;
    private static readonly uint AlternativeSleepingSpotsDefaultValue = 0;

    private uint alternativeSleepingSpots_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AlternativeSleepingSpots {
      // Uses bit 8, the last bit used in this class.
      get { if ((_hasBits0 & 8) != 0) { return alternativeSleepingSpots_; } else { return AlternativeSleepingSpotsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        alternativeSleepingSpots_ = value;
      }
    }
    /// <summary>Gets whether the "AlternativeSleepingSpots" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlternativeSleepingSpots {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "AlternativeSleepingSpots" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlternativeSleepingSpots() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a ZoneBedInfoData into null, and the typed
      // overload returns false for null.
      return Equals(other as ZoneBedInfoData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ZoneBedInfoData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares through the getters, so unset fields are compared as their default values.
      if (NumBeds != other.NumBeds) return false;
      if (DoubleBedExist != other.DoubleBedExist) return false;
      if (KidBedExist != other.KidBedExist) return false;
      if (AlternativeSleepingSpots != other.AlternativeSleepingSpots) return false;
      // This two-argument call is the static object.Equals: two null sets are equal, one null
      // against a non-null set is unequal, and otherwise the sets' own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each set field only. For example, with only NumBeds =
      // 5 set, the result is 1 ^ 5 = 4.
      int hash = 1;
      if (HasNumBeds) hash ^= NumBeds.GetHashCode();
      if (HasDoubleBedExist) hash ^= DoubleBedExist.GetHashCode();
      if (HasKidBedExist) hash ^= KidBedExist.GetHashCode();
      if (HasAlternativeSleepingSpots) hash ^= AlternativeSleepingSpots.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the library's JSON diagnostic text, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so that method holds the real field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Only set fields are written, in ascending field number order, so a fresh instance encodes
      // to zero bytes.
      if (HasNumBeds) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(NumBeds);
      }
      if (HasDoubleBedExist) {
        // Tag 16 is field 2 with varint wire type; a bool takes one byte.
        output.WriteRawTag(16);
        output.WriteBool(DoubleBedExist);
      }
      if (HasKidBedExist) {
        // Tag 24 is field 3 with varint wire type.
        output.WriteRawTag(24);
        output.WriteBool(KidBedExist);
      }
      if (HasAlternativeSleepingSpots) {
        // Tag 32 is field 4 with varint wire type.
        output.WriteRawTag(32);
        output.WriteUInt32(AlternativeSleepingSpots);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known fields, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNumBeds) {
        // One tag byte plus the varint length of the value. For example, NumBeds = 300 needs a
        // two-byte varint, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumBeds);
      }
      if (HasDoubleBedExist) {
        // One tag byte plus one byte, because a bool is always encoded as a single-byte varint.
        size += 1 + 1;
      }
      if (HasKidBedExist) {
        size += 1 + 1;
      }
      if (HasAlternativeSleepingSpots) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AlternativeSleepingSpots);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must equal the byte count InternalWriteTo produces, because a parent message writes this
      // number as the length prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ZoneBedInfoData other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this one. For example, merging a message with only
      // KidBedExist set leaves NumBeds as it was here.
      if (other.HasNumBeds) {
        NumBeds = other.NumBeds;
      }
      if (other.HasDoubleBedExist) {
        DoubleBedExist = other.DoubleBedExist;
      }
      if (other.HasKidBedExist) {
        KidBedExist = other.KidBedExist;
      }
      if (other.HasAlternativeSleepingSpots) {
        AlternativeSleepingSpots = other.AlternativeSleepingSpots;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below, and fields it reads overwrite the current
      // ones.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input or at the end of an enclosing length-delimited
      // block, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Catches any tag not listed, including a known field number sent with another wire
            // type. For example, field 1 sent as fixed32 (tag 13) lands here instead of in
            // NumBeds.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If the field occurs more than once in the input, the last value read is kept.
            NumBeds = input.ReadUInt32();
            break;
          }
          case 16: {
            DoubleBedExist = input.ReadBool();
            break;
          }
          case 24: {
            KidBedExist = input.ReadBool();
            break;
          }
          case 32: {
            AlternativeSleepingSpots = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message whose five scalars use presence bits 1 (GameTime), 2 (ClockSpeedMode), 4
  /// (ActiveHouseholdIdOnSave), 8 (LotOwnerHouseholdIdOnSave) and 16 (VenueTypeIdOnSave) in
  /// _hasBits0; the six nested messages have no bits and count as present only when their reference
  /// is non-null.
  /// </summary>
  public sealed class GameplayZoneData : pb::IMessage<GameplayZoneData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<GameplayZoneData> _parser = new pb::MessageParser<GameplayZoneData>(() => new GameplayZoneData());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameplayZoneData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this class in the descriptor's message list, right after ZoneBedInfoData.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplayZoneData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplayZoneData(GameplayZoneData other) : this() {
      // Keeps the scalar presence bits identical on the copy.
      _hasBits0 = other._hasBits0;
      gameTime_ = other.gameTime_;
      clockSpeedMode_ = other.clockSpeedMode_;
      // Each nested message is deep-copied through its own Clone, and a null stays null, so the
      // copy and the source share no child objects.
      situationsData_ = other.situationsData_ != null ? other.situationsData_.Clone() : null;
      venueData_ = other.venueData_ != null ? other.venueData_.Clone() : null;
      activeHouseholdIdOnSave_ = other.activeHouseholdIdOnSave_;
      lotOwnerHouseholdIdOnSave_ = other.lotOwnerHouseholdIdOnSave_;
      venueTypeIdOnSave_ = other.venueTypeIdOnSave_;
      bedInfoData_ = other.bedInfoData_ != null ? other.bedInfoData_.Clone() : null;
      commodityTracker_ = other.commodityTracker_ != null ? other.commodityTracker_.Clone() : null;
      statisticsTracker_ = other.statisticsTracker_ != null ? other.statisticsTracker_.Clone() : null;
      skillTracker_ = other.skillTracker_ != null ? other.skillTracker_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplayZoneData Clone() {
      return new GameplayZoneData(this);
    }

    /// <summary>Field number for the "GameTime" field.</summary>
    public const int GameTimeFieldNumber = 1;
    private static readonly ulong GameTimeDefaultValue = 0UL;

    private ulong gameTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong GameTime {
      // Returns 0 while bit 1 is clear.
      get { if ((_hasBits0 & 1) != 0) { return gameTime_; } else { return GameTimeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        gameTime_ = value;
      }
    }
    /// <summary>Gets whether the "GameTime" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGameTime {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "GameTime" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGameTime() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "ClockSpeedMode" field.</summary>
    public const int ClockSpeedModeFieldNumber = 2;
    private static readonly uint ClockSpeedModeDefaultValue = 0;

    private uint clockSpeedMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClockSpeedMode {
      // Uses bit 2; returns 0 while unset.
      get { if ((_hasBits0 & 2) != 0) { return clockSpeedMode_; } else { return ClockSpeedModeDefaultValue; } }
      set {
        _hasBits0 |= 2;
        clockSpeedMode_ = value;
      }
    }
    /// <summary>Gets whether the "ClockSpeedMode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClockSpeedMode {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "ClockSpeedMode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClockSpeedMode() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "SituationsData" field.</summary>
    public const int SituationsDataFieldNumber = 3;
    /// <summary>
    /// No presence bit; null means absent, so assigning null through the setter removes the field
    /// from the output.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.AllSituationData situationsData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.AllSituationData SituationsData {
      get { return situationsData_; }
      set {
        // Stores the caller's reference as is, so later changes to that object show up in this
        // message.
        situationsData_ = value;
      }
    }

    /// <summary>Field number for the "VenueData" field.</summary>
    public const int VenueDataFieldNumber = 4;
    private global::DRASANEX.Sims4.Persistence.VenueData venueData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.VenueData VenueData {
      get { return venueData_; }
      set {
        venueData_ = value;
      }
    }

    /// <summary>Field number for the "ActiveHouseholdIdOnSave" field.</summary>
    public const int ActiveHouseholdIdOnSaveFieldNumber = 5;
    private static readonly ulong ActiveHouseholdIdOnSaveDefaultValue = 0UL;

    private ulong activeHouseholdIdOnSave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ActiveHouseholdIdOnSave {
      // Uses bit 4; encoded as fixed64 below rather than as a varint.
      get { if ((_hasBits0 & 4) != 0) { return activeHouseholdIdOnSave_; } else { return ActiveHouseholdIdOnSaveDefaultValue; } }
      set {
        _hasBits0 |= 4;
        activeHouseholdIdOnSave_ = value;
      }
    }
    /// <summary>Gets whether the "ActiveHouseholdIdOnSave" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasActiveHouseholdIdOnSave {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "ActiveHouseholdIdOnSave" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearActiveHouseholdIdOnSave() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "LotOwnerHouseholdIdOnSave" field.</summary>
    public const int LotOwnerHouseholdIdOnSaveFieldNumber = 6;
    private static readonly ulong LotOwnerHouseholdIdOnSaveDefaultValue = 0UL;

    private ulong lotOwnerHouseholdIdOnSave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong LotOwnerHouseholdIdOnSave {
      // Uses bit 8; also fixed64.
      get { if ((_hasBits0 & 8) != 0) { return lotOwnerHouseholdIdOnSave_; } else { return LotOwnerHouseholdIdOnSaveDefaultValue; } }
      set {
        _hasBits0 |= 8;
        lotOwnerHouseholdIdOnSave_ = value;
      }
    }
    /// <summary>Gets whether the "LotOwnerHouseholdIdOnSave" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLotOwnerHouseholdIdOnSave {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "LotOwnerHouseholdIdOnSave" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLotOwnerHouseholdIdOnSave() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "VenueTypeIdOnSave" field.</summary>
    public const int VenueTypeIdOnSaveFieldNumber = 7;
    private static readonly ulong VenueTypeIdOnSaveDefaultValue = 0UL;

    private ulong venueTypeIdOnSave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong VenueTypeIdOnSave {
      // Uses bit 16, the highest presence bit in this class.
      get { if ((_hasBits0 & 16) != 0) { return venueTypeIdOnSave_; } else { return VenueTypeIdOnSaveDefaultValue; } }
      set {
        _hasBits0 |= 16;
        venueTypeIdOnSave_ = value;
      }
    }
    /// <summary>Gets whether the "VenueTypeIdOnSave" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVenueTypeIdOnSave {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "VenueTypeIdOnSave" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVenueTypeIdOnSave() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "BedInfoData" field.</summary>
    public const int BedInfoDataFieldNumber = 8;
    /// <summary>
    /// Holds the ZoneBedInfoData message defined above, written as a length-delimited field 8.
    /// </summary>
    private global::DRASANEX.Sims4.Persistence.ZoneBedInfoData bedInfoData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.ZoneBedInfoData BedInfoData {
      get { return bedInfoData_; }
      set {
        bedInfoData_ = value;
      }
    }

    /// <summary>Field number for the "CommodityTracker" field.</summary>
    public const int CommodityTrackerFieldNumber = 9;
    private global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker commodityTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker CommodityTracker {
      get { return commodityTracker_; }
      set {
        commodityTracker_ = value;
      }
    }

    /// <summary>Field number for the "StatisticsTracker" field.</summary>
    public const int StatisticsTrackerFieldNumber = 10;
    private global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker statisticsTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker StatisticsTracker {
      get { return statisticsTracker_; }
      set {
        statisticsTracker_ = value;
      }
    }

    /// <summary>Field number for the "SkillTracker" field.</summary>
    public const int SkillTrackerFieldNumber = 11;
    private global::DRASANEX.Sims4.Persistence.PersistableSkillTracker skillTracker_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.PersistableSkillTracker SkillTracker {
      get { return skillTracker_; }
      set {
        skillTracker_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GameplayZoneData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameplayZoneData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters; nested messages go through object.Equals,
      // which treats two nulls as equal and otherwise calls the child message's Equals.
      if (GameTime != other.GameTime) return false;
      if (ClockSpeedMode != other.ClockSpeedMode) return false;
      if (!object.Equals(SituationsData, other.SituationsData)) return false;
      if (!object.Equals(VenueData, other.VenueData)) return false;
      if (ActiveHouseholdIdOnSave != other.ActiveHouseholdIdOnSave) return false;
      if (LotOwnerHouseholdIdOnSave != other.LotOwnerHouseholdIdOnSave) return false;
      if (VenueTypeIdOnSave != other.VenueTypeIdOnSave) return false;
      if (!object.Equals(BedInfoData, other.BedInfoData)) return false;
      if (!object.Equals(CommodityTracker, other.CommodityTracker)) return false;
      if (!object.Equals(StatisticsTracker, other.StatisticsTracker)) return false;
      if (!object.Equals(SkillTracker, other.SkillTracker)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Scalars add to the hash only when their bit is set, and nested messages only when
      // non-null.
      int hash = 1;
      if (HasGameTime) hash ^= GameTime.GetHashCode();
      if (HasClockSpeedMode) hash ^= ClockSpeedMode.GetHashCode();
      if (situationsData_ != null) hash ^= SituationsData.GetHashCode();
      if (venueData_ != null) hash ^= VenueData.GetHashCode();
      if (HasActiveHouseholdIdOnSave) hash ^= ActiveHouseholdIdOnSave.GetHashCode();
      if (HasLotOwnerHouseholdIdOnSave) hash ^= LotOwnerHouseholdIdOnSave.GetHashCode();
      if (HasVenueTypeIdOnSave) hash ^= VenueTypeIdOnSave.GetHashCode();
      if (bedInfoData_ != null) hash ^= BedInfoData.GetHashCode();
      if (commodityTracker_ != null) hash ^= CommodityTracker.GetHashCode();
      if (statisticsTracker_ != null) hash ^= StatisticsTracker.GetHashCode();
      if (skillTracker_ != null) hash ^= SkillTracker.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field number order, 1 to 11, each only when present.
      if (HasGameTime) {
        output.WriteRawTag(8);
        output.WriteUInt64(GameTime);
      }
      if (HasClockSpeedMode) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClockSpeedMode);
      }
      if (situationsData_ != null) {
        // Tag 26 is field 3 with wire type 2 (length-delimited); WriteMessage writes the child's
        // size and then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(SituationsData);
      }
      if (venueData_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(VenueData);
      }
      if (HasActiveHouseholdIdOnSave) {
        // Tag 41 is field 5 with wire type 1 (fixed64), so the value always takes 8 bytes,
        // whatever its size.
        output.WriteRawTag(41);
        output.WriteFixed64(ActiveHouseholdIdOnSave);
      }
      if (HasLotOwnerHouseholdIdOnSave) {
        // Tag 49 is field 6, fixed64.
        output.WriteRawTag(49);
        output.WriteFixed64(LotOwnerHouseholdIdOnSave);
      }
      if (HasVenueTypeIdOnSave) {
        // Tag 57 is field 7, fixed64.
        output.WriteRawTag(57);
        output.WriteFixed64(VenueTypeIdOnSave);
      }
      if (bedInfoData_ != null) {
        // Tag 66 is field 8, length-delimited, and carries the nested ZoneBedInfoData.
        output.WriteRawTag(66);
        output.WriteMessage(BedInfoData);
      }
      if (commodityTracker_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(CommodityTracker);
      }
      if (statisticsTracker_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(StatisticsTracker);
      }
      if (skillTracker_ != null) {
        // Tag 90 is field 11, length-delimited; it is still below 128, so it fits in one tag byte.
        output.WriteRawTag(90);
        output.WriteMessage(SkillTracker);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasGameTime) {
        // GameTime is a varint, so small values take fewer bytes. For example, 100 takes 1 byte
        // and adds 2 with its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(GameTime);
      }
      if (HasClockSpeedMode) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClockSpeedMode);
      }
      if (situationsData_ != null) {
        // ComputeMessageSize counts the child's length prefix plus its body, and the 1 is this
        // field's tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SituationsData);
      }
      if (venueData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VenueData);
      }
      if (HasActiveHouseholdIdOnSave) {
        // Fixed64 is always one tag byte plus eight value bytes, so setting all three id fields
        // adds 27 bytes.
        size += 1 + 8;
      }
      if (HasLotOwnerHouseholdIdOnSave) {
        size += 1 + 8;
      }
      if (HasVenueTypeIdOnSave) {
        size += 1 + 8;
      }
      if (bedInfoData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BedInfoData);
      }
      if (commodityTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommodityTracker);
      }
      if (statisticsTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatisticsTracker);
      }
      if (skillTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkillTracker);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // Must agree with InternalWriteTo, because an enclosing message uses this size as its length
      // prefix.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameplayZoneData other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      if (other.HasGameTime) {
        GameTime = other.GameTime;
      }
      if (other.HasClockSpeedMode) {
        ClockSpeedMode = other.ClockSpeedMode;
      }
      // An empty child is created first and then merged into, so this message never holds other's
      // instance, and the fields of two present children combine one by one.
      if (other.situationsData_ != null) {
        if (situationsData_ == null) {
          SituationsData = new global::DRASANEX.Sims4.Persistence.AllSituationData();
        }
        SituationsData.MergeFrom(other.SituationsData);
      }
      if (other.venueData_ != null) {
        if (venueData_ == null) {
          VenueData = new global::DRASANEX.Sims4.Persistence.VenueData();
        }
        VenueData.MergeFrom(other.VenueData);
      }
      if (other.HasActiveHouseholdIdOnSave) {
        ActiveHouseholdIdOnSave = other.ActiveHouseholdIdOnSave;
      }
      if (other.HasLotOwnerHouseholdIdOnSave) {
        LotOwnerHouseholdIdOnSave = other.LotOwnerHouseholdIdOnSave;
      }
      if (other.HasVenueTypeIdOnSave) {
        VenueTypeIdOnSave = other.VenueTypeIdOnSave;
      }
      if (other.bedInfoData_ != null) {
        if (bedInfoData_ == null) {
          BedInfoData = new global::DRASANEX.Sims4.Persistence.ZoneBedInfoData();
        }
        BedInfoData.MergeFrom(other.BedInfoData);
      }
      if (other.commodityTracker_ != null) {
        if (commodityTracker_ == null) {
          CommodityTracker = new global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker();
        }
        CommodityTracker.MergeFrom(other.CommodityTracker);
      }
      if (other.statisticsTracker_ != null) {
        if (statisticsTracker_ == null) {
          StatisticsTracker = new global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker();
        }
        StatisticsTracker.MergeFrom(other.StatisticsTracker);
      }
      if (other.skillTracker_ != null) {
        if (skillTracker_ == null) {
          SkillTracker = new global::DRASANEX.Sims4.Persistence.PersistableSkillTracker();
        }
        SkillTracker.MergeFrom(other.SkillTracker);
      }
      // Unknown fields from other are added to those already held.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Ends when ReadTag returns 0, at end of input or at the limit of an enclosing message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any unlisted tag is kept here instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GameTime = input.ReadUInt64();
            break;
          }
          case 16: {
            ClockSpeedMode = input.ReadUInt32();
            break;
          }
          case 26: {
            // An existing child is read into rather than replaced, so a repeated field 3 in the
            // input merges into the earlier value.
            if (situationsData_ == null) {
              SituationsData = new global::DRASANEX.Sims4.Persistence.AllSituationData();
            }
            input.ReadMessage(SituationsData);
            break;
          }
          case 34: {
            if (venueData_ == null) {
              VenueData = new global::DRASANEX.Sims4.Persistence.VenueData();
            }
            input.ReadMessage(VenueData);
            break;
          }
          case 41: {
            // Reads exactly 8 bytes, matching the fixed64 encoding used by InternalWriteTo.
            ActiveHouseholdIdOnSave = input.ReadFixed64();
            break;
          }
          case 49: {
            LotOwnerHouseholdIdOnSave = input.ReadFixed64();
            break;
          }
          case 57: {
            VenueTypeIdOnSave = input.ReadFixed64();
            break;
          }
          case 66: {
            if (bedInfoData_ == null) {
              BedInfoData = new global::DRASANEX.Sims4.Persistence.ZoneBedInfoData();
            }
            // Parses the nested bed info through ZoneBedInfoData's own InternalMergeFrom.
            input.ReadMessage(BedInfoData);
            break;
          }
          case 74: {
            if (commodityTracker_ == null) {
              CommodityTracker = new global::DRASANEX.Sims4.Persistence.PersistableCommodityTracker();
            }
            input.ReadMessage(CommodityTracker);
            break;
          }
          case 82: {
            if (statisticsTracker_ == null) {
              StatisticsTracker = new global::DRASANEX.Sims4.Persistence.PersistableStatisticsTracker();
            }
            input.ReadMessage(StatisticsTracker);
            break;
          }
          case 90: {
            // Same create-if-null-then-read pattern as the other nested fields, for field 11.
            if (skillTracker_ == null) {
              SkillTracker = new global::DRASANEX.Sims4.Persistence.PersistableSkillTracker();
            }
            input.ReadMessage(SkillTracker);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
