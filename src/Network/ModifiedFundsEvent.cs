/*
 * Tags a funds change with the kind of event behind it, as a protobuf enum. It has two sets of
 * names over the same numbers: TELEMETRY_* names with values 0 to 23, and FUNDS_* names reusing 1
 * to 23. Code that reads or writes the number sees no difference between the two sets. Only
 * conversion to a name, through protobuf reflection or .NET, tells them apart.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  /// <summary>
  ///* Funds API defined Event types to let the server know what kind of event has
  /// Funds object added with the Event Type.
  /// </summary>
  public enum ModifiedFundsEvent {
    /// <summary>
    /// Zero has only this one name and no FUNDS_* alias. It is also the value a field of this type
    /// holds when it was never set.
    /// </summary>
    [pbr::OriginalName("UNDEFINED")] Undefined = 0,
    [pbr::OriginalName("TELEMETRY_INTERACTION_COST")] TelemetryInteractionCost = 1,
    [pbr::OriginalName("TELEMETRY_INTERACTION_REWARD")] TelemetryInteractionReward = 2,
    [pbr::OriginalName("TELEMETRY_EVENT_COST")] TelemetryEventCost = 3,
    /// <summary>
    /// Protobuf looks names up by the exact OriginalName string, so JSON input must spell this one
    /// exactly as written here.
    /// </summary>
    [pbr::OriginalName("TELEMETRY_EVENET_REWARD")] TelemetryEvenetReward = 4,
    [pbr::OriginalName("TELEMETRY_OBJECT_BUY")] TelemetryObjectBuy = 5,
    [pbr::OriginalName("TELEMETRY_OBJECT_SELL")] TelemetryObjectSell = 6,
    [pbr::OriginalName("TELEMETRY_STRUCTURE_BUY")] TelemetryStructureBuy = 7,
    [pbr::OriginalName("TELEMETRY_STRUCTURE_SELL")] TelemetryStructureSell = 8,
    [pbr::OriginalName("TELEMETRY_CAS_BUY")] TelemetryCasBuy = 9,
    [pbr::OriginalName("TELEMETRY_BLUEPRINT_CONSTRUCTED")] TelemetryBlueprintConstructed = 10,
    [pbr::OriginalName("TELEMETRY_LOT_BUY")] TelemetryLotBuy = 11,
    [pbr::OriginalName("TELEMETRY_LOT_SELL")] TelemetryLotSell = 12,
    [pbr::OriginalName("TELEMETRY_HOUSEHOLD_TRANSFER_GAIN")] TelemetryHouseholdTransferGain = 13,
    [pbr::OriginalName("TELEMETRY_HOUSEHOLD_TRANSFER_LOSS")] TelemetryHouseholdTransferLoss = 14,
    [pbr::OriginalName("TELEMETRY_SIM_POINTS_EXCHANGED")] TelemetrySimPointsExchanged = 15,
    [pbr::OriginalName("TELEMETRY_SIM_WALLET_FUNDED")] TelemetrySimWalletFunded = 16,
    [pbr::OriginalName("TELEMETRY_SIM_WALLET_EMPTIED")] TelemetrySimWalletEmptied = 17,
    [pbr::OriginalName("TELEMETRY_CRAFTING_COST")] TelemetryCraftingCost = 18,
    [pbr::OriginalName("TELEMETRY_MONEY_CHEAT")] TelemetryMoneyCheat = 19,
    [pbr::OriginalName("TELEMETRY_MONEY_CAREER")] TelemetryMoneyCareer = 20,
    [pbr::OriginalName("TELEMETRY_MONEY_ASPIRATION_REWARD")] TelemetryMoneyAspirationReward = 21,
    [pbr::OriginalName("TELEMETRY_MONEY_ROYALTY")] TelemetryMoneyRoyalty = 22,
    [pbr::OriginalName("TELEMETRY_MONEY_FIREINSURANCE")] TelemetryMoneyFireinsurance = 23,
    /// <summary>
    /// Each FUNDS_* member equals the TELEMETRY_* member with the same suffix. For example,
    /// FundsInteractionCost == TelemetryInteractionCost, since both are 1. Because of this, a
    /// switch cannot use both names as case labels; the compiler rejects the duplicate.
    /// PreferredAlias = false makes protobuf name a value by its TELEMETRY_* name. Enum.ToString in
    /// .NET does not promise which name it returns for a shared value.
    /// </summary>
    [pbr::OriginalName("FUNDS_INTERACTION_COST", PreferredAlias = false)] FundsInteractionCost = 1,
    [pbr::OriginalName("FUNDS_INTERACTION_REWARD", PreferredAlias = false)] FundsInteractionReward = 2,
    [pbr::OriginalName("FUNDS_EVENT_COST", PreferredAlias = false)] FundsEventCost = 3,
    /// <summary>
    /// Shares value 4 with TelemetryEvenetReward, so writing either name puts the same number on
    /// the wire.
    /// </summary>
    [pbr::OriginalName("FUNDS_EVENET_REWARD", PreferredAlias = false)] FundsEvenetReward = 4,
    [pbr::OriginalName("FUNDS_OBJECT_BUY", PreferredAlias = false)] FundsObjectBuy = 5,
    [pbr::OriginalName("FUNDS_OBJECT_SELL", PreferredAlias = false)] FundsObjectSell = 6,
    [pbr::OriginalName("FUNDS_STRUCTURE_BUY", PreferredAlias = false)] FundsStructureBuy = 7,
    [pbr::OriginalName("FUNDS_STRUCTURE_SELL", PreferredAlias = false)] FundsStructureSell = 8,
    [pbr::OriginalName("FUNDS_CAS_BUY", PreferredAlias = false)] FundsCasBuy = 9,
    [pbr::OriginalName("FUNDS_BLUEPRINT_CONSTRUCTED", PreferredAlias = false)] FundsBlueprintConstructed = 10,
    [pbr::OriginalName("FUNDS_LOT_BUY", PreferredAlias = false)] FundsLotBuy = 11,
    [pbr::OriginalName("FUNDS_LOT_SELL", PreferredAlias = false)] FundsLotSell = 12,
    [pbr::OriginalName("FUNDS_HOUSEHOLD_TRANSFER_GAIN", PreferredAlias = false)] FundsHouseholdTransferGain = 13,
    [pbr::OriginalName("FUNDS_HOUSEHOLD_TRANSFER_LOSS", PreferredAlias = false)] FundsHouseholdTransferLoss = 14,
    [pbr::OriginalName("FUNDS_SIM_POINTS_EXCHANGED", PreferredAlias = false)] FundsSimPointsExchanged = 15,
    [pbr::OriginalName("FUNDS_SIM_WALLET_FUNDED", PreferredAlias = false)] FundsSimWalletFunded = 16,
    [pbr::OriginalName("FUNDS_SIM_WALLET_EMPTIED", PreferredAlias = false)] FundsSimWalletEmptied = 17,
    [pbr::OriginalName("FUNDS_CRAFTING_COST", PreferredAlias = false)] FundsCraftingCost = 18,
    [pbr::OriginalName("FUNDS_MONEY_CHEAT", PreferredAlias = false)] FundsMoneyCheat = 19,
    [pbr::OriginalName("FUNDS_MONEY_CAREER", PreferredAlias = false)] FundsMoneyCareer = 20,
    [pbr::OriginalName("FUNDS_MONEY_ASPIRATION_REWARD", PreferredAlias = false)] FundsMoneyAspirationReward = 21,
    [pbr::OriginalName("FUNDS_MONEY_ROYALTY", PreferredAlias = false)] FundsMoneyRoyalty = 22,
    /// <summary>
    /// The last alias, 23, matches TelemetryMoneyFireinsurance, so the highest value defined is
    /// still 23.
    /// </summary>
    [pbr::OriginalName("FUNDS_MONEY_FIREINSURANCE", PreferredAlias = false)] FundsMoneyFireinsurance = 23,
  }

  #endregion

}

#endregion Designer generated code
