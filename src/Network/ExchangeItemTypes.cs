/*
 * Protobuf-mapped enum of exchange item kinds, numbered 0 to 5, with OriginalName tags that give
 * the wire names.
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
  /// Zero is the invalid kind, so default(ExchangeItemTypes) reads as ExchangeInvalidtype;
  /// ExchangeItemtypeMax (5) is one past ExchangeAlltypes (4).
  /// </summary>
  public enum ExchangeItemTypes {
    [pbr::OriginalName("EXCHANGE_INVALIDTYPE")] ExchangeInvalidtype = 0,
    [pbr::OriginalName("EXCHANGE_HOUSEHOLD")] ExchangeHousehold = 1,
    [pbr::OriginalName("EXCHANGE_BLUEPRINT")] ExchangeBlueprint = 2,
    [pbr::OriginalName("EXCHANGE_ROOM")] ExchangeRoom = 3,
    [pbr::OriginalName("EXCHANGE_ALLTYPES")] ExchangeAlltypes = 4,
    [pbr::OriginalName("EXCHANGE_ITEMTYPE_MAX")] ExchangeItemtypeMax = 5,
  }

  #endregion
}

#endregion Designer generated code
