/*
 * Lists the types of rich data that can be linked in social content, as a protobuf enum. The
 * values fall into bands: 0–1 for text and persona, 31–32 for sim and family, 101–103 for places,
 * 201–205 for items, and 1001–1007 for gameplay concepts. Values between the bands have no name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DRASANEX.Sims4.Network {

  #region Enums
  public enum SocialRichDataType {
    /// <summary>
    /// Zero is the default, so an unset type reads as plain text.
    /// </summary>
    [pbr::OriginalName("RDL_PLAINTEXT")] RdlPlaintext = 0,
    [pbr::OriginalName("RDL_PERSONA")] RdlPersona = 1,
    /// <summary>
    /// The sim band begins at 31; values 2 to 30 have no name.
    /// </summary>
    [pbr::OriginalName("RDL_SIM")] RdlSim = 31,
    [pbr::OriginalName("RDL_FAMILY")] RdlFamily = 32,
    [pbr::OriginalName("RDL_NEIGHBORHOOD")] RdlNeighborhood = 101,
    [pbr::OriginalName("RDL_ZONEINSTANCE")] RdlZoneinstance = 102,
    [pbr::OriginalName("RDL_LOT")] RdlLot = 103,
    [pbr::OriginalName("RDL_OBJECT")] RdlObject = 201,
    [pbr::OriginalName("RDL_CAS_PART")] RdlCasPart = 202,
    [pbr::OriginalName("RDL_BLUEPRINT")] RdlBlueprint = 203,
    [pbr::OriginalName("RDL_MTX_CONSUMABLE")] RdlMtxConsumable = 204,
    [pbr::OriginalName("RDL_MEMORY")] RdlMemory = 205,
    /// <summary>
    /// The gameplay band begins at 1001, leaving 206 to 1000 unnamed.
    /// </summary>
    [pbr::OriginalName("RDL_ACHIEVEMENT")] RdlAchievement = 1001,
    [pbr::OriginalName("RDL_SKILL")] RdlSkill = 1002,
    [pbr::OriginalName("RDL_TRAIT")] RdlTrait = 1003,
    [pbr::OriginalName("RDL_WISH")] RdlWish = 1004,
    [pbr::OriginalName("RDL_EVENT")] RdlEvent = 1005,
    [pbr::OriginalName("RDL_REL_BIT")] RdlRelBit = 1006,
    [pbr::OriginalName("RDL_CAREER")] RdlCareer = 1007,
  }

  #endregion

}

#endregion Designer generated code
