/*
 * Protobuf-mapped enum of pipeline stage values, numbered 0 to 6 in declaration order, with
 * OriginalName tags that give the wire names.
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
  /// None is 0, so default(IQ_PipelineStage) reads as None; values rise in declaration order, so
  /// comparisons such as stage &gt;= Processing follow the listed order.
  /// </summary>
  public enum IQ_PipelineStage {
    [pbr::OriginalName("NONE")] None = 0,
    [pbr::OriginalName("QUEUED")] Queued = 1,
    [pbr::OriginalName("PRE_TRANSITIONING")] PreTransitioning = 2,
    [pbr::OriginalName("PREPARED")] Prepared = 3,
    [pbr::OriginalName("PROCESSING")] Processing = 4,
    [pbr::OriginalName("STAGED")] Staged = 5,
    [pbr::OriginalName("EXITED")] Exited = 6,
  }

  #endregion
}

#endregion Designer generated code
