/*
 * Protobuf-mapped enum of result codes for exchange operations, with OriginalName tags that carry
 * each upper-case wire name.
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
  /// Success is 0 and the failure codes run contiguously from 1 to 11, so default(ExchangeOpResult)
  /// reads as Success.
  /// </summary>
  public enum ExchangeOpResult {
    /// <summary>
    /// With success at zero, a test such as result != Success catches every failure code here and
    /// also any number outside this list.
    /// </summary>
    [pbr::OriginalName("EXCHANGE_OP_RESULT_SUCCESS")] Success = 0,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_UPLOAD_FAILED")] UploadFailed = 1,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_NOT_FOUND")] NotFound = 2,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_INVALID_OP")] InvalidOp = 3,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_REPLAYWRITE_FAIL")] ReplaywriteFail = 4,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_DELETE_FAILED")] DeleteFailed = 5,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_FILE_TOO_LARGE")] FileTooLarge = 6,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_PERSONA_NOT_FOUND")] PersonaNotFound = 7,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_TREND_LOOKUP_FAILURE")] TrendLookupFailure = 8,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_BANNED")] Banned = 9,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_TIMEOUT")] Timeout = 10,
    [pbr::OriginalName("EXCHANGE_OP_RESULT_FAIL_THROTTLE")] FailThrottle = 11,
  }

  #endregion
}

#endregion Designer generated code
