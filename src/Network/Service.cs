/*
 * Names three service kinds as a protobuf enum. The first member, 0, is what a field of this type
 * holds when unset.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum Service {
    [pbr::OriginalName("ORIGIN")] Origin = 0,
    [pbr::OriginalName("CASSANDRA")] Cassandra = 1,
    [pbr::OriginalName("DATABASE")] Database = 2,
  }

  #endregion

}

#endregion Designer generated code
