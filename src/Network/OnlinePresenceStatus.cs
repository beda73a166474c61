/*
 * Lists online presence states as a protobuf enum in two numeric groups. Plain presence values run
 * from 0 to 5, and a second group of names starts at 100.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum OnlinePresenceStatus {
    /// <summary>
    /// Zero is the unset default, so a missing status reads as unavailable.
    /// </summary>
    [pbr::OriginalName("PRESENCE_UNAVAILABLE")] PresenceUnavailable = 0,
    [pbr::OriginalName("PRESENCE_ONLINE")] PresenceOnline = 1,
    [pbr::OriginalName("PRESENCE_AWAY")] PresenceAway = 2,
    [pbr::OriginalName("PRESENCE_CHAT")] PresenceChat = 3,
    [pbr::OriginalName("PRESENCE_DND")] PresenceDnd = 4,
    [pbr::OriginalName("PRESENCE_XA")] PresenceXa = 5,
    /// <summary>
    /// Values 6 to 99 have no name. A number in that range that arrives from the wire is kept as a
    /// raw integer cast to this enum, and matches no member.
    /// </summary>
    [pbr::OriginalName("PRESENCE_ORIGIN_UNAVAILABLE")] PresenceOriginUnavailable = 100,
    [pbr::OriginalName("PRESENCE_ORIGIN_ONLINE")] PresenceOriginOnline = 101,
    [pbr::OriginalName("PRESENCE_ORIGIN_AWAY")] PresenceOriginAway = 102,
  }

  #endregion

}

#endregion Designer generated code
