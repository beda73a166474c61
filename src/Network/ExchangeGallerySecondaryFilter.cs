#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {
  #region Enums
  /// <summary>
  /// Values fall in three numeric bands: 1001–1004, 2001–2004 and 3000–3004; no member is 0, so
  /// default(ExchangeGallerySecondaryFilter) matches no name.
  /// </summary>
  public enum ExchangeGallerySecondaryFilter {
    [pbr::OriginalName("EGSF_ONE_SIM")] EgsfOneSim = 1001,
    [pbr::OriginalName("EGSF_TWOTOTHREE_SIMS")] EgsfTwotothreeSims = 1002,
    [pbr::OriginalName("EGSF_FOURTOSIX_SIMS")] EgsfFourtosixSims = 1003,
    [pbr::OriginalName("EGSF_SEVENTOEIGHT_SIMS")] EgsfSeventoeightSims = 1004,
    [pbr::OriginalName("EGSF_SMALLLOT")] EgsfSmalllot = 2001,
    [pbr::OriginalName("EGSF_MEDIUMLOT")] EgsfMediumlot = 2002,
    [pbr::OriginalName("EGSF_LARGELOT")] EgsfLargelot = 2003,
    [pbr::OriginalName("EGSF_EXTRALARGELOT")] EgsfExtralargelot = 2004,
    [pbr::OriginalName("EGSF_SMALLROOM")] EgsfSmallroom = 3000,
    [pbr::OriginalName("EGSF_MEDIUMROOM")] EgsfMediumroom = 3001,
    [pbr::OriginalName("EGSF_LARGEROOM")] EgsfLargeroom = 3002,
    [pbr::OriginalName("EGSF_EXTRALARGEROOM")] EgsfExtralargeroom = 3003,
    /// <summary>
    /// EgsfSizeMax (3004) comes straight after the last room value, and every value in the two
    /// lower bands is below it.
    /// </summary>
    [pbr::OriginalName("EGSF_SIZE_MAX")] EgsfSizeMax = 3004,
  }

  /// <summary>
  /// Values run 0 to 3 in declaration order, so default(ExchangeGalleryWallHeight) reads as
  /// EgsfRoomwallUpto5Meters.
  /// </summary>
  public enum ExchangeGalleryWallHeight {
    [pbr::OriginalName("EGSF_ROOMWALL_UPTO5METERS")] EgsfRoomwallUpto5Meters = 0,
    [pbr::OriginalName("EGSF_ROOMWALL_UPTO4METERS")] EgsfRoomwallUpto4Meters = 1,
    [pbr::OriginalName("EGSF_ROOMWALL_UPTO3METERS")] EgsfRoomwallUpto3Meters = 2,
    [pbr::OriginalName("EGSF_ROOMWALL_MAX")] EgsfRoomwallMax = 3,
  }

  #endregion
}

#endregion Designer generated code
