/*
 * Lists persistence operations as a protobuf enum. The values fall into bands: 0–1 for slot
 * batches, 10–12 for data, 100–101 for objects, 200–205 for single slot actions, and 300 for a
 * readiness signal.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum PersistenceOpTypes {
    /// <summary>
    /// Zero is the unset default, so a request with no op set reads as a load of slots.
    /// </summary>
    [pbr::OriginalName("PERSISTENCE_OP_LOAD_SLOTS")] PersistenceOpLoadSlots = 0,
    [pbr::OriginalName("PERSISTENCE_OP_SAVE_SLOTS")] PersistenceOpSaveSlots = 1,
    /// <summary>
    /// Starts the data band at 10; values 2 to 9 have no name.
    /// </summary>
    [pbr::OriginalName("PERSISTENCE_OP_GET_RO_DATA")] PersistenceOpGetRoData = 10,
    [pbr::OriginalName("PERSISTENCE_OP_GET_RW_DATA")] PersistenceOpGetRwData = 11,
    [pbr::OriginalName("PERSISTENCE_OP_SAVE_DATA")] PersistenceOpSaveData = 12,
    [pbr::OriginalName("PERSISTENCE_OP_SAVE_OBJECTS")] PersistenceOpSaveObjects = 100,
    [pbr::OriginalName("PERSISTENCE_OP_LOAD_OBJECTS")] PersistenceOpLoadObjects = 101,
    /// <summary>
    /// The single-slot ops are different values from the plural ops above. For example,
    /// PersistenceOpLoadSlot is 202, while PersistenceOpLoadSlots is 0.
    /// </summary>
    [pbr::OriginalName("PERSISTENCE_OP_LIST_SLOTS")] PersistenceOpListSlots = 200,
    [pbr::OriginalName("PERSISTENCE_OP_SAVE_SLOT")] PersistenceOpSaveSlot = 201,
    [pbr::OriginalName("PERSISTENCE_OP_LOAD_SLOT")] PersistenceOpLoadSlot = 202,
    [pbr::OriginalName("PERSISTENCE_OP_RENAME_SLOT")] PersistenceOpRenameSlot = 203,
    [pbr::OriginalName("PERSISTENCE_OP_DELETE_SLOT")] PersistenceOpDeleteSlot = 204,
    [pbr::OriginalName("PERSISTENCE_OP_NEW_SLOT")] PersistenceOpNewSlot = 205,
    /// <summary>
    /// Stands alone at 300, with no neighbour in its band.
    /// </summary>
    [pbr::OriginalName("PERSISTENCE_CLIENT_PERSISTENCE_READY")] PersistenceClientPersistenceReady = 300,
  }

  #endregion

}

#endregion Designer generated code
