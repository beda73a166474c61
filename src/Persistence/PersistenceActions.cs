/*
 * Plain enums name the kinds of persistence action, the operation a request performs, and the
 * numbered reasons an action can fail. Every member carries an OriginalName attribute, which lets
 * Google.Protobuf reflection and JSON formatting map it to and from its schema name. The types
 * hold only constants, with no state, methods or required call order.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Persistence {

  #region Messages

  #region Enums
  /// <summary>
  /// Common definitions
  /// </summary>
  public enum PersistenceActions {
    /// <summary>
    /// Zero is the value a Protobuf enum field holds when it is never set, so an unset action kind
    /// reads as BaseAction.
    /// </summary>
    [pbr::OriginalName("BASE_ACTION")] BaseAction = 0,
    [pbr::OriginalName("LOG_ACTION")] LogAction = 1,
    [pbr::OriginalName("COMPOSITE_ACTION")] CompositeAction = 2,
    /// <summary>
    /// The values run from 0 to 18 with no gaps, and messages carry them as numbers. Renumbering
    /// any member changes what already serialized data decodes to.
    /// </summary>
    [pbr::OriginalName("GENERIC_ACTION_BINARY_STORE")] GenericActionBinaryStore = 3,
    [pbr::OriginalName("GENERIC_ACTION_BINARY_LOAD")] GenericActionBinaryLoad = 4,
    [pbr::OriginalName("GENERIC_ACTION_LOCAL_BINARY_LOAD")] GenericActionLocalBinaryLoad = 5,
    [pbr::OriginalName("GENERIC_ACTION_LOCAL_TEXT_LOAD")] GenericActionLocalTextLoad = 6,
    [pbr::OriginalName("GENERIC_ACTION_FILE_RENAME")] GenericActionFileRename = 7,
    [pbr::OriginalName("GENERIC_ACTION_FILE_DELETE")] GenericActionFileDelete = 8,
    [pbr::OriginalName("GENERIC_ACTION_FILE_EDIT")] GenericActionFileEdit = 9,
    [pbr::OriginalName("GENERIC_ACTION_SLOT_NEW")] GenericActionSlotNew = 10,
    [pbr::OriginalName("GENERIC_ACTION_SLOT_COPY")] GenericActionSlotCopy = 11,
    [pbr::OriginalName("GENERIC_ACTION_SLOT_DELETE")] GenericActionSlotDelete = 12,
    [pbr::OriginalName("GENERIC_ACTION_SLOT_RENAME")] GenericActionSlotRename = 13,
    [pbr::OriginalName("GENERIC_ACTION_LIST_SLOTS")] GenericActionListSlots = 14,
    /// <summary>
    /// OpBegin and OpEnd are named as a pair, but nothing in these enums checks that an end follows
    /// a begin.
    /// </summary>
    [pbr::OriginalName("GENERIC_ACTION_OP_BEGIN")] GenericActionOpBegin = 15,
    [pbr::OriginalName("GENERIC_ACTION_OP_END")] GenericActionOpEnd = 16,
    [pbr::OriginalName("MOCKACTIONUINT")] Mockactionuint = 17,
    [pbr::OriginalName("MOCKACTIONFLOAT")] Mockactionfloat = 18,
  }

  /// <summary>
  /// Read is zero, so a request whose operation field is never set decodes as a read.
  /// </summary>
  public enum ActionOperationType {
    // straightforward get data
    [pbr::OriginalName("ACTION_READ")] ActionRead = 0,
    // replace the data
    [pbr::OriginalName("ACTION_WRITE")] ActionWrite = 1,
    [pbr::OriginalName("ACTION_FLUSH")] ActionFlush = 2,
  }

  /// <summary>
  /// Failure codes are grouped by tens: 0 to 4 for the system, 10 to 23 for files, 30 to 34 for
  /// save slots, and 40 for the account. Numbers in the gaps, such as 5 or 24, have no named
  /// member.
  /// </summary>
  public enum ActionFailureCodes {
    /// <summary>
    /// AfcNone is zero, so a response with no failure field set decodes as no failure.
    /// </summary>
    [pbr::OriginalName("AFC_NONE")] AfcNone = 0,
    [pbr::OriginalName("AFC_FILESYSTEM_MISSING")] AfcFilesystemMissing = 1,
    [pbr::OriginalName("AFC_SYSTEM_SHUTDOWN")] AfcSystemShutdown = 2,
    [pbr::OriginalName("AFC_SYSTEM_FAILURE")] AfcSystemFailure = 3,
    [pbr::OriginalName("AFC_SYSTEM_DISK_FULL")] AfcSystemDiskFull = 4,
    [pbr::OriginalName("AFC_FILE_NOT_FOUND")] AfcFileNotFound = 10,
    [pbr::OriginalName("AFC_FILE_DENIED")] AfcFileDenied = 11,
    [pbr::OriginalName("AFC_FILE_OPEN_FAILED")] AfcFileOpenFailed = 12,
    [pbr::OriginalName("AFC_FILE_READ_FAILED")] AfcFileReadFailed = 13,
    [pbr::OriginalName("AFC_FILE_WRITE_FAILED")] AfcFileWriteFailed = 14,
    [pbr::OriginalName("AFC_FILE_NOT_FULLY_READ")] AfcFileNotFullyRead = 15,
    [pbr::OriginalName("AFC_FILE_SIZE_ZERO")] AfcFileSizeZero = 16,
    [pbr::OriginalName("AFC_FILE_SIZE_MAX")] AfcFileSizeMax = 17,
    [pbr::OriginalName("AFC_FILE_REMOVE_FAILED")] AfcFileRemoveFailed = 20,
    [pbr::OriginalName("AFC_FILE_MOVE_FAILED")] AfcFileMoveFailed = 21,
    [pbr::OriginalName("AFC_FILE_COPY_FAILED")] AfcFileCopyFailed = 22,
    [pbr::OriginalName("AFC_FILE_CREATE_VERSION_NAME_FAILED")] AfcFileCreateVersionNameFailed = 23,
    [pbr::OriginalName("AFC_SLOT_GET_NAME_FAILED")] AfcSlotGetNameFailed = 30,
    [pbr::OriginalName("AFC_SLOT_SET_NAME_FAILED")] AfcSlotSetNameFailed = 31,
    [pbr::OriginalName("AFC_SLOT_GET_GUID_FAILED")] AfcSlotGetGuidFailed = 32,
    [pbr::OriginalName("AFC_SLOT_SET_GUID_FAILED")] AfcSlotSetGuidFailed = 33,
    [pbr::OriginalName("AFC_SLOT_GET_KEY_FAILED")] AfcSlotGetKeyFailed = 34,
    /// <summary>
    /// AfcNoAccount is the only code in the 40s and the highest value.
    /// </summary>
    [pbr::OriginalName("AFC_NO_ACCOUNT")] AfcNoAccount = 40,
  }

  #endregion

  #endregion

}

#endregion Designer generated code
