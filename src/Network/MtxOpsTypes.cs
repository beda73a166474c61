/*
 * Lists the message types for MTX dispatch as a protobuf enum, with names tied to the schema
 * through OriginalName.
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
  ///* Message types for "MTX" direct function dispatch protocol
  /// </summary>
  public enum MtxOpsTypes {
    /// <summary>
    /// Zero is the default, so a message whose op field was never set reads as a catalog send.
    /// </summary>
    [pbr::OriginalName("MTX_OP_SEND_CATALOG")] MtxOpSendCatalog = 0,
    [pbr::OriginalName("MTX_OP_SEND_ENTITLEMENTS")] MtxOpSendEntitlements = 1,
  }

  #endregion

}

#endregion Designer generated code
