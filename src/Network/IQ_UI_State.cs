/*
 * Protobuf-mapped enum of three UI state values, 0 to 2; the IQ_ prefix of the OriginalName tags
 * appears in the C# names as Iq.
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
  /// IqQueued is 0, so default(IQ_UI_State) reads as IqQueued rather than as a separate unset
  /// value.
  /// </summary>
  public enum IQ_UI_State {
    [pbr::OriginalName("IQ_QUEUED")] IqQueued = 0,
    [pbr::OriginalName("IQ_TRANSITIONING")] IqTransitioning = 1,
    [pbr::OriginalName("IQ_RUNNING")] IqRunning = 2,
  }

  #endregion
}

#endregion Designer generated code
