/*
 * Protobuf-mapped enum of exchange operation codes, with OriginalName tags that supply the
 * upper-case wire names. The numbers form separate bands: 0–27, 200–202, 400–402, 500–502,
 * 1000–1001 and 2000, leaving gaps between them. Members are not declared in numeric order, so
 * anything that relies on ordering must go by value.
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
  /// Enum.GetValues returns members sorted by value, so it lists EopGetUserBlockedList (27) before
  /// the 200 block. Reflection over declared fields returns them in source order, so the two orders
  /// differ.
  /// </summary>
  public enum ExchangeOpTypes {
    [pbr::OriginalName("EOP_GET_SHARED")] EopGetShared = 0,
    [pbr::OriginalName("EOP_ADD_SHARED")] EopAddShared = 1,
    [pbr::OriginalName("EOP_REMOVE_SHARED")] EopRemoveShared = 2,
    [pbr::OriginalName("EOP_GET_FAVORITES")] EopGetFavorites = 3,
    [pbr::OriginalName("EOP_ADD_FAVORITE")] EopAddFavorite = 4,
    [pbr::OriginalName("EOP_REMOVE_FAVORITE")] EopRemoveFavorite = 5,
    [pbr::OriginalName("EOP_GET_SHOWCASED")] EopGetShowcased = 6,
    [pbr::OriginalName("EOP_ADD_SHOWCASED")] EopAddShowcased = 7,
    [pbr::OriginalName("EOP_REMOVE_SHOWCASED")] EopRemoveShowcased = 8,
    [pbr::OriginalName("EOP_ADD_DOWNLOAD")] EopAddDownload = 9,
    [pbr::OriginalName("EOP_GET_SERVER_URL")] EopGetServerUrl = 10,
    [pbr::OriginalName("EOP_REFRESH_STATS")] EopRefreshStats = 11,
    [pbr::OriginalName("EOP_GET_TOP_FAVORITES")] EopGetTopFavorites = 12,
    [pbr::OriginalName("EOP_GET_TOP_DOWNLOADS")] EopGetTopDownloads = 13,
    [pbr::OriginalName("EOP_GET_7DAY_FAVORITES")] EopGet7DayFavorites = 14,
    [pbr::OriginalName("EOP_GET_7DAY_DOWNLOADS")] EopGet7DayDownloads = 15,
    [pbr::OriginalName("EOP_GET_SHARED_BY_ORIGINID")] EopGetSharedByOriginid = 16,
    [pbr::OriginalName("EOP_GET_FAVORITES_BY_ORIGINID")] EopGetFavoritesByOriginid = 17,
    [pbr::OriginalName("EOP_GET_SHOWCASED_BY_ORIGINID")] EopGetShowcasedByOriginid = 18,
    [pbr::OriginalName("EOP_GET_BY_REMOTE_ID")] EopGetByRemoteId = 19,
    [pbr::OriginalName("EOP_GET_BY_MOST_RECENT")] EopGetByMostRecent = 20,
    [pbr::OriginalName("EOP_GET_AUTOCOMPLETE_PREFIX")] EopGetAutocompletePrefix = 21,
    [pbr::OriginalName("EOP_SEND_MAXIS_NOTIFICATION")] EopSendMaxisNotification = 22,
    [pbr::OriginalName("EOP_GET_GALLERY")] EopGetGallery = 23,
    /// <summary>
    /// This OriginalName starts with ZOP rather than EOP, so name-based JSON formatting and parsing
    /// use ZOP_GET_GALLERY_NEXTPAGE; 24 sits in sequence between EopGetGallery (23) and 25.
    /// </summary>
    [pbr::OriginalName("ZOP_GET_GALLERY_NEXTPAGE")] ZopGetGalleryNextpage = 24,
    [pbr::OriginalName("EOP_GET_PERSONA_NAME_BY_ORIGINID")] EopGetPersonaNameByOriginid = 25,
    [pbr::OriginalName("EOP_GET_TRENDING_HASHTAGS")] EopGetTrendingHashtags = 26,
    [pbr::OriginalName("EOP_FRIENDS_AND_SUBSCRIBERS")] EopFriendsAndSubscribers = 200,
    [pbr::OriginalName("EOP_UPDATE_SUBSCRIBED_STATUS")] EopUpdateSubscribedStatus = 201,
    [pbr::OriginalName("EOP_MODERATE")] EopModerate = 202,
    /// <summary>
    /// Value 27 ends the contiguous 0–27 run even though it is declared after the 200 block, so the
    /// next free code in that run is 28.
    /// </summary>
    [pbr::OriginalName("EOP_GET_USER_BLOCKED_LIST")] EopGetUserBlockedList = 27,
    [pbr::OriginalName("EOP_WWCE_SEND_REQUEST")] EopWwceSendRequest = 400,
    [pbr::OriginalName("EOP_WWCE_REQUEST_RESPONSE")] EopWwceRequestResponse = 401,
    [pbr::OriginalName("EOP_WWCE_HIDE_REQUEST")] EopWwceHideRequest = 402,
    [pbr::OriginalName("EOP_GET_PROFILE_STATISTICS")] EopGetProfileStatistics = 500,
    [pbr::OriginalName("EOP_GET_SUBSCRIBERS_STATS")] EopGetSubscribersStats = 501,
    [pbr::OriginalName("EOP_GET_STAT_TICKER_STATS")] EopGetStatTickerStats = 502,
    /// <summary>
    /// Values from 1000 up form their own bands, far above the 500s; Enum.IsDefined returns false
    /// for numbers in the gaps, such as 28, 203 or 999.
    /// </summary>
    [pbr::OriginalName("EOP_TEST_PREPOPULATE")] EopTestPrepopulate = 1000,
    [pbr::OriginalName("EOP_TEST_SERVERINDEX")] EopTestServerindex = 1001,
    [pbr::OriginalName("EOP_ENABLE_CONDITIONAL_TRACE")] EopEnableConditionalTrace = 2000,
  }

  #endregion
}

#endregion Designer generated code
