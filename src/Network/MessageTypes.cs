#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DRASANEX.Sims4.Network {

  #region Enums
  /// <summary>
  /// The underlying type is int, so any 32-bit value can be cast to MessageTypes without error. An
  /// integer that matches no member, for example (MessageTypes)1, survives as a bare number:
  /// Enum.IsDefined reports false, ToString prints "1", and a switch sends it to the default
  /// branch. Changing a member's number breaks agreement with whatever produces or reads these
  /// codes, while renaming only the C# identifier leaves serialized values untouched. The
  /// OriginalName text must stay as it is wherever JSON carries the names.
  /// </summary>
  public enum MessageTypes {
    /// <summary>
    /// Zero is what default(MessageTypes) and any unset enum field hold, so a code that was never
    /// assigned reads as MsgInvalid instead of posing as a real message kind. Giving zero to any
    /// other member would remove that guard.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_INVALID")]
    MsgInvalid = 0,
    /// <summary>
    /// No member carries 1 or 4, so the first codes run 0, 2, 3, 5. A received 4 does not round to
    /// MsgSimUpdate or MsgObjectIsInteractable; it stays an undefined value.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_OBJECT_UPDATE")]
    MsgObjectUpdate = 2,
    /// <summary>
    /// ToString and Enum.GetName return the C# identifier "MsgSimUpdate", not the attribute text
    /// "MSG_SIM_UPDATE". Only code that reads OriginalNameAttribute, such as the protobuf JSON
    /// support, sees the upper-case form.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_UPDATE")]
    MsgSimUpdate = 3,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_OBJECT_IS_INTERACTABLE")]
    MsgObjectIsInteractable = 5,
    /// <summary>
    /// From 5 through 17 the codes rise by one per member with no holes, so MsgPieMenuCreate is 6
    /// and MsgConnectionFailedNewsimSaveFail closes the run at 17.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_PIE_MENU_CREATE")]
    MsgPieMenuCreate = 6,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SELECTABLE_SIMS_UPDATE")]
    MsgSelectableSimsUpdate = 7,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_COMMAND_UPDATE")]
    MsgCommandUpdate = 8,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_SIMOLEANS_UPDATE")]
    MsgSimSimoleansUpdate = 9,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_RELATIONSHIP_UPDATE")]
    MsgSimRelationshipUpdate = 10,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_OBJECTS_VIEW_UPDATE")]
    MsgObjectsViewUpdate = 11,
    /// <summary>
    /// Each C# identifier matches its attribute text with the underscores dropped and only the
    /// first letter of each underscore-separated word capitalised. So
    /// MSG_DEBUGVISUALIZATION_LAYER_CONTENTS pairs with MsgDebugvisualizationLayerContents, and a
    /// text search in one form will not find the other.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_DEBUGVISUALIZATION_LAYER_UPDATE_NOTIFICATION")]
    MsgDebugvisualizationLayerUpdateNotification = 12,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_DEBUGVISUALIZATION_LAYER_CONTENTS")]
    MsgDebugvisualizationLayerContents = 13,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_TRAVEL_MENU_CREATE")]
    MsgTravelMenuCreate = 14,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_TRAVEL_MENU_CANCEL")]
    MsgTravelMenuCancel = 15,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CAMERA_FOCUS_EVENT")]
    MsgCameraFocusEvent = 16,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_FAILED_NEWSIM_SAVE_FAIL")]
    MsgConnectionFailedNewsimSaveFail = 17,
    /// <summary>
    /// Codes 18 to 20 have no member. The sequence picks up at 21 with MsgSimServerResponseFailed
    /// and then runs 22 to 26 without a break.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_SERVER_RESPONSE_FAILED")]
    MsgSimServerResponseFailed = 21,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_QUEUE_VIEW_ADD")]
    MsgSimInteractionQueueViewAdd = 22,
    /// <summary>
    /// Add, update, remove and remove-all for interactions are four distinct codes, 23 to 26, so a
    /// switch over them needs a separate case for each; none is a flag combination of the others.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTIONS_ADD")]
    MsgSimInteractionsAdd = 23,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTIONS_UPDATE")]
    MsgSimInteractionsUpdate = 24,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTIONS_REMOVE")]
    MsgSimInteractionsRemove = 25,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTIONS_REMOVE_ALL")]
    MsgSimInteractionsRemoveAll = 26,
    /// <summary>
    /// Codes 27 to 29 are skipped before MsgSkillDifficultyCurve at 30, and 31 to 34 before
    /// MsgSimInteractionMove at 35.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SKILL_DIFFICULTY_CURVE")]
    MsgSkillDifficultyCurve = 30,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MOVE")]
    MsgSimInteractionMove = 35,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_REPLACE")]
    MsgSimInteractionReplace = 36,
    /// <summary>
    /// No member has 37, so MsgSimInteractionReplace at 36 is followed directly by
    /// MsgSimInteractionOutcome at 38; the run then continues without a break to 42.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_OUTCOME")]
    MsgSimInteractionOutcome = 38,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_LOOT")]
    MsgSimInteractionLoot = 39,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_DIALOG_SHOW")]
    MsgUiDialogShow = 40,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_NOTIFICATION_SHOW")]
    MsgUiNotificationShow = 41,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_TRAVEL_MENU_SHOW")]
    MsgTravelMenuShow = 42,
    /// <summary>
    /// Code 43 is skipped, and 44 through 54 follow without a break, ending with
    /// MsgNsNeighborhoodLoadResponse.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_RESERVATION_ACCEPTED")]
    MsgZoneReservationAccepted = 44,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_RESERVATION_DENIED")]
    MsgZoneReservationDenied = 45,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_CONNECTED")]
    MsgZoneConnected = 46,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_ENTRY_FAILED")]
    MsgZoneEntryFailed = 47,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_ENTRY_DONE")]
    MsgZoneEntryDone = 48,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_DISCONNECTED")]
    MsgZoneDisconnected = 49,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_AVAILABLE_ZONES_INFO")]
    MsgNsAvailableZonesInfo = 50,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_BLUEPRINT_APPLIED")]
    MsgNsBlueprintApplied = 51,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_NEIGHBORHOOD_UPDATE_RESPONSE")]
    MsgNsNeighborhoodUpdateResponse = 52,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_ZONE_CREATE_RESPONSE")]
    MsgNsZoneCreateResponse = 53,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_NEIGHBORHOOD_LOAD_RESPONSE")]
    MsgNsNeighborhoodLoadResponse = 54,
    /// <summary>
    /// The five members in the 5000s are declared between 54 and 55, but Enum.GetValues returns
    /// members ordered by their numbers, not by declaration. So these five come last, after
    /// MsgTravelSimsToZone at 999, and code that iterates members expecting source order will see a
    /// different sequence.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_UPDATE_ZONE")]
    MsgNsUpdateZone = 5000,
    /// <summary>
    /// No member carries 5003, so this block reads 5000, 5001, 5002, 5004, 5005. The Cache members
    /// ending in BlueprintApplied, NeighborhoodUpdateResponse and NeighborhoodLoadResponse share
    /// those endings with the Ns members at 51, 52 and 54, and MsgCacheUpdateZone at 5005 shares
    /// its ending with MsgNsUpdateZone at 5000. The enum links none of these pairs, so any mapping
    /// between them has to be written out in code.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CACHE_BLUEPRINT_APPLIED")]
    MsgCacheBlueprintApplied = 5001,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CACHE_NEIGHBORHOOD_UPDATE_RESPONSE")]
    MsgCacheNeighborhoodUpdateResponse = 5002,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CACHE_NEIGHBORHOOD_LOAD_RESPONSE")]
    MsgCacheNeighborhoodLoadResponse = 5004,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CACHE_UPDATE_ZONE")]
    MsgCacheUpdateZone = 5005,
    /// <summary>
    /// Numbering resumes at 55 right after the 5000s block, so 54 and 55 are neighbours by value
    /// even though five members separate them in the declaration.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NEIGHBORHOOD_TRAVEL_MODE_TOGGLE")]
    MsgNeighborhoodTravelModeToggle = 55,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_HOUSEHOLD_ASSIGNED_TO_NEIGHBORHOOD")]
    MsgNsHouseholdAssignedToNeighborhood = 56,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_NPC_HOUSEHOLD_ADDED")]
    MsgNsNpcHouseholdAdded = 57,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_NPC_HOUSEHOLD_REMOVED")]
    MsgNsNpcHouseholdRemoved = 58,
    /// <summary>
    /// Code 59 has no member. 60 through 64 follow, then 65 is skipped before
    /// MsgCasTravelToAccepted at 66.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CAS_WORLD_INFO_RECEIVED")]
    MsgCasWorldInfoReceived = 60,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CAS_DISCONNECTED")]
    MsgCasDisconnected = 61,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_INVENTORY_UPDATE")]
    MsgInventoryUpdate = 62,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INVENTORY_ITEM_UPDATE")]
    MsgSimInventoryItemUpdate = 63,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SHOW_OBJECT_INVENTORY")]
    MsgShowObjectInventory = 64,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CAS_TRAVEL_TO_ACCEPTED")]
    MsgCasTravelToAccepted = 66,
    /// <summary>
    /// Codes 67 and 68 are skipped, then 69 through 73 run without a break. Nothing is assigned
    /// from 74 to 99, so the next run opens at 100.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NBH_DELETE_COMPLETE")]
    MsgNbhDeleteComplete = 69,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_RENAME_COMPLETE")]
    MsgZoneRenameComplete = 70,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_FAMILY_DELETE_COMPLETE")]
    MsgFamilyDeleteComplete = 71,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_DESCRIPTION_UPDATE_COMPLETE")]
    MsgZoneDescriptionUpdateComplete = 72,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ZONE_ROOM_COUNTS_UPDATE_COMPLETE")]
    MsgZoneRoomCountsUpdateComplete = 73,
    /// <summary>
    /// From 100 upward the Sop members take consecutive codes, from 100 for MsgSopAcceptInvite to
    /// 125 for MsgSopFeedUpdate.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_ACCEPT_INVITE")]
    MsgSopAcceptInvite = 100,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_ADD_INVITE_SUCCESS")]
    MsgSopAddInviteSuccess = 101,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_ADD_FRIEND_SUCCESS")]
    MsgSopAddFriendSuccess = 102,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_ADD_IGNORE_SUCCESS")]
    MsgSopAddIgnoreSuccess = 103,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FIND_FRIEND")]
    MsgSopFindFriend = 104,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_INVITE_SENT")]
    MsgSopInviteSent = 105,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_LIST_FRIEND")]
    MsgSopListFriend = 106,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_LIST_IGNORE")]
    MsgSopListIgnore = 107,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_LIST_INVITE")]
    MsgSopListInvite = 108,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_LIST_PENDING_INVITE")]
    MsgSopListPendingInvite = 109,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_REJECT_INVITE")]
    MsgSopRejectInvite = 110,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_REMOVE_FRIEND_SUCCESS")]
    MsgSopRemoveFriendSuccess = 111,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_REMOVE_IGNORE_SUCCESS")]
    MsgSopRemoveIgnoreSuccess = 112,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_PERSONA_LIST_RECEIVED")]
    MsgSopPersonaListReceived = 113,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_SEND_MAIL")]
    MsgSopSendMail = 114,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_UNIGNORE_RECEIVED")]
    MsgSopUnignoreReceived = 115,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_GET_WALL")]
    MsgSopGetWall = 116,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_POST_WALL")]
    MsgSopPostWall = 117,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_DEL_WALLPOST")]
    MsgSopDelWallpost = 118,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_LIKE_WALLPOST")]
    MsgSopLikeWallpost = 119,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_UNLIKE_WALLPOST")]
    MsgSopUnlikeWallpost = 120,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_POST_COMMENT")]
    MsgSopPostComment = 121,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_DEL_COMMENT")]
    MsgSopDelComment = 122,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_LIKE_COMMENT")]
    MsgSopLikeComment = 123,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_UNLIKE_COMMENT")]
    MsgSopUnlikeComment = 124,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FEED_UPDATE")]
    MsgSopFeedUpdate = 125,
    /// <summary>
    /// The prefix changes here with no jump in value. Later Sop members sit at 133 to 136, 144,
    /// 145, 150 to 156, 168, 169, 175, 176, 190, 192 and 300 to 309, interleaved with other kinds,
    /// so a range check on the number cannot tell whether a code belongs to a Sop member.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_START")]
    MsgSimInteractionStart = 126,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_END")]
    MsgSimInteractionEnd = 127,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_RESOURCES_STATIC_DATA_LIST")]
    MsgResourcesStaticDataList = 128,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_PIPS_STATIC_DATA_LIST")]
    MsgPipsStaticDataList = 129,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_RESOURCES_UPDATE")]
    MsgSimResourcesUpdate = 130,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_PIE_MENU_CATEGORIES_STATIC_DATA_LIST")]
    MsgPieMenuCategoriesStaticDataList = 131,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_SKILL_UPDATE")]
    MsgSimSkillUpdate = 132,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FEED_SUBSCRIBE")]
    MsgSopFeedSubscribe = 133,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FEED_UNSUBSCRIBE")]
    MsgSopFeedUnsubscribe = 134,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FEED_LIST")]
    MsgSopFeedList = 135,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_SIMS_TRAVEL")]
    MsgSopSimsTravel = 136,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MIXER_OPTION_COMMANDS")]
    MsgSimInteractionMixerOptionCommands = 137,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MIXER_OPTION_CONNING")]
    MsgSimInteractionMixerOptionConning = 138,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MIXER_OPTION_PAYOUTS")]
    MsgSimInteractionMixerOptionPayouts = 139,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MIXER_OPTION_STATES")]
    MsgSimInteractionMixerOptionStates = 140,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MIXER_OPTION_CLEAR")]
    MsgSimInteractionMixerOptionClear = 141,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_COMMODITY_STATIC_DATA_LIST")]
    MsgSimCommodityStaticDataList = 142,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_COMMODITY_UPDATE")]
    MsgSimCommodityUpdate = 143,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_SEARCH_RESULTS_RECEIVED")]
    MsgSopSearchResultsReceived = 144,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIEND_INFO_UPDATE")]
    MsgSopFriendInfoUpdate = 145,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_SCORE_UPDATE")]
    MsgSituationScoreUpdate = 146,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_GSI_OPEN")]
    MsgGsiOpen = 147,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_LOAD_INFO_RESPONSE")]
    MsgSimLoadInfoResponse = 148,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UPDATE_FAMILY_INFO_RESPONSE")]
    MsgUpdateFamilyInfoResponse = 149,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDSIMCREATED")]
    MsgSopFriendsimcreated = 150,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDSIMDELETED")]
    MsgSopFriendsimdeleted = 151,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDFAMILYCREATED")]
    MsgSopFriendfamilycreated = 152,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDFAMILYDELETED")]
    MsgSopFriendfamilydeleted = 153,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDZONECREATED")]
    MsgSopFriendzonecreated = 154,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDZONEDELETED")]
    MsgSopFriendzonedeleted = 155,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FRIENDSIMHOME")]
    MsgSopFriendsimhome = 156,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_DIALOG_CLOSE")]
    MsgUiDialogClose = 157,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_MOODS_STATIC_DATA_LIST")]
    MsgMoodsStaticDataList = 158,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_MOOD_UPDATE")]
    MsgSimMoodUpdate = 159,
    /// <summary>
    /// Code 161 is the only value skipped between 126 and 193, so 160 is followed directly by 162.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_TURN_START")]
    MsgSimInteractionTurnStart = 160,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_LIABILITY_UPDATE")]
    MsgSimInteractionLiabilityUpdate = 162,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_CRAFTING_LIABILITY_UPDATE")]
    MsgSimCraftingLiabilityUpdate = 163,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_ASPIRATION_TRACKER_UPDATE")]
    MsgSimAspirationTrackerUpdate = 164,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_MIXER_LOCKED")]
    MsgSimInteractionMixerLocked = 165,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_GOALS_STATUS_UPDATE")]
    MsgSimGoalsStatusUpdate = 166,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_SELECTED_ASPIRATION_UPDATE")]
    MsgSimSelectedAspirationUpdate = 167,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_POST_STATUS")]
    MsgSopPostStatus = 168,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_GET_STATUS")]
    MsgSopGetStatus = 169,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_BUFF_UPDATE")]
    MsgSimBuffUpdate = 170,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_PHONE_MENU_CREATE")]
    MsgPhoneMenuCreate = 171,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_LINK_FAMILY_TEMPLATE")]
    MsgLinkFamilyTemplate = 172,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ACCT_ACHIEVEMENT_TRACKER_UPDATE")]
    MsgAcctAchievementTrackerUpdate = 173,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_ACCT_GOALS_STATUS_UPDATE")]
    MsgAcctGoalsStatusUpdate = 174,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_RESPONSEPLAYERTRAVELINFO")]
    MsgSopResponseplayertravelinfo = 175,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_CANCELFRIENDREQUEST")]
    MsgSopCancelfriendrequest = 176,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTIONS_QUEUE_UPDATE")]
    MsgSimInteractionsQueueUpdate = 177,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_INTERACTION_QUICK_TIME_MIXER_UPDATE")]
    MsgSimInteractionQuickTimeMixerUpdate = 178,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_REL_HANDSHAKE_UPDATE")]
    MsgSimRelHandshakeUpdate = 179,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_OBJECT_AUDIO_PLAYLIST_SKIP_TO_NEXT")]
    MsgObjectAudioPlaylistSkipToNext = 180,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_GAME_SAVE_COMPLETE")]
    MsgGameSaveComplete = 181,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_GENDER_PREFERENCE_UPDATE")]
    MsgSimGenderPreferenceUpdate = 182,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_PHONE_RING")]
    MsgUiPhoneRing = 183,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIALINVITATION_SENT")]
    MsgSocialinvitationSent = 184,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIALINVITATION_ACCEPTED")]
    MsgSocialinvitationAccepted = 185,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIALINVITATION_REJECTED")]
    MsgSocialinvitationRejected = 186,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIALINVITATION_CANCELED")]
    MsgSocialinvitationCanceled = 187,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIALINVITATION_QUERY")]
    MsgSocialinvitationQuery = 188,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIALINVITATION_QUERYRESPONSE")]
    MsgSocialinvitationQueryresponse = 189,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_NOTIFICATION")]
    MsgSopNotification = 190,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_TUTORIAL_TRIGGER")]
    MsgTutorialTrigger = 191,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_GET_LIKES")]
    MsgSopGetLikes = 192,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_MEMORY_TRIGGER_UPDATE")]
    MsgSimMemoryTriggerUpdate = 193,
    /// <summary>
    /// Code 194 is skipped before MsgSelectCareerUi at 195. From there each member is one higher
    /// than the last through 212.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SELECT_CAREER_UI")]
    MsgSelectCareerUi = 195,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_PREPARE")]
    MsgSituationPrepare = 196,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_ID_BATCH")]
    MsgSituationIdBatch = 197,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_DATA_BATCH")]
    MsgSituationDataBatch = 198,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_ASSIGN_JOB")]
    MsgSituationAssignJob = 199,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_JOB_SIMS")]
    MsgSituationJobSims = 200,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_TUTORIAL_VIEWED_LIST")]
    MsgTutorialViewedList = 201,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_MOVE_IN_MOVE_OUT")]
    MsgMoveInMoveOut = 202,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CAREER_SITUATION_ENABLE")]
    MsgCareerSituationEnable = 203,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_REWARD_COUNT")]
    MsgRewardCount = 204,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_REWARD_LIST")]
    MsgRewardList = 205,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_REWARD_PAYOUT")]
    MsgRewardPayout = 206,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_SCREEN_SLAM")]
    MsgUiScreenSlam = 207,
    /// <summary>
    /// The connection-status codes 208 to 212 are consecutive, then 213 to 216 have no member, so
    /// MsgConnectionStatusOriginConnected is 217. A check such as 208 &lt;= code &lt;= 221 would
    /// also admit those four unassigned numbers.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_DISCONNECTED")]
    MsgConnectionStatusDisconnected = 208,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_CONNECTING")]
    MsgConnectionStatusConnecting = 209,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_CONNECTED")]
    MsgConnectionStatusConnected = 210,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_DISCONNECTING")]
    MsgConnectionStatusDisconnecting = 211,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_LOGINRESPONSE")]
    MsgConnectionStatusLoginresponse = 212,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_ORIGIN_CONNECTED")]
    MsgConnectionStatusOriginConnected = 217,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_ORIGIN_DISCONNECTED")]
    MsgConnectionStatusOriginDisconnected = 218,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_EXCHANGE_CONNECTED")]
    MsgConnectionStatusExchangeConnected = 219,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_EXCHANGE_INITIALIZED")]
    MsgConnectionStatusExchangeInitialized = 220,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTION_STATUS_EXCHANGE_DISCONNECTED")]
    MsgConnectionStatusExchangeDisconnected = 221,
    /// <summary>
    /// From 217 the codes climb by one per member up to 237 for MsgConnectivityOnlineError.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SIM_COLLECTIBLE_ITEM_UPDATE")]
    MsgSimCollectibleItemUpdate = 222,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_GAME_SAVE_LOCK_UNLOCK")]
    MsgGameSaveLockUnlock = 223,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_NS_THUMBNAIL_OBSOLETE")]
    MsgNsThumbnailObsolete = 224,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_GAMEPLAY_OPTIONS")]
    MsgGameplayOptions = 225,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOCIAL_CONTEXT_UPDATE")]
    MsgSocialContextUpdate = 226,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_LOT_DISPLAY_INFO")]
    MsgUiLotDisplayInfo = 227,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_UI_HOUSEHOLD_DISPLAY_INFO")]
    MsgUiHouseholdDisplayInfo = 228,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_INVENTORY_ITEM_UPDATE")]
    MsgInventoryItemUpdate = 229,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_OPEN_INVENTORY")]
    MsgOpenInventory = 230,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SITUATION_LOCATIONS")]
    MsgSituationLocations = 231,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_LOCALIZED_STRING_VALIDATE")]
    MsgLocalizedStringValidate = 232,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SHOW_MAP_VIEW")]
    MsgShowMapView = 233,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_AVAILABLE_SIMS_FOR_TRAVEL")]
    MsgAvailableSimsForTravel = 234,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTIVITY_JUST_GOT_ONLINE_SERVICES")]
    MsgConnectivityJustGotOnlineServices = 235,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTIVITY_JUST_LOST_ONLINE_SERVICES")]
    MsgConnectivityJustLostOnlineServices = 236,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_CONNECTIVITY_ONLINE_ERROR")]
    MsgConnectivityOnlineError = 237,
    /// <summary>
    /// MsgTravelSimsToZone is 999, far above its declared neighbours 237 and 300. In value order,
    /// as Enum.GetValues returns it, it falls after 733 and before the 5000s block.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_TRAVEL_SIMS_TO_ZONE")]
    MsgTravelSimsToZone = 999,
    /// <summary>
    /// Codes 238 to 299 have no member. The Sop members from 300 to 309 form one unbroken run.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_NOTIFY_EXCHANGE_FAVORITE")]
    MsgSopNotifyExchangeFavorite = 300,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_NOTIFY_EXCHANGE_UPLOAD")]
    MsgSopNotifyExchangeUpload = 301,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_FEED_FAILED_TOO_MANY")]
    MsgSopFeedFailedTooMany = 302,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_GET_FEED")]
    MsgSopGetFeed = 303,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_GET_SOCIAL_WALL")]
    MsgSopGetSocialWall = 304,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_POST_SOCIAL_WALL")]
    MsgSopPostSocialWall = 305,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_DELETE_SOCIAL_WALL_COMMENT")]
    MsgSopDeleteSocialWallComment = 306,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_GET_PLAYER_BIO")]
    MsgSopGetPlayerBio = 307,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_SET_PLAYER_BIO")]
    MsgSopSetPlayerBio = 308,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("MSG_SOP_DELETE_FEEDENTRY")]
    MsgSopDeleteFeedentry = 309,
    /// <summary>
    /// Codes 310 to 499 are unassigned. From here the identifiers start with Event instead of Msg,
    /// and the attribute text with EVENT_. The prefix is only part of the name; the value is an
    /// ordinary int like every other member.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_MESSAGE")]
    EventMessage = 500,
    /// <summary>
    /// 501 and 502 follow EventMessage directly, and 503 to 599 carry no member.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_GAMECLOCK_SET_GAME_TIME_OFFSET")]
    EventGameclockSetGameTimeOffset = 501,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_SIMCLOCK_SET_SIM_SECONDS_RATIO")]
    EventSimclockSetSimSecondsRatio = 502,
    /// <summary>
    /// Codes 600 to 611 come in four request, accept, reject triples whose codes step by one. For
    /// example, AddSim is 603, 604, 605 and RemoveSim is 609, 610, 611, so within each triple
    /// accept equals request plus one and reject equals request plus two. The enum does not enforce
    /// this pattern; any code that derives one value from another by arithmetic depends on these
    /// exact numbers.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_CREATE_FAMILY_REQUEST")]
    EventCasCreateFamilyRequest = 600,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_CREATE_FAMILY_ACCEPT")]
    EventCasCreateFamilyAccept = 601,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_CREATE_FAMILY_REJECT")]
    EventCasCreateFamilyReject = 602,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_ADD_SIM_REQUEST")]
    EventCasAddSimRequest = 603,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_ADD_SIM_ACCEPT")]
    EventCasAddSimAccept = 604,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_ADD_SIM_REJECT")]
    EventCasAddSimReject = 605,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_MODIFY_SIM_REQUEST")]
    EventCasModifySimRequest = 606,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_MODIFY_SIM_ACCEPT")]
    EventCasModifySimAccept = 607,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_MODIFY_SIM_REJECT")]
    EventCasModifySimReject = 608,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_REMOVE_SIM_REQUEST")]
    EventCasRemoveSimRequest = 609,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_REMOVE_SIM_ACCEPT")]
    EventCasRemoveSimAccept = 610,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_CAS_REMOVE_SIM_REJECT")]
    EventCasRemoveSimReject = 611,
    /// <summary>
    /// After 611 the next member is EventBbOp at 706. Codes 707 and 709 are skipped, so the first
    /// Bb members sit at 706, 708, 710, 711 and 712.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_OP")]
    EventBbOp = 706,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_DATA_UPDATE")]
    EventBbLotDataUpdate = 708,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_DELETE")]
    EventBbLotDelete = 710,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_CREATE")]
    EventBbLotCreate = 711,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_OWNERSHIP_DATA")]
    EventBbLotOwnershipData = 712,
    /// <summary>
    /// Every code from 710 to 733 has a member, but Bb and other names alternate. Codes 713 to 722
    /// carry command, listvars, friend, ignore and persona events, with EventBbOpFail at 719 among
    /// them, so the Bb prefix cannot be found by range alone.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_COMMAND_RESPONSE")]
    EventCommandResponse = 713,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_LISTVARS_RESPONSE")]
    EventListvarsResponse = 714,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_FRIEND_LIST_SENT")]
    EventFriendListSent = 715,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_FRIEND_STATUS")]
    EventFriendStatus = 716,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_FRIEND_LOCATION")]
    EventFriendLocation = 717,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_IGNORE_LIST_SENT")]
    EventIgnoreListSent = 718,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_OP_FAIL")]
    EventBbOpFail = 719,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_PERSONA_LIST_RECEIVED")]
    EventPersonaListReceived = 720,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_FRIEND_ADDED_SUCCESS")]
    EventFriendAddedSuccess = 721,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_IGNORE_ADDED_SUCCESS")]
    EventIgnoreAddedSuccess = 722,
    /// <summary>
    /// Bb members take every code from 723 to 733 without a break.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_CLEAR")]
    EventBbLotClear = 723,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_BLUEPRINT_METADATA")]
    EventBbLotBlueprintMetadata = 724,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_HOUSEHOLD_INVENTORY_UPDATE")]
    EventBbHouseholdInventoryUpdate = 725,
    /// <summary>
    /// The household inventory members run update at 725, add at 726 and remove at 727, each a
    /// separate code rather than a shared one with a sub-kind.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_HOUSEHOLD_INVENTORY_ADD")]
    EventBbHouseholdInventoryAdd = 726,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_HOUSEHOLD_INVENTORY_REMOVE")]
    EventBbHouseholdInventoryRemove = 727,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_UNDOREDO_STATE_CHANGE")]
    EventBbUndoredoStateChange = 728,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_INIT_FORCE_EXIT")]
    EventBbInitForceExit = 729,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_FORCE_EXIT")]
    EventBbForceExit = 730,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_UPDATE_FEATURE_LAYER")]
    EventBbLotUpdateFeatureLayer = 731,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_UPDATE_GAMEPLAY_UNLOCKS")]
    EventBbUpdateGameplayUnlocks = 732,
    /// <summary>
    /// EventBbLotTemplateObjectsData at 733 is the largest code below the 5000s block. The trailing
    /// comma after it is legal C#, so a member can be appended below without editing this line. No
    /// two members anywhere in the enum share a number, so Enum.GetName and ToString give a single
    /// unambiguous name for every listed code.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("EVENT_BB_LOT_TEMPLATE_OBJECTS_DATA")]
    EventBbLotTemplateObjectsData = 733,
  }

  #endregion

}

#endregion Designer generated code
