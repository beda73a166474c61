#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Messages

  #region Enums
  /// <summary>
  /// Numbers are the wire values. An unset result reads as 0, so a message with no result set
  /// counts as Success.
  /// </summary>
  public enum WWCEOpResult {
    /// <summary>
    /// successful lookup/return
    /// </summary>
    [pbr::OriginalName("WWCE_OP_RESULT_SUCCESS")] Success = 0,
    /// <summary>
    /// failure to convert GPS ID to CassandraID
    /// </summary>
    [pbr::OriginalName("WWCE_OP_RESULT_CASSANDRA_ERROR")] CassandraError = 1,
    /// <summary>
    /// failure during the realtime GPS Lookup
    /// </summary>
    [pbr::OriginalName("WWCE_OP_RESULT_GPS_ERROR")] GpsError = 2,
  }

  // content types that a service may provide
  public enum WWCEContentType {
    /// <summary>
    /// These numbers travel to and from the service, so renumbering or reusing one breaks data
    /// already exchanged.
    /// </summary>
    [pbr::OriginalName("WCT_HOUSEHOLD")] WctHousehold = 0,
    [pbr::OriginalName("WCT_BLUEPRINT")] WctBlueprint = 1,
    [pbr::OriginalName("WCT_COMMENT")] WctComment = 2,
    [pbr::OriginalName("WCT_BIO")] WctBio = 3,
    [pbr::OriginalName("WCT_ROOM")] WctRoom = 4,
  }

  #endregion

  #endregion

}

#endregion Designer generated code
