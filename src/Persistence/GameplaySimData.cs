/*
 * Holds one saved gameplay record as a Protocol Buffers message: scalar counters and ids, one
 * string, six nested messages and three repeated lists. Scalar fields record presence in the
 * _hasBits0 mask, so a getter returns its default until a setter or parse sets the bit. Message
 * fields and the string count as absent when null. Writing runs WriteTo → InternalWriteTo, with
 * CalculateSize testing the same presence conditions. Parsing runs MergeFrom(CodedInputStream) →
 * InternalMergeFrom, which routes each tag through the property setters so presence bits get set.
 * Clone, Equals and GetHashCode each cover every field plus the unknown-field set.
 */
using pb = global::Google.Protobuf;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace DRASANEX.Sims4.Persistence {

  public sealed class GameplaySimData : pb::IMessage<GameplaySimData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory for Parser; it starts each parse from an empty instance, so every field
    /// begins absent before InternalMergeFrom fills it.
    /// </summary>
    private static readonly pb::MessageParser<GameplaySimData> _parser = new pb::MessageParser<GameplaySimData>(() => new GameplaySimData());
    /// <summary>
    /// Collects tags that InternalMergeFrom does not recognise. InternalWriteTo writes them back
    /// after the known fields, so a read-then-write round trip keeps them. It stays null until the
    /// first unknown tag arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the eight optional scalars: 1 InventoryValue, 2 AdditionalBonusDays, 4
    /// WhimBucks, 8 SpawnPointId, 16 SpawnPointOption, 32 SerializationOption, 64 TimeAlive, 128
    /// OldHouseholdId. A new scalar would need the next free bit, 256.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Field numbers feed the wire tags as number * 8 + wire type. For Location that is 1 * 8 + 2
    /// (length-delimited) = 10, the tag used in InternalWriteTo and InternalMergeFrom.
    /// </summary>
    public const int LocationFieldNumber = 1;
    private global::DRASANEX.Sims4.Persistence.WorldLocation location_;
    public const int InventoryValueFieldNumber = 2;
    /// <summary>
    /// Returned by the InventoryValue getter whenever bit 1 is clear, including after
    /// ClearInventoryValue.
    /// </summary>
    private static readonly ulong InventoryValueDefaultValue = 0UL;
    private ulong inventoryValue_;
    public const int ZoneTimeStampFieldNumber = 4;
    private global::DRASANEX.Sims4.Persistence.ZoneTimeStamp zoneTimeStamp_;
    public const int AdditionalBonusDaysFieldNumber = 5;
    private static readonly ulong AdditionalBonusDaysDefaultValue = 0UL;
    private ulong additionalBonusDays_;
    public const int InteractionStateFieldNumber = 6;
    private global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState interactionState_;
    public const int WhimBucksFieldNumber = 7;
    private static readonly uint WhimBucksDefaultValue = 0;
    private uint whimBucks_;
    public const int SpawnPointIdFieldNumber = 8;
    private static readonly ulong SpawnPointIdDefaultValue = 0UL;
    private ulong spawnPointId_;
    public const int SpawnerTagsFieldNumber = 9;
    public const int SpawnPointOptionFieldNumber = 10;
    private static readonly uint SpawnPointOptionDefaultValue = 0;
    private uint spawnPointOption_;
    public const int WhimTrackerFieldNumber = 11;
    private global::DRASANEX.Sims4.Persistence.WhimsetTrackerData whimTracker_;
    public const int CollectionDataFieldNumber = 12;
    public const int BuildBuyUnlocksFieldNumber = 13;
    public const int AwayActionTrackerFieldNumber = 14;
    private global::DRASANEX.Sims4.Persistence.AwayActionTrackerData awayActionTracker_;
    public const int SerializationOptionFieldNumber = 15;
    private static readonly uint SerializationOptionDefaultValue = 0;
    private uint serializationOption_;
    public const int TimeAliveFieldNumber = 16;
    private static readonly ulong TimeAliveDefaultValue = 0UL;
    private ulong timeAlive_;
    public const int CreationSourceFieldNumber = 17;
    private static readonly string CreationSourceDefaultValue = "";
    private string creationSource_;
    public const int BuildBuyUnlockListFieldNumber = 18;
    private global::DRASANEX.Sims4.Network.ResourceKeyList buildBuyUnlockList_;
    public const int OldHouseholdIdFieldNumber = 19;
    private static readonly ulong OldHouseholdIdDefaultValue = 0UL;
    private ulong oldHouseholdId_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameplaySimData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looks up this message's descriptor by position in
      // GameplaySaveDataReflection.Descriptor.MessageTypes. Index 33 must therefore match this
      // message's place in that list.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Repeated fields are readonly and never null; an empty list means absent and writes nothing.
    /// </summary>
    private readonly pb::Collections.RepeatedField<uint> spawnerTags_ = new pb::Collections.RepeatedField<uint>();
    /// <summary>
    /// 74 is 9 * 8 + 2, a length-delimited tag, so this codec writes SpawnerTags in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_spawnerTags_codec
        = pb::FieldCodec.ForUInt32(74);
    private readonly pb::Collections.RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData> collectionData_ = new pb::Collections.RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData>();
    /// <summary>
    /// 98 is 12 * 8 + 2; each CollectionData element is written as its own length-delimited entry
    /// under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.CollectionData> _repeated_collectionData_codec
        = pb::FieldCodec.ForMessage(98, global::DRASANEX.Sims4.Persistence.CollectionData.Parser);
    private readonly pb::Collections.RepeatedField<ulong> buildBuyUnlocks_ = new pb::Collections.RepeatedField<ulong>();
    /// <summary>
    /// 106 is 13 * 8 + 2, so BuildBuyUnlocks is written packed like SpawnerTags.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_buildBuyUnlocks_codec
        = pb::FieldCodec.ForUInt64(106);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySimData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySimData(GameplaySimData other) : this() {
      // Copying the mask first keeps the Has* answers of the copy identical to the source's.
      _hasBits0 = other._hasBits0;
      // Nested messages are deep-cloned, so later edits to the copy do not reach the source. A
      // null source field stays null.
      location_ = other.location_ != null ? other.location_.Clone() : null;
      inventoryValue_ = other.inventoryValue_;
      zoneTimeStamp_ = other.zoneTimeStamp_ != null ? other.zoneTimeStamp_.Clone() : null;
      additionalBonusDays_ = other.additionalBonusDays_;
      interactionState_ = other.interactionState_ != null ? other.interactionState_.Clone() : null;
      whimBucks_ = other.whimBucks_;
      spawnPointId_ = other.spawnPointId_;
      // Repeated lists are cloned rather than shared; assigning the readonly field is allowed here
      // because this is a constructor.
      spawnerTags_ = other.spawnerTags_.Clone();
      spawnPointOption_ = other.spawnPointOption_;
      whimTracker_ = other.whimTracker_ != null ? other.whimTracker_.Clone() : null;
      collectionData_ = other.collectionData_.Clone();
      buildBuyUnlocks_ = other.buildBuyUnlocks_.Clone();
      awayActionTracker_ = other.awayActionTracker_ != null ? other.awayActionTracker_.Clone() : null;
      serializationOption_ = other.serializationOption_;
      timeAlive_ = other.timeAlive_;
      // Strings are immutable, so sharing the reference is enough; a null source stays null and
      // HasCreationSource is copied with it.
      creationSource_ = other.creationSource_;
      buildBuyUnlockList_ = other.buildBuyUnlockList_ != null ? other.buildBuyUnlockList_.Clone() : null;
      oldHouseholdId_ = other.oldHouseholdId_;
      // Unknown fields are copied too, so the clone writes the same extra bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplaySimData Clone() {
      // Deep copy built through the copy constructor.
      return new GameplaySimData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.WorldLocation Location {
      get { return location_; }
      // Message setters neither check for null nor touch _hasBits0; assigning null simply makes
      // the field absent.
      set {
        location_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong InventoryValue {
      // The stored value is shown only while bit 1 is set. Example: set 5, call
      // ClearInventoryValue, then read: the result is 0 and HasInventoryValue is false, although
      // inventoryValue_ still holds 5.
      get { if ((_hasBits0 & 1) != 0) { return inventoryValue_; } else { return InventoryValueDefaultValue; } }
      set {
        _hasBits0 |= 1;
        inventoryValue_ = value;
      }
    }
    /// <summary>Gets whether the "inventory_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInventoryValue {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "inventory_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInventoryValue() {
      // ~1 clears bit 1 only and leaves the other seven presence bits as they were.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.ZoneTimeStamp ZoneTimeStamp {
      get { return zoneTimeStamp_; }
      set {
        zoneTimeStamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong AdditionalBonusDays {
      get { if ((_hasBits0 & 2) != 0) { return additionalBonusDays_; } else { return AdditionalBonusDaysDefaultValue; } }
      set {
        _hasBits0 |= 2;
        additionalBonusDays_ = value;
      }
    }
    /// <summary>Gets whether the "additional_bonus_days" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdditionalBonusDays {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "additional_bonus_days" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdditionalBonusDays() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState InteractionState {
      get { return interactionState_; }
      set {
        interactionState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint WhimBucks {
      get { if ((_hasBits0 & 4) != 0) { return whimBucks_; } else { return WhimBucksDefaultValue; } }
      set {
        _hasBits0 |= 4;
        whimBucks_ = value;
      }
    }
    /// <summary>Gets whether the "whim_bucks" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWhimBucks {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "whim_bucks" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWhimBucks() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong SpawnPointId {
      // Read from and written as fixed64, so it always takes 8 bytes on the wire whatever its
      // value.
      get { if ((_hasBits0 & 8) != 0) { return spawnPointId_; } else { return SpawnPointIdDefaultValue; } }
      set {
        _hasBits0 |= 8;
        spawnPointId_ = value;
      }
    }
    /// <summary>Gets whether the "spawn_point_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpawnPointId {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "spawn_point_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpawnPointId() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<uint> SpawnerTags {
      // Get-only; callers add and remove entries on this list in place.
      get { return spawnerTags_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpawnPointOption {
      get { if ((_hasBits0 & 16) != 0) { return spawnPointOption_; } else { return SpawnPointOptionDefaultValue; } }
      set {
        _hasBits0 |= 16;
        spawnPointOption_ = value;
      }
    }
    /// <summary>Gets whether the "spawn_point_option" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpawnPointOption {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "spawn_point_option" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpawnPointOption() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.WhimsetTrackerData WhimTracker {
      get { return whimTracker_; }
      set {
        whimTracker_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData> CollectionData {
      get { return collectionData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::Collections.RepeatedField<ulong> BuildBuyUnlocks {
      get { return buildBuyUnlocks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Persistence.AwayActionTrackerData AwayActionTracker {
      get { return awayActionTracker_; }
      set {
        awayActionTracker_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SerializationOption {
      get { if ((_hasBits0 & 32) != 0) { return serializationOption_; } else { return SerializationOptionDefaultValue; } }
      set {
        _hasBits0 |= 32;
        serializationOption_ = value;
      }
    }
    /// <summary>Gets whether the "serialization_option" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSerializationOption {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "serialization_option" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSerializationOption() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong TimeAlive {
      get { if ((_hasBits0 & 64) != 0) { return timeAlive_; } else { return TimeAliveDefaultValue; } }
      set {
        _hasBits0 |= 64;
        timeAlive_ = value;
      }
    }
    /// <summary>Gets whether the "time_alive" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeAlive {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "time_alive" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeAlive() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CreationSource {
      // Getter hides null behind the default. The setter rejects null through CheckNotNull, so
      // ClearCreationSource is the only way to make the field absent.
      get { return creationSource_ ?? CreationSourceDefaultValue; }
      set {
        creationSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "creation_source" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCreationSource {
      // Presence of the string means non-null, not a mask bit.
      get { return creationSource_ != null; }
    }
    /// <summary>Clears the value of the "creation_source" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCreationSource() {
      creationSource_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKeyList BuildBuyUnlockList {
      get { return buildBuyUnlockList_; }
      set {
        buildBuyUnlockList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong OldHouseholdId {
      get { if ((_hasBits0 & 128) != 0) { return oldHouseholdId_; } else { return OldHouseholdIdDefaultValue; } }
      set {
        _hasBits0 |= 128;
        oldHouseholdId_ = value;
      }
    }
    /// <summary>Gets whether the "old_household_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOldHouseholdId {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "old_household_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOldHouseholdId() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // `as` yields null for any other type, and the typed overload returns false for null.
      return Equals(other as GameplaySimData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameplaySimData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison goes through the getters, so unset scalars compare as their defaults. Example:
      // a message with InventoryValue explicitly set to 0 equals one where it was never set, even
      // though HasInventoryValue differs. object.Equals handles a null on either side.
      if (!object.Equals(Location, other.Location)) return false;
      if (InventoryValue != other.InventoryValue) return false;
      if (!object.Equals(ZoneTimeStamp, other.ZoneTimeStamp)) return false;
      if (AdditionalBonusDays != other.AdditionalBonusDays) return false;
      if (!object.Equals(InteractionState, other.InteractionState)) return false;
      if (WhimBucks != other.WhimBucks) return false;
      if (SpawnPointId != other.SpawnPointId) return false;
      // Repeated fields must match element by element in the same order.
      if(!spawnerTags_.Equals(other.spawnerTags_)) return false;
      if (SpawnPointOption != other.SpawnPointOption) return false;
      if (!object.Equals(WhimTracker, other.WhimTracker)) return false;
      if(!collectionData_.Equals(other.collectionData_)) return false;
      if(!buildBuyUnlocks_.Equals(other.buildBuyUnlocks_)) return false;
      if (!object.Equals(AwayActionTracker, other.AwayActionTracker)) return false;
      if (SerializationOption != other.SerializationOption) return false;
      if (TimeAlive != other.TimeAlive) return false;
      // Both sides go through the getter, so a null string and the default compare equal.
      if (CreationSource != other.CreationSource) return false;
      if (!object.Equals(BuildBuyUnlockList, other.BuildBuyUnlockList)) return false;
      if (OldHouseholdId != other.OldHouseholdId) return false;
      // Messages that differ only in preserved unknown fields are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of present fields into a seed of 1, so the order of the steps below does
      // not affect the result.
      int hash = 1;
      if (location_ != null) hash ^= Location.GetHashCode();
      if (HasInventoryValue) hash ^= InventoryValue.GetHashCode();
      if (zoneTimeStamp_ != null) hash ^= ZoneTimeStamp.GetHashCode();
      if (HasAdditionalBonusDays) hash ^= AdditionalBonusDays.GetHashCode();
      if (interactionState_ != null) hash ^= InteractionState.GetHashCode();
      if (HasWhimBucks) hash ^= WhimBucks.GetHashCode();
      if (HasSpawnPointId) hash ^= SpawnPointId.GetHashCode();
      hash ^= spawnerTags_.GetHashCode();
      if (HasSpawnPointOption) hash ^= SpawnPointOption.GetHashCode();
      if (whimTracker_ != null) hash ^= WhimTracker.GetHashCode();
      hash ^= collectionData_.GetHashCode();
      hash ^= buildBuyUnlocks_.GetHashCode();
      if (awayActionTracker_ != null) hash ^= AwayActionTracker.GetHashCode();
      if (HasSerializationOption) hash ^= SerializationOption.GetHashCode();
      if (HasTimeAlive) hash ^= TimeAlive.GetHashCode();
      if (HasCreationSource) hash ^= CreationSource.GetHashCode();
      if (buildBuyUnlockList_ != null) hash ^= BuildBuyUnlockList.GetHashCode();
      if (HasOldHouseholdId) hash ^= OldHouseholdId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON through JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Message fields are written only when non-null and
      // scalars only when their presence bit is set, so absent fields cost no bytes.
      if (location_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Location);
      }
      if (HasInventoryValue) {
        // 16 is 2 * 8 + 0, a varint tag.
        output.WriteRawTag(16);
        output.WriteUInt64(InventoryValue);
      }
      if (zoneTimeStamp_ != null) {
        // 34 is 4 * 8 + 2.
        output.WriteRawTag(34);
        output.WriteMessage(ZoneTimeStamp);
      }
      if (HasAdditionalBonusDays) {
        output.WriteRawTag(40);
        output.WriteUInt64(AdditionalBonusDays);
      }
      if (interactionState_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(InteractionState);
      }
      if (HasWhimBucks) {
        output.WriteRawTag(56);
        output.WriteUInt32(WhimBucks);
      }
      if (HasSpawnPointId) {
        // 65 is 8 * 8 + 1, the fixed 64-bit wire type, matching WriteFixed64.
        output.WriteRawTag(65);
        output.WriteFixed64(SpawnPointId);
      }
      // Writes nothing for an empty list; otherwise it writes one tag, a byte length and the
      // packed values.
      spawnerTags_.WriteTo(ref output, _repeated_spawnerTags_codec);
      if (HasSpawnPointOption) {
        output.WriteRawTag(80);
        output.WriteUInt32(SpawnPointOption);
      }
      if (whimTracker_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(WhimTracker);
      }
      collectionData_.WriteTo(ref output, _repeated_collectionData_codec);
      buildBuyUnlocks_.WriteTo(ref output, _repeated_buildBuyUnlocks_codec);
      if (awayActionTracker_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(AwayActionTracker);
      }
      if (HasSerializationOption) {
        output.WriteRawTag(120);
        output.WriteUInt32(SerializationOption);
      }
      if (HasTimeAlive) {
        // Field numbers from 16 up need two tag bytes. 16 * 8 + 0 = 128 encodes as the varint
        // bytes 128, 1. In the same way 138, 1 is field 17 length-delimited, 146, 1 is field 18,
        // and 153, 1 is field 19 fixed64.
        output.WriteRawTag(128, 1);
        output.WriteUInt64(TimeAlive);
      }
      if (HasCreationSource) {
        output.WriteRawTag(138, 1);
        output.WriteString(CreationSource);
      }
      if (buildBuyUnlockList_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(BuildBuyUnlockList);
      }
      if (HasOldHouseholdId) {
        output.WriteRawTag(153, 1);
        output.WriteFixed64(OldHouseholdId);
      }
      if (_unknownFields != null) {
        // Unknown fields follow all known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must test exactly the same conditions as InternalWriteTo. When this message is nested, the
      // length written before it comes from here and has to match the bytes actually written.
      int size = 0;
      if (location_ != null) {
        // Each term is the tag's byte count plus the encoded payload. ComputeMessageSize includes
        // the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Location);
      }
      if (HasInventoryValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(InventoryValue);
      }
      if (zoneTimeStamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ZoneTimeStamp);
      }
      if (HasAdditionalBonusDays) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(AdditionalBonusDays);
      }
      if (interactionState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InteractionState);
      }
      if (HasWhimBucks) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(WhimBucks);
      }
      if (HasSpawnPointId) {
        // One tag byte plus 8 fixed bytes; the value itself does not matter.
        size += 1 + 8;
      }
      // The codec sizes the tag, the packed length and the values together, and yields 0 for an
      // empty list.
      size += spawnerTags_.CalculateSize(_repeated_spawnerTags_codec);
      if (HasSpawnPointOption) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SpawnPointOption);
      }
      if (whimTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhimTracker);
      }
      size += collectionData_.CalculateSize(_repeated_collectionData_codec);
      size += buildBuyUnlocks_.CalculateSize(_repeated_buildBuyUnlocks_codec);
      if (awayActionTracker_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AwayActionTracker);
      }
      if (HasSerializationOption) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SerializationOption);
      }
      if (HasTimeAlive) {
        // Two tag bytes for field numbers above 15, as written in InternalWriteTo.
        size += 2 + pb::CodedOutputStream.ComputeUInt64Size(TimeAlive);
      }
      if (HasCreationSource) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CreationSource);
      }
      if (buildBuyUnlockList_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuildBuyUnlockList);
      }
      if (HasOldHouseholdId) {
        size += 2 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameplaySimData other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field into the existing instance, created empty first
      // if absent, rather than replaced.
      if (other.location_ != null) {
        if (location_ == null) {
          Location = new global::DRASANEX.Sims4.Persistence.WorldLocation();
        }
        Location.MergeFrom(other.Location);
      }
      // Scalars are overwritten only when set in the source; an unset source field never resets
      // this one.
      if (other.HasInventoryValue) {
        InventoryValue = other.InventoryValue;
      }
      if (other.zoneTimeStamp_ != null) {
        if (zoneTimeStamp_ == null) {
          ZoneTimeStamp = new global::DRASANEX.Sims4.Persistence.ZoneTimeStamp();
        }
        ZoneTimeStamp.MergeFrom(other.ZoneTimeStamp);
      }
      if (other.HasAdditionalBonusDays) {
        AdditionalBonusDays = other.AdditionalBonusDays;
      }
      if (other.interactionState_ != null) {
        if (interactionState_ == null) {
          InteractionState = new global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState();
        }
        InteractionState.MergeFrom(other.InteractionState);
      }
      if (other.HasWhimBucks) {
        WhimBucks = other.WhimBucks;
      }
      if (other.HasSpawnPointId) {
        SpawnPointId = other.SpawnPointId;
      }
      // Repeated lists are appended, not replaced. Example: [3] merged with [3, 4] gives [3, 3,
      // 4], so merging the same source twice duplicates entries.
      spawnerTags_.Add(other.spawnerTags_);
      if (other.HasSpawnPointOption) {
        SpawnPointOption = other.SpawnPointOption;
      }
      if (other.whimTracker_ != null) {
        if (whimTracker_ == null) {
          WhimTracker = new global::DRASANEX.Sims4.Persistence.WhimsetTrackerData();
        }
        WhimTracker.MergeFrom(other.WhimTracker);
      }
      collectionData_.Add(other.collectionData_);
      buildBuyUnlocks_.Add(other.buildBuyUnlocks_);
      if (other.awayActionTracker_ != null) {
        if (awayActionTracker_ == null) {
          AwayActionTracker = new global::DRASANEX.Sims4.Persistence.AwayActionTrackerData();
        }
        AwayActionTracker.MergeFrom(other.AwayActionTracker);
      }
      if (other.HasSerializationOption) {
        SerializationOption = other.SerializationOption;
      }
      if (other.HasTimeAlive) {
        TimeAlive = other.TimeAlive;
      }
      if (other.HasCreationSource) {
        CreationSource = other.CreationSource;
      }
      if (other.buildBuyUnlockList_ != null) {
        if (buildBuyUnlockList_ == null) {
          BuildBuyUnlockList = new global::DRASANEX.Sims4.Network.ResourceKeyList();
        }
        BuildBuyUnlockList.MergeFrom(other.BuildBuyUnlockList);
      }
      if (other.HasOldHouseholdId) {
        OldHouseholdId = other.OldHouseholdId;
      }
      // Unknown fields from both messages are combined rather than one replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; existing field values are merged into, not reset.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags without a case here are kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of the same message tag merges into the instance already
            // built, matching the MergeFrom behaviour above.
            if (location_ == null) {
              Location = new global::DRASANEX.Sims4.Persistence.WorldLocation();
            }
            input.ReadMessage(Location);
            break;
          }
          case 16: {
            // Assigning through the property also sets the presence bit; writing the field
            // directly would leave HasInventoryValue false.
            InventoryValue = input.ReadUInt64();
            break;
          }
          case 34: {
            if (zoneTimeStamp_ == null) {
              ZoneTimeStamp = new global::DRASANEX.Sims4.Persistence.ZoneTimeStamp();
            }
            input.ReadMessage(ZoneTimeStamp);
            break;
          }
          case 40: {
            AdditionalBonusDays = input.ReadUInt64();
            break;
          }
          case 50: {
            if (interactionState_ == null) {
              InteractionState = new global::DRASANEX.Sims4.Persistence.SuperInteractionSaveState();
            }
            input.ReadMessage(InteractionState);
            break;
          }
          case 56: {
            WhimBucks = input.ReadUInt32();
            break;
          }
          case 65: {
            SpawnPointId = input.ReadFixed64();
            break;
          }
          // 74 is the packed form and 72 (9 * 8 + 0) a single unpacked varint; both are accepted
          // and appended.
          case 74:
          case 72: {
            spawnerTags_.AddEntriesFrom(ref input, _repeated_spawnerTags_codec);
            break;
          }
          case 80: {
            SpawnPointOption = input.ReadUInt32();
            break;
          }
          case 90: {
            if (whimTracker_ == null) {
              WhimTracker = new global::DRASANEX.Sims4.Persistence.WhimsetTrackerData();
            }
            input.ReadMessage(WhimTracker);
            break;
          }
          case 98: {
            // Each 98 tag appends one more CollectionData element.
            collectionData_.AddEntriesFrom(ref input, _repeated_collectionData_codec);
            break;
          }
          case 106:
          // 104 is the unpacked varint tag and 106 the packed one; both append to BuildBuyUnlocks.
          case 104: {
            buildBuyUnlocks_.AddEntriesFrom(ref input, _repeated_buildBuyUnlocks_codec);
            break;
          }
          case 114: {
            if (awayActionTracker_ == null) {
              AwayActionTracker = new global::DRASANEX.Sims4.Persistence.AwayActionTrackerData();
            }
            input.ReadMessage(AwayActionTracker);
            break;
          }
          case 120: {
            SerializationOption = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded varint, so field 16's tag arrives as 128 here even though
          // it was written as the two bytes 128, 1.
          case 128: {
            TimeAlive = input.ReadUInt64();
            break;
          }
          case 138: {
            // Goes through the setter, so HasCreationSource becomes true.
            CreationSource = input.ReadString();
            break;
          }
          case 146: {
            if (buildBuyUnlockList_ == null) {
              BuildBuyUnlockList = new global::DRASANEX.Sims4.Network.ResourceKeyList();
            }
            input.ReadMessage(BuildBuyUnlockList);
            break;
          }
          case 153: {
            // 153 is 19 * 8 + 1, read back as fixed64 to match WriteFixed64.
            OldHouseholdId = input.ReadFixed64();
            break;
          }
        }
      }
    }
  }
}
