/*
 * Declares the protobuf-generated UserState enum: login states run from 1 to 5, and
 * server-connection states sit apart at 100, 200 and 300.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4 {
  #region Enums
  /// <summary>
  /// No member is 0, so default(UserState) has no named meaning.
  /// </summary>
  public enum UserState {
    [pbr::OriginalName("userstate_pending")] Pending = 1,
    [pbr::OriginalName("userstate_logged_in")] LoggedIn = 2,
    [pbr::OriginalName("userstate_logged_out")] LoggedOut = 3,
    [pbr::OriginalName("userstate_timedout_out")] TimedoutOut = 4,
    [pbr::OriginalName("userstate_bad_login")] BadLogin = 5,
    [pbr::OriginalName("connected_to_mtx_server")] ConnectedToMtxServer = 100,
    [pbr::OriginalName("connected_to_exchange_server")] ConnectedToExchangeServer = 200,
    [pbr::OriginalName("connected_to_social_server")] ConnectedToSocialServer = 300,
  }

  #endregion
}

#endregion Designer generated code
