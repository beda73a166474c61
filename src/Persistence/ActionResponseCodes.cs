/*
 * Defines the three possible outcomes of a persistence action. Zero means not initialized, so a
 * Protobuf field that was never set reads as that state rather than as success.
 */
using global::System;
using global::System.Collections.Generic;
using Pb = global::Google.Protobuf;
using Pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

namespace DRASANEX.Sims4.Persistence
{

  #region Enums
  public enum ActionResponseCodes {
    [pbr::OriginalName("ACTION_NOT_INITIALIZED")] ActionNotInitialized = 0,
    [pbr::OriginalName("ACTION_SUCCESS")] ActionSuccess = 1,
    [pbr::OriginalName("ACTION_FAILED")] ActionFailed = 2,
  }
  #endregion

}

#endregion Designer generated code
