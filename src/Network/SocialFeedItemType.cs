/*
 * Lists the kinds of activity a social feed entry can record, as a protobuf enum with values 0 to
 * 6.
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
  /// An activity of a feed entry.
  /// </summary>
  public enum SocialFeedItemType {
    /// <summary>
    /// Zero is the default, so a feed entry whose type was never set reads as a download rather
    /// than as a neutral value.
    /// </summary>
    [pbr::OriginalName("SFI_ITEM_DOWNLOADED")] SfiItemDownloaded = 0,
    [pbr::OriginalName("SFI_ITEM_UPLOADED")] SfiItemUploaded = 1,
    [pbr::OriginalName("SFI_ITEM_FAVORITED")] SfiItemFavorited = 2,
    [pbr::OriginalName("SFI_ITEM_COMMENTED")] SfiItemCommented = 3,
    [pbr::OriginalName("SFI_ITEM_SHOWCASED")] SfiItemShowcased = 4,
    [pbr::OriginalName("SFI_PROFILE_COMMENTED")] SfiProfileCommented = 5,
    [pbr::OriginalName("SFI_NEW_FOLLOWERS")] SfiNewFollowers = 6,
  }

  #endregion

}

#endregion Designer generated code
