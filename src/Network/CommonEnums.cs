/*
 * Declares the protobuf-generated enums that network messages use for buff progress arrows,
 * billing responses, exchange gallery filters and price ranges, download kinds, content kinds and
 * a test code. Each member keeps its .proto name through OriginalName, which Google.Protobuf
 * reflection and JSON formatting use instead of the C# name. The numeric values are what go on the
 * wire, so renumbering a member changes what other peers decode.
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
  /// Zero is the no-arrow case, so an unset field of this type reads as BuffProgressNone.
  /// </summary>
  public enum BuffProgressArrow {
    [pbr::OriginalName("BUFF_PROGRESS_NONE")] BuffProgressNone = 0,
    [pbr::OriginalName("BUFF_PROGRESS_UP")] BuffProgressUp = 1,
    [pbr::OriginalName("BUFF_PROGRESS_DOWN")] BuffProgressDown = 2,
  }

  public enum BillingClientResponseType {
    [pbr::OriginalName("BCR_SUCCESS")] BcrSuccess = 0,
    [pbr::OriginalName("BCR_FAILURE")] BcrFailure = 1,
  }

  public enum ExchangeGalleryFilter {
    [pbr::OriginalName("EGF_TOP_FAVORITES")] EgfTopFavorites = 0,
    [pbr::OriginalName("EGF_TOP_DOWNLOADS")] EgfTopDownloads = 1,
    [pbr::OriginalName("EGF_7DAY_FAVORITES")] Egf7DayFavorites = 2,
    [pbr::OriginalName("EGF_7DAY_DOWNLOADS")] Egf7DayDownloads = 3,
    [pbr::OriginalName("EGF_RECENT_ITEMS")] EgfRecentItems = 4,
    [pbr::OriginalName("EGF_FLAGGED_ITEMS")] EgfFlaggedItems = 5,
    /// <summary>
    /// EgfFilterMax is 6, one past the last filter (0 to 5), so it acts as a bound rather than a
    /// filter.
    /// </summary>
    [pbr::OriginalName("EGF_FILTER_MAX")] EgfFilterMax = 6,
  }

  public enum ExchangeGalleryPriceRange {
    [pbr::OriginalName("EGSF_PRICERANGE_ALL")] EgsfPricerangeAll = 0,
    [pbr::OriginalName("EGSF_PRICERANGE_1")] EgsfPricerange1 = 1,
    [pbr::OriginalName("EGSF_PRICERANGE_2")] EgsfPricerange2 = 2,
    [pbr::OriginalName("EGSF_PRICERANGE_3")] EgsfPricerange3 = 3,
    [pbr::OriginalName("EGSF_PRICERANGE_4")] EgsfPricerange4 = 4,
    [pbr::OriginalName("EGSF_PRICERANGE_5")] EgsfPricerange5 = 5,
    [pbr::OriginalName("EGSF_PRICERANGE_6")] EgsfPricerange6 = 6,
    [pbr::OriginalName("EGSF_PRICERANGE_7")] EgsfPricerange7 = 7,
    /// <summary>
    /// EgsfPricerangeAll is the zero value, and EgsfPriceMax is 8, one past EgsfPricerange7.
    /// </summary>
    [pbr::OriginalName("EGSF_PRICE_MAX")] EgsfPriceMax = 8,
  }

  public enum DownloadExchangeType {
    [pbr::OriginalName("EDL_SMALLTHUMB")] EdlSmallthumb = 0,
    [pbr::OriginalName("EDL_LARGETHUMB")] EdlLargethumb = 1,
    [pbr::OriginalName("EDL_PAYLOADDATA")] EdlPayloaddata = 2,
    [pbr::OriginalName("EDL_EXTRATHUMBS")] EdlExtrathumbs = 3,
    [pbr::OriginalName("EDL_WEBMETADATA")] EdlWebmetadata = 4,
    [pbr::OriginalName("EDL_MAX")] EdlMax = 5,
  }

  /// <summary>
  /// Two separate numbering ranges share this enum: gallery content kinds 0 to 4 end in EgtMax, and
  /// tray view kinds 10 to 14 end in EtrayMax, each starting with its own invalid value.
  /// </summary>
  public enum ExchangeContentType {
    [pbr::OriginalName("EGT_INVALIDTYPE")] EgtInvalidtype = 0,
    [pbr::OriginalName("EGT_FRIENDS_AND_SUBSCRIBERS_CONTENT")] EgtFriendsAndSubscribersContent = 1,
    [pbr::OriginalName("EGT_GLOBAL_CONTENT")] EgtGlobalContent = 2,
    [pbr::OriginalName("EGT_MAXIS_CURATED_CONTENT")] EgtMaxisCuratedContent = 3,
    [pbr::OriginalName("EGT_MAX")] EgtMax = 4,
    [pbr::OriginalName("ETRAY_INVALID")] EtrayInvalid = 10,
    [pbr::OriginalName("ETRAY_SHOW_ALL")] EtrayShowAll = 11,
    [pbr::OriginalName("ETRAY_SHOW_ONLY_MINE")] EtrayShowOnlyMine = 12,
    [pbr::OriginalName("ETRAY_SHOW_ONLY_OTHERS")] EtrayShowOnlyOthers = 13,
    [pbr::OriginalName("ETRAY_MAX")] EtrayMax = 14,
  }

  public enum CassandraTestCode {
    [pbr::OriginalName("CASSANDRA_CLOSE_SOCKET")] CassandraCloseSocket = 0,
    [pbr::OriginalName("CASSANDRA_DELAY_MSG_PROCESSING")] CassandraDelayMsgProcessing = 1,
  }

  #endregion
}

#endregion Designer generated code
