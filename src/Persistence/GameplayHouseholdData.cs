/*
 * Holds one household's saved gameplay state as a Protocol Buffers message and converts it to and
 * from the protobuf wire format. Ten optional scalar fields record whether they are present as
 * bits in _hasBits0. Five repeated fields live in RepeatedField collections, each with a static
 * codec. One nested ResourceKeyList counts as present only while it is non-null. Writing goes
 * WriteTo, then InternalWriteTo, and CalculateSize must predict the same byte count; reading goes
 * through Parser or MergeFrom(CodedInputStream), then InternalMergeFrom. Tags with no matching
 * case are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  /// <summary>
  /// Implements IBufferMessage so the protobuf runtime can call the ref-struct InternalWriteTo and
  /// InternalMergeFrom directly. That is how the public WriteTo and MergeFrom(CodedInputStream)
  /// reach the per-field logic below.
  /// </summary>
  public sealed class GameplayHouseholdData : pb::IMessage<GameplayHouseholdData>, pb::IBufferMessage {
    /// <summary>
    /// A single shared parser whose factory builds an empty instance; parsed data is then merged
    /// into that instance through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<GameplayHouseholdData> _parser = new pb::MessageParser<GameplayHouseholdData>(() => new GameplayHouseholdData());
    /// <summary>
    /// Stays null until a tag with no matching case is read or merged in; every consumer below
    /// checks for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bitmask for the ten optional scalars: 1 CheatsEnabled, 2 OwnedObjectCount, 4
    /// CanDeliverBill, 8 CurrentPaymentOwed, 16 BillTimer, 32 ShutoffTimer, 64 WarningTimer, 128
    /// PutBillInHiddenInventory, 256 BillableHouseholdValue, 512 SituationScoringEnabled.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GameplayHouseholdData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message from the message list of the reflection descriptor. It must
      // stay in step with the position of the message in that schema.
      get { return global::DRASANEX.Sims4.Persistence.GameplaySaveDataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplayHouseholdData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplayHouseholdData(GameplayHouseholdData other) : this() {
      // The presence bits are copied along with the backing values. A field that was cleared in
      // the source stays cleared in the copy, even if a stale value is left in its backing field.
      _hasBits0 = other._hasBits0;
      cheatsEnabled_ = other.cheatsEnabled_;
      ownedObjectCount_ = other.ownedObjectCount_;
      // Repeated fields are cloned rather than shared, so adding to or removing from the copy's
      // list does not touch the source list.
      serviceNpcRecords_ = other.serviceNpcRecords_.Clone();
      delinquentUtilities_ = other.delinquentUtilities_.Clone();
      canDeliverBill_ = other.canDeliverBill_;
      currentPaymentOwed_ = other.currentPaymentOwed_;
      billTimer_ = other.billTimer_;
      shutoffTimer_ = other.shutoffTimer_;
      warningTimer_ = other.warningTimer_;
      additionalBillCosts_ = other.additionalBillCosts_.Clone();
      collectionData_ = other.collectionData_.Clone();
      putBillInHiddenInventory_ = other.putBillInHiddenInventory_;
      billableHouseholdValue_ = other.billableHouseholdValue_;
      highestEarnedSituationMedals_ = other.highestEarnedSituationMedals_.Clone();
      buildBuyUnlocks_ = other.buildBuyUnlocks_.Clone();
      situationScoringEnabled_ = other.situationScoringEnabled_;
      // The nested list is present only when non-null. A null source therefore stays null in the
      // copy instead of becoming an empty list.
      buildBuyUnlockList_ = other.buildBuyUnlockList_ != null ? other.buildBuyUnlockList_.Clone() : null;
      // The clone helper passes a null set through, so a source with no unknown fields gives a
      // copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GameplayHouseholdData Clone() {
      // Delegates to the copy constructor, so Clone copies exactly the state that constructor
      // copies.
      return new GameplayHouseholdData(this);
    }

    /// <summary>Field number for the "cheats_enabled" field.</summary>
    public const int CheatsEnabledFieldNumber = 1;
    private static readonly bool CheatsEnabledDefaultValue = false;

    private bool cheatsEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CheatsEnabled {
      // The getter consults the presence bit. An unset field reads as the default (false here),
      // whatever sits in cheatsEnabled_.
      get { if ((_hasBits0 & 1) != 0) { return cheatsEnabled_; } else { return CheatsEnabledDefaultValue; } }
      set {
        // Assigning any value marks the field present, even when the value equals the default. It
        // is then written out, and HasCheatsEnabled becomes true.
        _hasBits0 |= 1;
        cheatsEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "cheats_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCheatsEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "cheats_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCheatsEnabled() {
      // Only the presence bit is cleared and the old value stays in cheatsEnabled_. The getter
      // hides that value, and serialization skips the field.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "owned_object_count" field.</summary>
    public const int OwnedObjectCountFieldNumber = 2;
    private static readonly uint OwnedObjectCountDefaultValue = 0;

    private uint ownedObjectCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OwnedObjectCount {
      get { if ((_hasBits0 & 2) != 0) { return ownedObjectCount_; } else { return OwnedObjectCountDefaultValue; } }
      set {
        _hasBits0 |= 2;
        ownedObjectCount_ = value;
      }
    }
    /// <summary>Gets whether the "owned_object_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOwnedObjectCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "owned_object_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOwnedObjectCount() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "service_npc_records" field.</summary>
    public const int ServiceNpcRecordsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2). Each record is written as a separate
    /// length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.ServiceNpcRecord> _repeated_serviceNpcRecords_codec
        = pb::FieldCodec.ForMessage(26, global::DRASANEX.Sims4.Persistence.ServiceNpcRecord.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ServiceNpcRecord> serviceNpcRecords_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ServiceNpcRecord>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.ServiceNpcRecord> ServiceNpcRecords {
      get { return serviceNpcRecords_; }
    }

    /// <summary>Field number for the "delinquent_utilities" field.</summary>
    public const int DelinquentUtilitiesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2). The codec writes all values as one
    /// packed block; the parser also accepts the unpacked form with tag 32.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_delinquentUtilities_codec
        = pb::FieldCodec.ForUInt32(34);
    /// <summary>
    /// A readonly collection with no setter: callers change its contents in place, and it is never
    /// null.
    /// </summary>
    private readonly pbc::RepeatedField<uint> delinquentUtilities_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> DelinquentUtilities {
      get { return delinquentUtilities_; }
    }

    /// <summary>Field number for the "can_deliver_bill" field.</summary>
    public const int CanDeliverBillFieldNumber = 5;
    private static readonly bool CanDeliverBillDefaultValue = false;

    private bool canDeliverBill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CanDeliverBill {
      get { if ((_hasBits0 & 4) != 0) { return canDeliverBill_; } else { return CanDeliverBillDefaultValue; } }
      set {
        _hasBits0 |= 4;
        canDeliverBill_ = value;
      }
    }
    /// <summary>Gets whether the "can_deliver_bill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCanDeliverBill {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "can_deliver_bill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCanDeliverBill() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "current_payment_owed" field.</summary>
    public const int CurrentPaymentOwedFieldNumber = 6;
    /// <summary>
    /// The payment amount and the three timers below are unsigned 64-bit values, written as
    /// varints. A value of 0 that is set explicitly still costs a tag byte plus one data byte.
    /// </summary>
    private static readonly ulong CurrentPaymentOwedDefaultValue = 0UL;

    private ulong currentPaymentOwed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong CurrentPaymentOwed {
      get { if ((_hasBits0 & 8) != 0) { return currentPaymentOwed_; } else { return CurrentPaymentOwedDefaultValue; } }
      set {
        _hasBits0 |= 8;
        currentPaymentOwed_ = value;
      }
    }
    /// <summary>Gets whether the "current_payment_owed" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurrentPaymentOwed {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "current_payment_owed" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurrentPaymentOwed() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "bill_timer" field.</summary>
    public const int BillTimerFieldNumber = 7;
    private static readonly ulong BillTimerDefaultValue = 0UL;

    private ulong billTimer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BillTimer {
      get { if ((_hasBits0 & 16) != 0) { return billTimer_; } else { return BillTimerDefaultValue; } }
      set {
        _hasBits0 |= 16;
        billTimer_ = value;
      }
    }
    /// <summary>Gets whether the "bill_timer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBillTimer {
      get { return (_hasBits0 & 16) != 0; }
    }
    /// <summary>Clears the value of the "bill_timer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBillTimer() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "shutoff_timer" field.</summary>
    public const int ShutoffTimerFieldNumber = 8;
    private static readonly ulong ShutoffTimerDefaultValue = 0UL;

    private ulong shutoffTimer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong ShutoffTimer {
      get { if ((_hasBits0 & 32) != 0) { return shutoffTimer_; } else { return ShutoffTimerDefaultValue; } }
      set {
        _hasBits0 |= 32;
        shutoffTimer_ = value;
      }
    }
    /// <summary>Gets whether the "shutoff_timer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShutoffTimer {
      get { return (_hasBits0 & 32) != 0; }
    }
    /// <summary>Clears the value of the "shutoff_timer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShutoffTimer() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "warning_timer" field.</summary>
    public const int WarningTimerFieldNumber = 9;
    private static readonly ulong WarningTimerDefaultValue = 0UL;

    private ulong warningTimer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong WarningTimer {
      get { if ((_hasBits0 & 64) != 0) { return warningTimer_; } else { return WarningTimerDefaultValue; } }
      set {
        _hasBits0 |= 64;
        warningTimer_ = value;
      }
    }
    /// <summary>Gets whether the "warning_timer" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWarningTimer {
      get { return (_hasBits0 & 64) != 0; }
    }
    /// <summary>Clears the value of the "warning_timer" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWarningTimer() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "additional_bill_costs" field.</summary>
    public const int AdditionalBillCostsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 &lt;&lt; 3 | 2). Each cost entry is a separate
    /// length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.AdditionalBillCost> _repeated_additionalBillCosts_codec
        = pb::FieldCodec.ForMessage(82, global::DRASANEX.Sims4.Persistence.AdditionalBillCost.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.AdditionalBillCost> additionalBillCosts_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.AdditionalBillCost>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.AdditionalBillCost> AdditionalBillCosts {
      get { return additionalBillCosts_; }
    }

    /// <summary>Field number for the "collection_data" field.</summary>
    public const int CollectionDataFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2 (11 &lt;&lt; 3 | 2). Each entry is a separate
    /// length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.CollectionData> _repeated_collectionData_codec
        = pb::FieldCodec.ForMessage(90, global::DRASANEX.Sims4.Persistence.CollectionData.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData> collectionData_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.CollectionData> CollectionData {
      get { return collectionData_; }
    }

    /// <summary>Field number for the "put_bill_in_hidden_inventory" field.</summary>
    public const int PutBillInHiddenInventoryFieldNumber = 12;
    private static readonly bool PutBillInHiddenInventoryDefaultValue = false;

    private bool putBillInHiddenInventory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool PutBillInHiddenInventory {
      get { if ((_hasBits0 & 128) != 0) { return putBillInHiddenInventory_; } else { return PutBillInHiddenInventoryDefaultValue; } }
      set {
        _hasBits0 |= 128;
        putBillInHiddenInventory_ = value;
      }
    }
    /// <summary>Gets whether the "put_bill_in_hidden_inventory" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPutBillInHiddenInventory {
      get { return (_hasBits0 & 128) != 0; }
    }
    /// <summary>Clears the value of the "put_bill_in_hidden_inventory" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPutBillInHiddenInventory() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "billable_household_value" field.</summary>
    public const int BillableHouseholdValueFieldNumber = 13;
    private static readonly ulong BillableHouseholdValueDefaultValue = 0UL;

    private ulong billableHouseholdValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ulong BillableHouseholdValue {
      get { if ((_hasBits0 & 256) != 0) { return billableHouseholdValue_; } else { return BillableHouseholdValueDefaultValue; } }
      set {
        _hasBits0 |= 256;
        billableHouseholdValue_ = value;
      }
    }
    /// <summary>Gets whether the "billable_household_value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBillableHouseholdValue {
      get { return (_hasBits0 & 256) != 0; }
    }
    /// <summary>Clears the value of the "billable_household_value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBillableHouseholdValue() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "highest_earned_situation_medals" field.</summary>
    public const int HighestEarnedSituationMedalsFieldNumber = 14;
    /// <summary>
    /// Tag 114 is field 14 with wire type 2 (14 &lt;&lt; 3 | 2). Each entry is a separate
    /// length-delimited message.
    /// </summary>
    private static readonly pb::FieldCodec<global::DRASANEX.Sims4.Persistence.SituationEarnedMedals> _repeated_highestEarnedSituationMedals_codec
        = pb::FieldCodec.ForMessage(114, global::DRASANEX.Sims4.Persistence.SituationEarnedMedals.Parser);
    private readonly pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationEarnedMedals> highestEarnedSituationMedals_ = new pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationEarnedMedals>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::DRASANEX.Sims4.Persistence.SituationEarnedMedals> HighestEarnedSituationMedals {
      get { return highestEarnedSituationMedals_; }
    }

    /// <summary>Field number for the "build_buy_unlocks" field.</summary>
    public const int BuildBuyUnlocksFieldNumber = 15;
    /// <summary>
    /// Tag 122 is field 15 with wire type 2 (15 &lt;&lt; 3 | 2), so unlocks are written packed. The
    /// parser also accepts the unpacked tag 120.
    /// </summary>
    private static readonly pb::FieldCodec<ulong> _repeated_buildBuyUnlocks_codec
        = pb::FieldCodec.ForUInt64(122);
    private readonly pbc::RepeatedField<ulong> buildBuyUnlocks_ = new pbc::RepeatedField<ulong>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> BuildBuyUnlocks {
      get { return buildBuyUnlocks_; }
    }

    /// <summary>Field number for the "situation_scoring_enabled" field.</summary>
    public const int SituationScoringEnabledFieldNumber = 16;
    /// <summary>
    /// This is the only scalar here whose default is true. An unset or cleared value reads as true,
    /// so to turn the flag off it must be set to false explicitly.
    /// </summary>
    private static readonly bool SituationScoringEnabledDefaultValue = true;

    private bool situationScoringEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SituationScoringEnabled {
      // Example: a new instance returns true here while HasSituationScoringEnabled is false. After
      // the property is set to false, it returns false and bit 512 is set.
      get { if ((_hasBits0 & 512) != 0) { return situationScoringEnabled_; } else { return SituationScoringEnabledDefaultValue; } }
      set {
        _hasBits0 |= 512;
        situationScoringEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "situation_scoring_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSituationScoringEnabled {
      get { return (_hasBits0 & 512) != 0; }
    }
    /// <summary>Clears the value of the "situation_scoring_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSituationScoringEnabled() {
      // After clearing, the getter reads true again (the default), not the last stored value.
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "build_buy_unlock_list" field.</summary>
    public const int BuildBuyUnlockListFieldNumber = 17;
    /// <summary>
    /// Has no presence bit: null means absent. The setter accepts null, which removes the list from
    /// output.
    /// </summary>
    private global::DRASANEX.Sims4.Network.ResourceKeyList buildBuyUnlockList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DRASANEX.Sims4.Network.ResourceKeyList BuildBuyUnlockList {
      get { return buildBuyUnlockList_; }
      // Stores the reference as given, without copying, so later changes to the caller's object
      // show up in this message.
      set {
        buildBuyUnlockList_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Returns false for null or a different type, because the as-cast yields null and the typed
      // overload rejects null.
      return Equals(other as GameplayHouseholdData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GameplayHouseholdData other) {
      // A null argument is never equal. This check comes before the reference check, so the null
      // case never reads any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared through their getters, which means an unset field and one set to its
      // default compare equal.
      if (CheatsEnabled != other.CheatsEnabled) return false;
      if (OwnedObjectCount != other.OwnedObjectCount) return false;
      // Repeated fields must match element by element and in the same order. The same items in a
      // different order are not equal.
      if(!serviceNpcRecords_.Equals(other.serviceNpcRecords_)) return false;
      if(!delinquentUtilities_.Equals(other.delinquentUtilities_)) return false;
      if (CanDeliverBill != other.CanDeliverBill) return false;
      if (CurrentPaymentOwed != other.CurrentPaymentOwed) return false;
      if (BillTimer != other.BillTimer) return false;
      if (ShutoffTimer != other.ShutoffTimer) return false;
      if (WarningTimer != other.WarningTimer) return false;
      if(!additionalBillCosts_.Equals(other.additionalBillCosts_)) return false;
      if(!collectionData_.Equals(other.collectionData_)) return false;
      if (PutBillInHiddenInventory != other.PutBillInHiddenInventory) return false;
      if (BillableHouseholdValue != other.BillableHouseholdValue) return false;
      if(!highestEarnedSituationMedals_.Equals(other.highestEarnedSituationMedals_)) return false;
      if(!buildBuyUnlocks_.Equals(other.buildBuyUnlocks_)) return false;
      if (SituationScoringEnabled != other.SituationScoringEnabled) return false;
      // object.Equals treats two nulls as equal and a null against a non-null list as unequal, and
      // otherwise defers to the list's own Equals.
      if (!object.Equals(BuildBuyUnlockList, other.BuildBuyUnlockList)) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognized
      // data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash XORs together the hashes of the parts that are present; unset scalars and a null
      // nested list add nothing.
      int hash = 1;
      // Only fields whose presence bit is set contribute, which mirrors what InternalWriteTo would
      // write.
      if (HasCheatsEnabled) hash ^= CheatsEnabled.GetHashCode();
      if (HasOwnedObjectCount) hash ^= OwnedObjectCount.GetHashCode();
      // Repeated fields always contribute, even when empty.
      hash ^= serviceNpcRecords_.GetHashCode();
      hash ^= delinquentUtilities_.GetHashCode();
      if (HasCanDeliverBill) hash ^= CanDeliverBill.GetHashCode();
      if (HasCurrentPaymentOwed) hash ^= CurrentPaymentOwed.GetHashCode();
      if (HasBillTimer) hash ^= BillTimer.GetHashCode();
      if (HasShutoffTimer) hash ^= ShutoffTimer.GetHashCode();
      if (HasWarningTimer) hash ^= WarningTimer.GetHashCode();
      hash ^= additionalBillCosts_.GetHashCode();
      hash ^= collectionData_.GetHashCode();
      if (HasPutBillInHiddenInventory) hash ^= PutBillInHiddenInventory.GetHashCode();
      if (HasBillableHouseholdValue) hash ^= BillableHouseholdValue.GetHashCode();
      hash ^= highestEarnedSituationMedals_.GetHashCode();
      hash ^= buildBuyUnlocks_.GetHashCode();
      if (HasSituationScoringEnabled) hash ^= SituationScoringEnabled.GetHashCode();
      // The nested list is hashed only when it is non-null, the same test that decides whether it
      // is written.
      if (buildBuyUnlockList_ != null) hash ^= BuildBuyUnlockList.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text form for diagnostics; it is not meant to be read back as data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the runtime, which calls InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. Each optional scalar is written only
      // when its presence bit is set, so unset fields take no bytes.
      if (HasCheatsEnabled) {
        // Tag 8 is field 1 with wire type 0 (varint), written as a single byte.
        output.WriteRawTag(8);
        output.WriteBool(CheatsEnabled);
      }
      if (HasOwnedObjectCount) {
        output.WriteRawTag(16);
        output.WriteUInt32(OwnedObjectCount);
      }
      // Each repeated field writes through its codec, which emits nothing for an empty list.
      serviceNpcRecords_.WriteTo(ref output, _repeated_serviceNpcRecords_codec);
      // Uses the packed codec made with tag 34: one tag, a length, then every value back to back.
      delinquentUtilities_.WriteTo(ref output, _repeated_delinquentUtilities_codec);
      if (HasCanDeliverBill) {
        output.WriteRawTag(40);
        output.WriteBool(CanDeliverBill);
      }
      if (HasCurrentPaymentOwed) {
        output.WriteRawTag(48);
        output.WriteUInt64(CurrentPaymentOwed);
      }
      if (HasBillTimer) {
        output.WriteRawTag(56);
        output.WriteUInt64(BillTimer);
      }
      if (HasShutoffTimer) {
        output.WriteRawTag(64);
        output.WriteUInt64(ShutoffTimer);
      }
      if (HasWarningTimer) {
        output.WriteRawTag(72);
        output.WriteUInt64(WarningTimer);
      }
      additionalBillCosts_.WriteTo(ref output, _repeated_additionalBillCosts_codec);
      collectionData_.WriteTo(ref output, _repeated_collectionData_codec);
      if (HasPutBillInHiddenInventory) {
        output.WriteRawTag(96);
        output.WriteBool(PutBillInHiddenInventory);
      }
      if (HasBillableHouseholdValue) {
        output.WriteRawTag(104);
        output.WriteUInt64(BillableHouseholdValue);
      }
      highestEarnedSituationMedals_.WriteTo(ref output, _repeated_highestEarnedSituationMedals_codec);
      buildBuyUnlocks_.WriteTo(ref output, _repeated_buildBuyUnlocks_codec);
      if (HasSituationScoringEnabled) {
        // Field 16 with wire type 0 gives tag 128 (16 << 3). As a varint that needs two bytes,
        // 0x80 and 0x01, which is why two raw bytes are passed.
        output.WriteRawTag(128, 1);
        output.WriteBool(SituationScoringEnabled);
      }
      if (buildBuyUnlockList_ != null) {
        // Field 17 with wire type 2 gives tag 138 (17 << 3 | 2), encoded as the two varint bytes
        // 0x8A and 0x01, followed by the length-prefixed nested message.
        output.WriteRawTag(138, 1);
        output.WriteMessage(BuildBuyUnlockList);
      }
      // Unrecognized data read earlier is appended after all the known fields, so it survives a
      // read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what InternalWriteTo emits; a mismatch between the two produces
      // output of the wrong length.
      int size = 0;
      if (HasCheatsEnabled) {
        // One tag byte plus one byte for the bool, which always encodes as a one-byte varint.
        size += 1 + 1;
      }
      if (HasOwnedObjectCount) {
        // One tag byte plus the varint length of the value; for example, 300 takes 2 bytes, so
        // this field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OwnedObjectCount);
      }
      // The codec accounts for the per-entry tag and length prefixes, and an empty list adds 0.
      size += serviceNpcRecords_.CalculateSize(_repeated_serviceNpcRecords_codec);
      size += delinquentUtilities_.CalculateSize(_repeated_delinquentUtilities_codec);
      if (HasCanDeliverBill) {
        size += 1 + 1;
      }
      if (HasCurrentPaymentOwed) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(CurrentPaymentOwed);
      }
      if (HasBillTimer) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BillTimer);
      }
      if (HasShutoffTimer) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(ShutoffTimer);
      }
      if (HasWarningTimer) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(WarningTimer);
      }
      size += additionalBillCosts_.CalculateSize(_repeated_additionalBillCosts_codec);
      size += collectionData_.CalculateSize(_repeated_collectionData_codec);
      if (HasPutBillInHiddenInventory) {
        size += 1 + 1;
      }
      if (HasBillableHouseholdValue) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BillableHouseholdValue);
      }
      size += highestEarnedSituationMedals_.CalculateSize(_repeated_highestEarnedSituationMedals_codec);
      size += buildBuyUnlocks_.CalculateSize(_repeated_buildBuyUnlocks_codec);
      if (HasSituationScoringEnabled) {
        // Two bytes for the two-byte tag 128 and one byte for the bool.
        size += 2 + 1;
      }
      if (buildBuyUnlockList_ != null) {
        // Two bytes for the two-byte tag 138. ComputeMessageSize includes the length prefix
        // together with the nested message body.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuildBuyUnlockList);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GameplayHouseholdData other) {
      // Merging from null does nothing, and no exception is thrown.
      if (other == null) {
        return;
      }
      // A scalar overwrites the current value only when it is set in the source; an unset source
      // field leaves the target as it is.
      if (other.HasCheatsEnabled) {
        CheatsEnabled = other.CheatsEnabled;
      }
      if (other.HasOwnedObjectCount) {
        OwnedObjectCount = other.OwnedObjectCount;
      }
      // Repeated fields are appended rather than replaced. Merging the same source twice doubles
      // the entries, and nothing is removed as a duplicate.
      serviceNpcRecords_.Add(other.serviceNpcRecords_);
      delinquentUtilities_.Add(other.delinquentUtilities_);
      if (other.HasCanDeliverBill) {
        CanDeliverBill = other.CanDeliverBill;
      }
      if (other.HasCurrentPaymentOwed) {
        CurrentPaymentOwed = other.CurrentPaymentOwed;
      }
      if (other.HasBillTimer) {
        BillTimer = other.BillTimer;
      }
      if (other.HasShutoffTimer) {
        ShutoffTimer = other.ShutoffTimer;
      }
      if (other.HasWarningTimer) {
        WarningTimer = other.WarningTimer;
      }
      additionalBillCosts_.Add(other.additionalBillCosts_);
      collectionData_.Add(other.collectionData_);
      if (other.HasPutBillInHiddenInventory) {
        PutBillInHiddenInventory = other.PutBillInHiddenInventory;
      }
      if (other.HasBillableHouseholdValue) {
        BillableHouseholdValue = other.BillableHouseholdValue;
      }
      highestEarnedSituationMedals_.Add(other.highestEarnedSituationMedals_);
      buildBuyUnlocks_.Add(other.buildBuyUnlocks_);
      if (other.HasSituationScoringEnabled) {
        SituationScoringEnabled = other.SituationScoringEnabled;
      }
      // A present nested list is merged field by field into the existing one, after first creating
      // an empty list when this side has none. It is not replaced wholesale.
      if (other.buildBuyUnlockList_ != null) {
        if (buildBuyUnlockList_ == null) {
          BuildBuyUnlockList = new global::DRASANEX.Sims4.Network.ResourceKeyList();
        }
        BuildBuyUnlockList.MergeFrom(other.BuildBuyUnlockList);
      }
      // Unknown fields from both messages are combined, and the result may stay null when neither
      // side has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // The runtime wraps the stream in a parse context and calls InternalMergeFrom. Fields
      // already set here are kept unless the input overrides them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each pass consumes one field,
      // dispatched on its full tag value, which combines field number and wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // A tag with no case (an unknown field, or a known field with an unexpected wire type)
            // is stored in _unknownFields so it can be written back later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A scalar that appears more than once in the input keeps the last value read, and the
            // setter marks it present.
            CheatsEnabled = input.ReadBool();
            break;
          }
          case 16: {
            OwnedObjectCount = input.ReadUInt32();
            break;
          }
          case 26: {
            serviceNpcRecords_.AddEntriesFrom(ref input, _repeated_serviceNpcRecords_codec);
            break;
          }
          // Both the packed form (34) and the unpacked form (32) of field 4 add their values to
          // the same list.
          case 34:
          case 32: {
            delinquentUtilities_.AddEntriesFrom(ref input, _repeated_delinquentUtilities_codec);
            break;
          }
          case 40: {
            CanDeliverBill = input.ReadBool();
            break;
          }
          case 48: {
            CurrentPaymentOwed = input.ReadUInt64();
            break;
          }
          case 56: {
            BillTimer = input.ReadUInt64();
            break;
          }
          case 64: {
            ShutoffTimer = input.ReadUInt64();
            break;
          }
          case 72: {
            WarningTimer = input.ReadUInt64();
            break;
          }
          case 82: {
            additionalBillCosts_.AddEntriesFrom(ref input, _repeated_additionalBillCosts_codec);
            break;
          }
          case 90: {
            collectionData_.AddEntriesFrom(ref input, _repeated_collectionData_codec);
            break;
          }
          case 96: {
            PutBillInHiddenInventory = input.ReadBool();
            break;
          }
          case 104: {
            BillableHouseholdValue = input.ReadUInt64();
            break;
          }
          case 114: {
            highestEarnedSituationMedals_.AddEntriesFrom(ref input, _repeated_highestEarnedSituationMedals_codec);
            break;
          }
          // Tag 122 is the packed form of field 15 and tag 120 the unpacked form; both add to
          // buildBuyUnlocks_.
          case 122:
          case 120: {
            buildBuyUnlocks_.AddEntriesFrom(ref input, _repeated_buildBuyUnlocks_codec);
            break;
          }
          // ReadTag returns the decoded number, so the two-byte wire tag for field 16 arrives here
          // as the single value 128.
          case 128: {
            SituationScoringEnabled = input.ReadBool();
            break;
          }
          case 138: {
            // Each repeat of field 17 in the input merges into the same instance, which is created
            // the first time the field is seen.
            if (buildBuyUnlockList_ == null) {
              BuildBuyUnlockList = new global::DRASANEX.Sims4.Network.ResourceKeyList();
            }
            input.ReadMessage(BuildBuyUnlockList);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
