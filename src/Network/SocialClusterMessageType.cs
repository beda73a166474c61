/*
 * Lists the message types that Social Cluster nodes send each other, as a protobuf enum. They
 * cover login and logoff, presence and feed updates, feed subscription changes, and broadcasts.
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
  ///* Social Messages exchanged between Social Cluster nodes.
  /// </summary>
  public enum SocialClusterMessageType {
    /// <summary>
    /// Zero is the unset default, so a message whose type was never set reads as a login.
    /// </summary>
    [pbr::OriginalName("SOC_LOGIN")] SocLogin = 0,
    [pbr::OriginalName("SOC_LOGOFF")] SocLogoff = 1,
    [pbr::OriginalName("SOC_PRESENCEUPDATE")] SocPresenceupdate = 2,
    [pbr::OriginalName("SOC_FEEDUPDATE")] SocFeedupdate = 3,
    [pbr::OriginalName("SOC_ADD_FEEDSUB")] SocAddFeedsub = 4,
    [pbr::OriginalName("SOC_REMOVE_FEEDSUB")] SocRemoveFeedsub = 5,
    [pbr::OriginalName("SOC_BROADCAST_PRIVOP")] SocBroadcastPrivop = 6,
    /// <summary>
    /// Value 7 has no name; the broadcast messages continue at 8 and 9.
    /// </summary>
    [pbr::OriginalName("SOC_BROADCAST_QUEUED")] SocBroadcastQueued = 8,
    [pbr::OriginalName("SOC_BROADCAST_CACHE_INVALIDATE")] SocBroadcastCacheInvalidate = 9,
  }

  #endregion

}

#endregion Designer generated code
