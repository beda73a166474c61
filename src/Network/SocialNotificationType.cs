/*
 * Lists the categories of social notifications as a protobuf enum with values 0 to 9.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum SocialNotificationType {
    /// <summary>
    /// Zero is the unset default, so a notification with no type reads as chat.
    /// </summary>
    [pbr::OriginalName("CHAT")] Chat = 0,
    [pbr::OriginalName("BUDDYLIST")] Buddylist = 1,
    [pbr::OriginalName("BUDDYLIST_INVITE")] BuddylistInvite = 2,
    [pbr::OriginalName("WALL")] Wall = 3,
    [pbr::OriginalName("GAMEPLAY")] Gameplay = 4,
    [pbr::OriginalName("MTX")] Mtx = 5,
    [pbr::OriginalName("IMMEDIATE")] Immediate = 6,
    [pbr::OriginalName("GAMEPLAY_ASPIRATION")] GameplayAspiration = 7,
    [pbr::OriginalName("SYSTEM")] System = 8,
    [pbr::OriginalName("EXCHANGE")] Exchange = 9,
  }

  #endregion

}

#endregion Designer generated code
