/*
 * Lists the possible results of a lot invitation request as a protobuf enum with three values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum SocialLotInvitationResult {
    /// <summary>
    /// Zero is the default, so a result that was never set reads as having no invitation.
    /// </summary>
    [pbr::OriginalName("SOCIAL_INVITATION_REQUEST_RESULT_NO_INVITATION")] SocialInvitationRequestResultNoInvitation = 0,
    [pbr::OriginalName("SOCIAL_INVITATION_REQUEST_RESULT_ACCEPT_FAILED")] SocialInvitationRequestResultAcceptFailed = 1,
    [pbr::OriginalName("SOCIAL_INVITATION_REQUEST_RESULT_SUCCESS")] SocialInvitationRequestResultSuccess = 2,
  }

  #endregion

}

#endregion Designer generated code
