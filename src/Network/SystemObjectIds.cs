#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  /// <summary>
  ///* Reserved ObjectIDs. Client objects are not allowed to allocate these IDs.
  /// </summary>
  public enum SystemObjectIds {
    /// <summary>
    /// Numbering starts at 1, not 0, so the default 0 of an unset ID never matches SystemGeneric.
    /// </summary>
    [pbr::OriginalName("SYSTEM_GENERIC")] SystemGeneric = 1,
  }

  #endregion

}

#endregion Designer generated code
