/*
 * Lists error codes for social operations as a protobuf enum, from no error up to a banned user.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum SocialErrorCodes {
    /// <summary>
    /// Because no error is 0, a response whose error field was never set reads as success.
    /// </summary>
    [pbr::OriginalName("SOCE_NOERROR")] SoceNoerror = 0,
    [pbr::OriginalName("SOCE_TOOBUSY")] SoceToobusy = 1,
    [pbr::OriginalName("SOCE_OBJECT_OWNER_NOT_FOUND")] SoceObjectOwnerNotFound = 2,
    [pbr::OriginalName("SOCE_MALFORMED_REQUEST")] SoceMalformedRequest = 3,
    [pbr::OriginalName("SOCE_NO_PERMISSION")] SoceNoPermission = 4,
    [pbr::OriginalName("SOCE_USER_BANNED")] SoceUserBanned = 5,
  }

  #endregion

}

#endregion Designer generated code
