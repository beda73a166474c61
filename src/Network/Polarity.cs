/*
 * Defines a three-way polarity as a protobuf enum, with neutral as 0 so that an unset field reads
 * as neutral.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum Polarity {
    [pbr::OriginalName("NEUTRAL")] Neutral = 0,
    [pbr::OriginalName("NEGATIVE")] Negative = 1,
    [pbr::OriginalName("POSITIVE")] Positive = 2,
  }

  #endregion

}

#endregion Designer generated code
