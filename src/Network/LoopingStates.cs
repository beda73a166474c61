/*
 * Protobuf-mapped enum of looping states, numbered 0 to 3, with OriginalName tags that give the
 * wire names.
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
  /// NotApplicable is 0 and is what default(LoopingStates) yields; Disabled and DisabledLocked are
  /// separate numbers, so a test for Disabled alone misses DisabledLocked.
  /// </summary>
  public enum LoopingStates {
    [pbr::OriginalName("NOT_APPLICABLE")] NotApplicable = 0,
    [pbr::OriginalName("ENABLED")] Enabled = 1,
    [pbr::OriginalName("DISABLED")] Disabled = 2,
    [pbr::OriginalName("DISABLED_LOCKED")] DisabledLocked = 3,
  }

  #endregion
}

#endregion Designer generated code
