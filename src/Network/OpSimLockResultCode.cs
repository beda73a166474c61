/*
 * Lists the result codes of a sim-lock operation as a protobuf enum.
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
  /// OpSimLockResponse_t::Result_t__
  /// </summary>
  public enum OpSimLockResultCode {
    /// <summary>
    /// Zero means the lock was set, so an unset result field reads as a success.
    /// </summary>
    [pbr::OriginalName("SIMLOCK_SET")] SimlockSet = 0,
    [pbr::OriginalName("SIMLOCK_CHANGED")] SimlockChanged = 1,
    [pbr::OriginalName("SIMLOCK_REMOVED")] SimlockRemoved = 2,
    /// <summary>
    /// Values 3 and 4 have no name, and error sits apart at 99. Received numbers outside these five
    /// stay as raw integers that match no member.
    /// </summary>
    [pbr::OriginalName("SIMLOCK_NO_RESULTS")] SimlockNoResults = 5,
    [pbr::OriginalName("SIMLOCK_ERROR")] SimlockError = 99,
  }

  #endregion

}

#endregion Designer generated code
