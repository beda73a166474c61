/*
 * Protobuf-mapped enum of manager ids, numbered 0 to 9 in declaration order, with OriginalName
 * tags that supply the MGR_ wire names.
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
  /// MgrUnmanaged is 0, so default(ManagerIds) reads as MgrUnmanaged. The values are contiguous, so
  /// a table indexed by value needs ten slots, 0 through 9.
  /// </summary>
  public enum ManagerIds {
    [pbr::OriginalName("MGR_UNMANAGED")] MgrUnmanaged = 0,
    [pbr::OriginalName("MGR_OBJECT")] MgrObject = 1,
    [pbr::OriginalName("MGR_SOCIAL_GROUP")] MgrSocialGroup = 2,
    [pbr::OriginalName("MGR_SIM_INFO")] MgrSimInfo = 3,
    [pbr::OriginalName("MGR_CLIENT")] MgrClient = 4,
    [pbr::OriginalName("MGR_SITUATION")] MgrSituation = 5,
    [pbr::OriginalName("MGR_PARTY")] MgrParty = 6,
    [pbr::OriginalName("MGR_HOUSEHOLD")] MgrHousehold = 7,
    [pbr::OriginalName("MGR_SYSTEM")] MgrSystem = 8,
    /// <summary>
    /// MgrInventory (9) is the highest value, and a new member after it would take 10 and grow any
    /// value-indexed table by one slot.
    /// </summary>
    [pbr::OriginalName("MGR_INVENTORY")] MgrInventory = 9,
  }

  #endregion
}

#endregion Designer generated code
