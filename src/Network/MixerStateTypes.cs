#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  /// <summary>
  /// States of a mixer.
  /// </summary>
  public enum MixerStateTypes {
    /// <summary>
    /// As the zero value, this is what a field of this type holds when it was never set, so an
    /// unset state reads as available.
    /// </summary>
    [pbr::OriginalName("MIXER_STATE_AVAILABLE")] MixerStateAvailable = 0,
    [pbr::OriginalName("MIXER_STATE_PENDING")] MixerStatePending = 1,
    [pbr::OriginalName("MIXER_STATE_ACTIVE")] MixerStateActive = 2,
    [pbr::OriginalName("MIXER_STATE_COOLDOWN")] MixerStateCooldown = 3,
    [pbr::OriginalName("MIXER_STATE_DISABLED")] MixerStateDisabled = 4,
    [pbr::OriginalName("MIXER_STATE_PENDING_FAIL")] MixerStatePendingFail = 5,
  }

  #endregion

}

#endregion Designer generated code
