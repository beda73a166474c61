/*
 * Lists opcode hints for the direct functional protocol as a protobuf enum with two values.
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
  ///* Opcodes are extension "hints" to the Direct functional protocol.
  /// </summary>
  public enum OpCodeTypes {
    /// <summary>
    /// Zero is both the unset default and the invalid marker, so a field that was never set reads
    /// as invalid.
    /// </summary>
    [pbr::OriginalName("OPC_INVALID")] OpcInvalid = 0,
    [pbr::OriginalName("OPC_DELETE_COMPLETE")] OpcDeleteComplete = 1,
  }

  #endregion

}

#endregion Designer generated code
