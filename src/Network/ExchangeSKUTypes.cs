/*
 * Protobuf-mapped enum of two SKU kinds, numbered 1 and 2, with OriginalName wire names.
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
  /// No member is 0, so default(ExchangeSKUTypes) matches neither name.
  /// </summary>
  public enum ExchangeSKUTypes {
    [pbr::OriginalName("ESKU_CASDEMO")] EskuCasdemo = 1,
    [pbr::OriginalName("ESKU_BASEGAME")] EskuBasegame = 2,
  }

  #endregion
}

#endregion Designer generated code
