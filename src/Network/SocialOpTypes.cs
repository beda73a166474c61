/*
 * Lists social opcodes as a protobuf enum split into two ranges. Public ops run from 0 to 74, and
 * their bounds are SopPublicMin and SopPublicMax. Private ops run from 1000 to 1018, and their
 * bounds are SopPrivMin and SopPrivMax. Two names are aliases that share a value with a real op.
 * To test which range a number falls in, compare it with the bound members.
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
  /// There are two sets of opcodes here: public, and "private".
  /// </summary>
  public enum SocialOpTypes {
    /// <summary>
    /// SopPublicMin and SopAddfriend are both 0. SopAddfriend has PreferredAlias = false, so
    /// protobuf turns 0 into the name SOP_PUBLIC_MIN. Equality tests and switch labels cannot tell
    /// the two apart.
    /// </summary>
    [pbr::OriginalName("SOP_PUBLIC_MIN")] SopPublicMin = 0,
    [pbr::OriginalName("SOP_ADDFRIEND", PreferredAlias = false)] SopAddfriend = 0,
    [pbr::OriginalName("SOP_ADDIGNORE")] SopAddignore = 1,
    /// <summary>
    /// Value 2 has no name, and many numbers further on are skipped too, such as 8, 9, 13–19 and
    /// 26–30. A received number in such a gap matches no member.
    /// </summary>
    [pbr::OriginalName("SOP_LISTFRIEND")] SopListfriend = 3,
    [pbr::OriginalName("SOP_LISTIGNORE")] SopListignore = 4,
    [pbr::OriginalName("SOP_REMOVEFRIEND")] SopRemovefriend = 5,
    [pbr::OriginalName("SOP_REMOVEIGNORE")] SopRemoveignore = 6,
    [pbr::OriginalName("SOP_GETPERSONAMATCHES")] SopGetpersonamatches = 7,
    [pbr::OriginalName("SOP_GET_SOCIAL_WALL")] SopGetSocialWall = 10,
    [pbr::OriginalName("SOP_POST_SOCIAL_WALL")] SopPostSocialWall = 11,
    [pbr::OriginalName("SOP_DELETE_SOCIAL_WALL_COMMENT")] SopDeleteSocialWallComment = 12,
    [pbr::OriginalName("SOP_FEED_UPDATE")] SopFeedUpdate = 20,
    [pbr::OriginalName("SOP_FEED_SUBSCRIBE")] SopFeedSubscribe = 21,
    [pbr::OriginalName("SOP_FEED_UNSUBSCRIBE")] SopFeedUnsubscribe = 22,
    [pbr::OriginalName("SOP_FEED_LIST")] SopFeedList = 23,
    [pbr::OriginalName("SOP_GET_FEED")] SopGetFeed = 24,
    [pbr::OriginalName("SOP_FEED_REMOVEENTRY")] SopFeedRemoveentry = 25,
    [pbr::OriginalName("SOP_LISTINVITE")] SopListinvite = 31,
    [pbr::OriginalName("SOP_ACCEPTINVITE")] SopAcceptinvite = 32,
    [pbr::OriginalName("SOP_ADDINVITE")] SopAddinvite = 33,
    [pbr::OriginalName("SOP_INVITESENT")] SopInvitesent = 34,
    [pbr::OriginalName("SOP_REJECTINVITE")] SopRejectinvite = 35,
    [pbr::OriginalName("SOP_LISTPENDINGINVITES")] SopListpendinginvites = 36,
    [pbr::OriginalName("SOP_ORIGINERROR")] SopOriginerror = 37,
    [pbr::OriginalName("SOP_SEARCH")] SopSearch = 40,
    [pbr::OriginalName("SOP_GET_STAT_TICKER_STATS")] SopGetStatTickerStats = 52,
    [pbr::OriginalName("SOP_REPORT_COMMENT")] SopReportComment = 53,
    [pbr::OriginalName("SOP_GPS_REQUEST")] SopGpsRequest = 54,
    [pbr::OriginalName("SOP_REPORT_BIO")] SopReportBio = 55,
    [pbr::OriginalName("SOP_CASSANDRA_TEST")] SopCassandraTest = 58,
    [pbr::OriginalName("SOP_CANCELINVITE")] SopCancelinvite = 59,
    [pbr::OriginalName("SOP_SERVICE_DOWN")] SopServiceDown = 60,
    [pbr::OriginalName("SOP_SERVICE_UP")] SopServiceUp = 61,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_COMMENT")] SopNotifyExchangeComment = 62,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_SHOWCASED")] SopNotifyExchangeShowcased = 63,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_FAVORITE_AGGREGATE")] SopNotifyExchangeFavoriteAggregate = 64,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_DOWNLOADED_AGGREGATE")] SopNotifyExchangeDownloadedAggregate = 65,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_UPLOAD")] SopNotifyExchangeUpload = 66,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_FAVORITE")] SopNotifyExchangeFavorite = 67,
    [pbr::OriginalName("SOP_NOTIFY_EXCHANGE_GET_FRIENDS_AND_SUBS")] SopNotifyExchangeGetFriendsAndSubs = 68,
    [pbr::OriginalName("SOP_FEED_FAILED_TOO_MANY")] SopFeedFailedTooMany = 69,
    [pbr::OriginalName("SOP_GET_PLAYER_BIO")] SopGetPlayerBio = 70,
    [pbr::OriginalName("SOP_SET_PLAYER_BIO")] SopSetPlayerBio = 71,
    [pbr::OriginalName("SOP_NOTIFY_PROFILE_COMMENT")] SopNotifyProfileComment = 72,
    [pbr::OriginalName("SOP_ENABLE_CONDITIONAL_TRACE")] SopEnableConditionalTrace = 73,
    [pbr::OriginalName("SOP_FAILED_THROTTLED")] SopFailedThrottled = 74,
    /// <summary>
    /// SopPublicMax equals SopFailedThrottled, 74, so the last public op is part of the range. A
    /// public check therefore uses an inclusive test: SopPublicMin &lt;= v &lt;= SopPublicMax.
    /// </summary>
    [pbr::OriginalName("SOP_PUBLIC_MAX", PreferredAlias = false)] SopPublicMax = 74,
    /// <summary>
    /// SopPrivMin, 1000, has no op beside it; the first private op is 1010.
    /// </summary>
    [pbr::OriginalName("SOP_PRIV_MIN")] SopPrivMin = 1000,
    [pbr::OriginalName("SOP_PRIV_REQUESTFRIENDLIST")] SopPrivRequestfriendlist = 1010,
    [pbr::OriginalName("SOP_PRIV_REQUESTFRIENDLISTRESPONSE")] SopPrivRequestfriendlistresponse = 1011,
    [pbr::OriginalName("SOP_PRIV_REQUESTINVITATIONQUERY")] SopPrivRequestinvitationquery = 1012,
    [pbr::OriginalName("SOP_PRIV_REQUESTINVITATIONQUERYRESPONSE")] SopPrivRequestinvitationqueryresponse = 1013,
    [pbr::OriginalName("SOP_PRIV_REQUESTPENDINGINVITES")] SopPrivRequestpendinginvites = 1014,
    [pbr::OriginalName("SOP_PRIV_REQUESTPENDINGINVITESRESPONSE")] SopPrivRequestpendinginvitesresponse = 1015,
    [pbr::OriginalName("SOP_PRIV_REQUESTNUCLEUSIDFROMPERSONA")] SopPrivRequestnucleusidfrompersona = 1016,
    [pbr::OriginalName("SOP_PRIV_NUCLEUSIDFROMPERSONARESPONSE")] SopPrivNucleusidfrompersonaresponse = 1017,
    /// <summary>
    /// SopPrivMax, 1018, is one above the last private op, 1017, and no op shares its value. The
    /// public upper bound is inclusive, while this one sits past the end. For example, v &lt;=
    /// SopPrivMax accepts 1018, which is not an op.
    /// </summary>
    [pbr::OriginalName("SOP_PRIV_MAX")] SopPrivMax = 1018,
  }

  #endregion

}

#endregion Designer generated code
