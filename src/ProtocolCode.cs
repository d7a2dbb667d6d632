/*
 * Gives fixed integer values to named codes and marks the enum for protobuf-net, so a field of
 * this type is written as a protobuf enum whose wire number equals the C# constant. HEADER, PING,
 * PONG, ACK_PONG and the BC_ members stand alone. Every other member belongs to a REQ_/ACK_ pair
 * in which the ACK_ value is the REQ_ value plus one. Values fall into numeric blocks, and several
 * members are declared away from their numeric neighbours, so where a member sits in the list says
 * nothing about its value. No two members share a number, so each defined value maps back to
 * exactly one name.
 */
namespace MELVANIA
{
	/// <summary>
	/// Each member repeats its identifier in ProtoEnum.Name and its constant in ProtoEnum.Value. A
	/// new member should follow the same pattern, with the two numbers equal and a value no other
	/// member already uses. If two members shared a number, Enum.ToString and Enum.GetName could
	/// not be relied on to return one particular name for it.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"ProtocolCode")]
  public enum ProtocolCode
  {
    /// <summary>
    /// HEADER is 0, so it is what default(ProtocolCode), a new array of this type and an unset
    /// field of this type all hold. A zero read back from a message also lands here, not on any
    /// REQ_, ACK_ or BC_ member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HEADER", Value=0)]
    HEADER = 0,
    /// <summary>
    /// PING, PONG and ACK_PONG take 1 to 3 and do not follow the pairing used elsewhere. ACK_PONG
    /// sits one above PONG rather than above a REQ_ member, and PING has no ACK_ partner.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PING", Value=1)]
    PING = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PONG", Value=2)]
    PONG = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_PONG", Value=3)]
    ACK_PONG = 3,
    /// <summary>
    /// Values 4 to 9 are not assigned. Casting such an int to ProtocolCode still compiles and runs,
    /// but Enum.IsDefined returns false for it and ToString prints only the digits, so
    /// (ProtocolCode)5 prints "5". Member names mix cases, as in REQ_Time, and Enum.Parse matches
    /// names case-sensitively unless asked to ignore case.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_Time", Value=10)]
    REQ_Time = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_Time", Value=11)]
    ACK_Time = 11,
    /// <summary>
    /// The 10101–10106 block is declared ahead of 10001–10046, but Enum.GetValues returns members
    /// sorted by value, so REQ_SignUp (10001) comes before REQ_GetSID (10101) in such a list. As a
    /// protobuf varint, 10101 takes two bytes: 10101 = 78 × 128 + 117, written as 0xF5 (117 with
    /// the continuation bit set) and then 0x4E (78). Any value from 128 to 16383 likewise takes two
    /// bytes, while REQ_Time (10) fits in one.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSID", Value=10101)]
    REQ_GetSID = 10101,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSID", Value=10102)]
    ACK_GetSID = 10102,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ConnectPlatform", Value=10103)]
    REQ_ConnectPlatform = 10103,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ConnectPlatform", Value=10104)]
    ACK_ConnectPlatform = 10104,
    /// <summary>
    /// 10105 and 10106 close the 101xx run, so a pair added to this run would start at 10107.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DisconnectPlatform", Value=10105)]
    REQ_DisconnectPlatform = 10105,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DisconnectPlatform", Value=10106)]
    ACK_DisconnectPlatform = 10106,
    /// <summary>
    /// 10001 to 10046 holds 23 consecutive pairs, each an odd REQ_ value with its even ACK_ value
    /// directly above it. Values 10047 to 10100 are unassigned, so this run can grow pair by pair
    /// from 10047 without reaching the 10101 block declared above.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SignUp", Value=10001)]
    REQ_SignUp = 10001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SignUp", Value=10002)]
    ACK_SignUp = 10002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LogIn", Value=10003)]
    REQ_LogIn = 10003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_LogIn", Value=10004)]
    ACK_LogIn = 10004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuildingInfo", Value=10005)]
    REQ_BuildingInfo = 10005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuildingInfo", Value=10006)]
    ACK_BuildingInfo = 10006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpdateBuilding", Value=10007)]
    REQ_UpdateBuilding = 10007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpdateBuilding", Value=10008)]
    ACK_UpdateBuilding = 10008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeleteBuilding", Value=10009)]
    REQ_DeleteBuilding = 10009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeleteBuilding", Value=10010)]
    ACK_DeleteBuilding = 10010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddBuilding", Value=10011)]
    REQ_AddBuilding = 10011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddBuilding", Value=10012)]
    ACK_AddBuilding = 10012,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HarvestBuilding", Value=10013)]
    REQ_HarvestBuilding = 10013,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_HarvestBuilding", Value=10014)]
    ACK_HarvestBuilding = 10014,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CancelBuild", Value=10015)]
    REQ_CancelBuild = 10015,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CancelBuild", Value=10016)]
    ACK_CancelBuild = 10016,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CancelUpgradeBuilding", Value=10017)]
    REQ_CancelUpgradeBuilding = 10017,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CancelUpgradeBuilding", Value=10018)]
    ACK_CancelUpgradeBuilding = 10018,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ChangeZoneBuilding", Value=10019)]
    REQ_ChangeZoneBuilding = 10019,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ChangeZoneBuilding", Value=10020)]
    ACK_ChangeZoneBuilding = 10020,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CheckAttend", Value=10021)]
    REQ_CheckAttend = 10021,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CheckAttend", Value=10022)]
    ACK_CheckAttend = 10022,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetAttend", Value=10023)]
    REQ_GetAttend = 10023,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetAttend", Value=10024)]
    ACK_GetAttend = 10024,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpdatePlayerName", Value=10025)]
    REQ_UpdatePlayerName = 10025,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpdatePlayerName", Value=10026)]
    ACK_UpdatePlayerName = 10026,
    /// <summary>
    /// REQ_CheckSID (10027) and REQ_GetSID (10101) are separate codes in separate runs, and their
    /// ACK_ values (10028 and 10102) differ too. Code matching one pair never sees the other pair's
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CheckSID", Value=10027)]
    REQ_CheckSID = 10027,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CheckSID", Value=10028)]
    ACK_CheckSID = 10028,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ProcessPromotionItem", Value=10029)]
    REQ_ProcessPromotionItem = 10029,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ProcessPromotionItem", Value=10030)]
    ACK_ProcessPromotionItem = 10030,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendFailLogs", Value=10031)]
    REQ_SendFailLogs = 10031,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendFailLogs", Value=10032)]
    ACK_SendFailLogs = 10032,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LeaveSKNS", Value=10033)]
    REQ_LeaveSKNS = 10033,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_LeaveSKNS", Value=10034)]
    ACK_LeaveSKNS = 10034,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetUserProfile", Value=10035)]
    REQ_GetUserProfile = 10035,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetUserProfile", Value=10036)]
    ACK_GetUserProfile = 10036,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FindUser", Value=10037)]
    REQ_FindUser = 10037,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_FindUser", Value=10038)]
    ACK_FindUser = 10038,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetFrame", Value=10039)]
    REQ_SetFrame = 10039,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetFrame", Value=10040)]
    ACK_SetFrame = 10040,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetIcon", Value=10041)]
    REQ_SetIcon = 10041,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetIcon", Value=10042)]
    ACK_SetIcon = 10042,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_IsConnectedPid", Value=10043)]
    REQ_IsConnectedPid = 10043,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_IsConnectedPid", Value=10044)]
    ACK_IsConnectedPid = 10044,
    /// <summary>
    /// 10045 and 10046 are the highest values in the 100xx run. To keep the odd REQ_ and even ACK_
    /// layout, a new pair here would take 10047 and 10048.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ConnectGuestToPlatform", Value=10045)]
    REQ_ConnectGuestToPlatform = 10045,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ConnectGuestToPlatform", Value=10046)]
    ACK_ConnectGuestToPlatform = 10046,
    /// <summary>
    /// The 200xx codes are split across the list: 20001–20012 start here, 20013–20014 are declared
    /// further down, and 20015–20048 come after that, with the 201xx and 202xx runs declared in
    /// between. 20001 is the first value that needs three varint bytes, since it is above 16383:
    /// 20001 = 1 × 16384 + 28 × 128 + 33, written as 0xA1, 0x9C, 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CharacterInfo", Value=20001)]
    REQ_CharacterInfo = 20001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CharacterInfo", Value=20002)]
    ACK_CharacterInfo = 20002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddCharacter", Value=20003)]
    REQ_AddCharacter = 20003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddCharacter", Value=20004)]
    ACK_AddCharacter = 20004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpdateCharacter", Value=20005)]
    REQ_UpdateCharacter = 20005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpdateCharacter", Value=20006)]
    ACK_UpdateCharacter = 20006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeleteCharacter", Value=20007)]
    REQ_DeleteCharacter = 20007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeleteCharacter", Value=20008)]
    ACK_DeleteCharacter = 20008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EntryInfo", Value=20009)]
    REQ_EntryInfo = 20009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EntryInfo", Value=20010)]
    ACK_EntryInfo = 20010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpdateEntry", Value=20011)]
    REQ_UpdateEntry = 20011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpdateEntry", Value=20012)]
    ACK_UpdateEntry = 20012,
    /// <summary>
    /// 20101 to 20110 are five pairs declared between 20012 and 20013. They sit above the whole
    /// 20001–20048 run, which can therefore grow up to 20100 before it meets them.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddCharacterExp", Value=20101)]
    REQ_AddCharacterExp = 20101,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddCharacterExp", Value=20102)]
    ACK_AddCharacterExp = 20102,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SkillLevelUp", Value=20103)]
    REQ_SkillLevelUp = 20103,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SkillLevelUp", Value=20104)]
    ACK_SkillLevelUp = 20104,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SkillUpgrade", Value=20105)]
    REQ_SkillUpgrade = 20105,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SkillUpgrade", Value=20106)]
    ACK_SkillUpgrade = 20106,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PromoteCharacterGrade", Value=20107)]
    REQ_PromoteCharacterGrade = 20107,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_PromoteCharacterGrade", Value=20108)]
    ACK_PromoteCharacterGrade = 20108,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EvolveHero", Value=20109)]
    REQ_EvolveHero = 20109,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EvolveHero", Value=20110)]
    ACK_EvolveHero = 20110,
    /// <summary>
    /// 20013 and 20014 fill the hole between 20012 and 20015, although they are declared after
    /// 20110. Anyone picking the next free 200xx value has to check this pair as well as the runs
    /// declared above and below it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpgradeBuilding", Value=20013)]
    REQ_UpgradeBuilding = 20013,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpgradeBuilding", Value=20014)]
    ACK_UpgradeBuilding = 20014,
    /// <summary>
    /// 20201 to 20204 are two pairs, the only members in the 202xx range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpgradeCompleteBuilding", Value=20201)]
    REQ_UpgradeCompleteBuilding = 20201,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpgradeCompleteBuilding", Value=20202)]
    ACK_UpgradeCompleteBuilding = 20202,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ConstructCompleteBuilding", Value=20203)]
    REQ_ConstructCompleteBuilding = 20203,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ConstructCompleteBuilding", Value=20204)]
    ACK_ConstructCompleteBuilding = 20204,
    /// <summary>
    /// The 200xx run resumes here at 20015 and goes on through 17 pairs to 20048, its highest
    /// value. From 20049 up to 20100 nothing is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SystemItemList", Value=20015)]
    REQ_SystemItemList = 20015,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SystemItemList", Value=20016)]
    ACK_SystemItemList = 20016,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddSystemItem", Value=20017)]
    REQ_AddSystemItem = 20017,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddSystemItem", Value=20018)]
    ACK_AddSystemItem = 20018,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UseSystemItem", Value=20019)]
    REQ_UseSystemItem = 20019,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UseSystemItem", Value=20020)]
    ACK_UseSystemItem = 20020,
    /// <summary>
    /// REQ_ItemList/ACK_ItemList (20021/20022) and REQ_SystemItemList/ACK_SystemItemList
    /// (20015/20016) are distinct pairs. So are REQ_SysItemList/ACK_SysItemList (21005/21006),
    /// declared further down.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ItemList", Value=20021)]
    REQ_ItemList = 20021,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ItemList", Value=20022)]
    ACK_ItemList = 20022,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddItem", Value=20023)]
    REQ_AddItem = 20023,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddItem", Value=20024)]
    ACK_AddItem = 20024,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeleteItem", Value=20025)]
    REQ_DeleteItem = 20025,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeleteItem", Value=20026)]
    ACK_DeleteItem = 20026,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EquipItem", Value=20027)]
    REQ_EquipItem = 20027,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EquipItem", Value=20028)]
    ACK_EquipItem = 20028,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UnequipItem", Value=20029)]
    REQ_UnequipItem = 20029,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UnequipItem", Value=20030)]
    ACK_UnequipItem = 20030,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DisassembleItem", Value=20031)]
    REQ_DisassembleItem = 20031,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DisassembleItem", Value=20032)]
    ACK_DisassembleItem = 20032,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ReinforceItem", Value=20033)]
    REQ_ReinforceItem = 20033,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ReinforceItem", Value=20034)]
    ACK_ReinforceItem = 20034,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SellItem", Value=20035)]
    REQ_SellItem = 20035,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SellItem", Value=20036)]
    ACK_SellItem = 20036,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpgradeInventory", Value=20037)]
    REQ_UpgradeInventory = 20037,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpgradeInventory", Value=20038)]
    ACK_UpgradeInventory = 20038,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EquipMultiItem", Value=20039)]
    REQ_EquipMultiItem = 20039,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EquipMultiItem", Value=20040)]
    ACK_EquipMultiItem = 20040,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PromoteItem", Value=20041)]
    REQ_PromoteItem = 20041,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_PromoteItem", Value=20042)]
    ACK_PromoteItem = 20042,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EvolveItem", Value=20043)]
    REQ_EvolveItem = 20043,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EvolveItem", Value=20044)]
    ACK_EvolveItem = 20044,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ChangeItemOption", Value=20045)]
    REQ_ChangeItemOption = 20045,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ChangeItemOption", Value=20046)]
    ACK_ChangeItemOption = 20046,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UnequipMultiItem", Value=20047)]
    REQ_UnequipMultiItem = 20047,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UnequipMultiItem", Value=20048)]
    ACK_UnequipMultiItem = 20048,
    /// <summary>
    /// 20521 to 20526 are three pairs. Between 20049 and 20520 the only assigned values are the
    /// 201xx and 202xx runs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RecipeInfo", Value=20521)]
    REQ_RecipeInfo = 20521,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RecipeInfo", Value=20522)]
    ACK_RecipeInfo = 20522,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyRecipe", Value=20523)]
    REQ_BuyRecipe = 20523,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyRecipe", Value=20524)]
    ACK_BuyRecipe = 20524,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CombineByRecipe", Value=20525)]
    REQ_CombineByRecipe = 20525,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CombineByRecipe", Value=20526)]
    ACK_CombineByRecipe = 20526,
    /// <summary>
    /// 20601 to 20610 are five pairs, odd REQ_ and even ACK_.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MaterialList", Value=20601)]
    REQ_MaterialList = 20601,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_MaterialList", Value=20602)]
    ACK_MaterialList = 20602,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddMaterial", Value=20603)]
    REQ_AddMaterial = 20603,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddMaterial", Value=20604)]
    ACK_AddMaterial = 20604,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UseMaterial", Value=20605)]
    REQ_UseMaterial = 20605,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UseMaterial", Value=20606)]
    ACK_UseMaterial = 20606,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SellMaterial", Value=20607)]
    REQ_SellMaterial = 20607,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SellMaterial", Value=20608)]
    ACK_SellMaterial = 20608,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CombineMaterial", Value=20609)]
    REQ_CombineMaterial = 20609,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CombineMaterial", Value=20610)]
    ACK_CombineMaterial = 20610,
    /// <summary>
    /// 20701 to 20738 are 19 pairs with no gaps, so every value in that range is taken. A new pair
    /// in this range would start at 20739.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CampaignInfo", Value=20701)]
    REQ_CampaignInfo = 20701,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CampaignInfo", Value=20702)]
    ACK_CampaignInfo = 20702,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndCampaign", Value=20703)]
    REQ_EndCampaign = 20703,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndCampaign", Value=20704)]
    ACK_EndCampaign = 20704,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartCampaign", Value=20705)]
    REQ_StartCampaign = 20705,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartCampaign", Value=20706)]
    ACK_StartCampaign = 20706,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ChapterRewardedInfo", Value=20707)]
    REQ_ChapterRewardedInfo = 20707,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ChapterRewardedInfo", Value=20708)]
    ACK_ChapterRewardedInfo = 20708,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetChapterReward", Value=20709)]
    REQ_GetChapterReward = 20709,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetChapterReward", Value=20710)]
    ACK_GetChapterReward = 20710,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RoyalrumbleInfo", Value=20711)]
    REQ_RoyalrumbleInfo = 20711,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RoyalrumbleInfo", Value=20712)]
    ACK_RoyalrumbleInfo = 20712,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DoneRoyalrumble", Value=20713)]
    REQ_DoneRoyalrumble = 20713,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DoneRoyalrumble", Value=20714)]
    ACK_DoneRoyalrumble = 20714,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartRoyalrumble", Value=20715)]
    REQ_StartRoyalrumble = 20715,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartRoyalrumble", Value=20716)]
    ACK_StartRoyalrumble = 20716,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MatchRoyalrumble", Value=20717)]
    REQ_MatchRoyalrumble = 20717,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_MatchRoyalrumble", Value=20718)]
    ACK_MatchRoyalrumble = 20718,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ResetRoyalrumble", Value=20719)]
    REQ_ResetRoyalrumble = 20719,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ResetRoyalrumble", Value=20720)]
    ACK_ResetRoyalrumble = 20720,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DoneInfinity", Value=20721)]
    REQ_DoneInfinity = 20721,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DoneInfinity", Value=20722)]
    ACK_DoneInfinity = 20722,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartInfinity", Value=20723)]
    REQ_StartInfinity = 20723,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartInfinity", Value=20724)]
    ACK_StartInfinity = 20724,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ResetInfinity", Value=20725)]
    REQ_ResetInfinity = 20725,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ResetInfinity", Value=20726)]
    ACK_ResetInfinity = 20726,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ResetCampaign", Value=20727)]
    REQ_ResetCampaign = 20727,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ResetCampaign", Value=20728)]
    ACK_ResetCampaign = 20728,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SweepInfinity", Value=20729)]
    REQ_SweepInfinity = 20729,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SweepInfinity", Value=20730)]
    ACK_SweepInfinity = 20730,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetInfinityInfo", Value=20731)]
    REQ_GetInfinityInfo = 20731,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetInfinityInfo", Value=20732)]
    ACK_GetInfinityInfo = 20732,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ChallengeInfo", Value=20733)]
    REQ_ChallengeInfo = 20733,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ChallengeInfo", Value=20734)]
    ACK_ChallengeInfo = 20734,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartChallenge", Value=20735)]
    REQ_StartChallenge = 20735,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartChallenge", Value=20736)]
    ACK_StartChallenge = 20736,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndChallenge", Value=20737)]
    REQ_EndChallenge = 20737,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndChallenge", Value=20738)]
    ACK_EndChallenge = 20738,
    /// <summary>
    /// 20801 to 20812 are six ordinary pairs. They come before the single BC_ member that shifts
    /// the parity of this run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendMail", Value=20801)]
    REQ_SendMail = 20801,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendMail", Value=20802)]
    ACK_SendMail = 20802,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AddEventMail", Value=20803)]
    REQ_AddEventMail = 20803,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AddEventMail", Value=20804)]
    ACK_AddEventMail = 20804,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeleteMail", Value=20805)]
    REQ_DeleteMail = 20805,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeleteMail", Value=20806)]
    ACK_DeleteMail = 20806,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetMails", Value=20807)]
    REQ_GetMails = 20807,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetMails", Value=20808)]
    ACK_GetMails = 20808,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetMailReward", Value=20809)]
    REQ_GetMailReward = 20809,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetMailReward", Value=20810)]
    ACK_GetMailReward = 20810,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ReadMail", Value=20811)]
    REQ_ReadMail = 20811,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ReadMail", Value=20812)]
    ACK_ReadMail = 20812,
    /// <summary>
    /// BC_MailNotification takes 20813 on its own, which shifts the following pair: REQ_HasNewMail
    /// is 20814 (even) and its ACK_ is 20815 (odd). Whether a value is odd or even therefore cannot
    /// tell a REQ_ from an ACK_ across the enum; only the name prefix does that consistently.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BC_MailNotification", Value=20813)]
    BC_MailNotification = 20813,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HasNewMail", Value=20814)]
    REQ_HasNewMail = 20814,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_HasNewMail", Value=20815)]
    ACK_HasNewMail = 20815,
    /// <summary>
    /// BC_Whisper is 30000 even though it is declared among the 208xx and 209xx codes. By value it
    /// opens the 300xx run declared further down, one below REQ_SendWhisper (30001), and
    /// Enum.GetValues lists it there.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BC_Whisper", Value=30000)]
    BC_Whisper = 30000,
    /// <summary>
    /// 20901 to 20924 are twelve pairs, odd REQ_ and even ACK_. This run sits below BC_Whisper's
    /// value of 30000 even though it is declared after it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RequestFriend", Value=20901)]
    REQ_RequestFriend = 20901,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RequestFriend", Value=20902)]
    ACK_RequestFriend = 20902,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AcceptFriend", Value=20903)]
    REQ_AcceptFriend = 20903,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AcceptFriend", Value=20904)]
    ACK_AcceptFriend = 20904,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RejectFriend", Value=20905)]
    REQ_RejectFriend = 20905,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RejectFriend", Value=20906)]
    ACK_RejectFriend = 20906,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetFriends", Value=20907)]
    REQ_GetFriends = 20907,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetFriends", Value=20908)]
    ACK_GetFriends = 20908,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RemoveFriend", Value=20909)]
    REQ_RemoveFriend = 20909,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RemoveFriend", Value=20910)]
    ACK_RemoveFriend = 20910,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendStamina", Value=20911)]
    REQ_SendStamina = 20911,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendStamina", Value=20912)]
    ACK_SendStamina = 20912,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ReceiveStamina", Value=20913)]
    REQ_ReceiveStamina = 20913,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ReceiveStamina", Value=20914)]
    ACK_ReceiveStamina = 20914,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SuggestFriend", Value=20915)]
    REQ_SuggestFriend = 20915,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SuggestFriend", Value=20916)]
    ACK_SuggestFriend = 20916,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_InitTakenFriend", Value=20917)]
    REQ_InitTakenFriend = 20917,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_InitTakenFriend", Value=20918)]
    ACK_InitTakenFriend = 20918,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetFriendInfo", Value=20919)]
    REQ_GetFriendInfo = 20919,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetFriendInfo", Value=20920)]
    ACK_GetFriendInfo = 20920,
    /// <summary>
    /// 20921 to 20924 close the 209xx run, so a pair added here would start at 20925.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendStaminaToAll", Value=20921)]
    REQ_SendStaminaToAll = 20921,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendStaminaToAll", Value=20922)]
    ACK_SendStaminaToAll = 20922,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ReceiveStaminaFromAll", Value=20923)]
    REQ_ReceiveStaminaFromAll = 20923,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ReceiveStaminaFromAll", Value=20924)]
    ACK_ReceiveStaminaFromAll = 20924,
    /// <summary>
    /// 21001 to 21006 are three pairs. REQ_SysItemList (21005) and REQ_SystemItemList (20015) are
    /// different values, so a switch handling one name does not catch the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UseExpItem", Value=21001)]
    REQ_UseExpItem = 21001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UseExpItem", Value=21002)]
    ACK_UseExpItem = 21002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UseStaminaItem", Value=21003)]
    REQ_UseStaminaItem = 21003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UseStaminaItem", Value=21004)]
    ACK_UseStaminaItem = 21004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SysItemList", Value=21005)]
    REQ_SysItemList = 21005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SysItemList", Value=21006)]
    ACK_SysItemList = 21006,
    /// <summary>
    /// 30001 to 30014 mixes pairs with single BC_ members. The run goes: the pair 30001/30002, BC
    /// at 30003, the pairs 30004/30005, 30006/30007 and 30008/30009 with even REQ_ values, BC at
    /// 30010, the pair 30011/30012 with an odd REQ_ again, and then BC at 30013 and 30014 with no
    /// partners.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendWhisper", Value=30001)]
    REQ_SendWhisper = 30001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendWhisper", Value=30002)]
    ACK_SendWhisper = 30002,
    [global::ProtoBuf.ProtoEnum(Name=@"BC_ChannelChat", Value=30003)]
    BC_ChannelChat = 30003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendChannelChat", Value=30004)]
    REQ_SendChannelChat = 30004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendChannelChat", Value=30005)]
    ACK_SendChannelChat = 30005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_Shout", Value=30006)]
    REQ_Shout = 30006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_Shout", Value=30007)]
    ACK_Shout = 30007,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetChannelChatOpenUI", Value=30008)]
    REQ_SetChannelChatOpenUI = 30008,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetChannelChatOpenUI", Value=30009)]
    ACK_SetChannelChatOpenUI = 30009,
    /// <summary>
    /// BC_GroupChat at 30010 flips the parity back, so REQ_SendGroupChat is odd (30011) and its
    /// ACK_ is even (30012).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BC_GroupChat", Value=30010)]
    BC_GroupChat = 30010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SendGroupChat", Value=30011)]
    REQ_SendGroupChat = 30011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SendGroupChat", Value=30012)]
    ACK_SendGroupChat = 30012,
    /// <summary>
    /// BC_SystemChat (30013) and BC_NoticeChat (30014) are the highest 300xx values. A pair added
    /// to this run would take 30015 and 30016.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BC_SystemChat", Value=30013)]
    BC_SystemChat = 30013,
    [global::ProtoBuf.ProtoEnum(Name=@"BC_NoticeChat", Value=30014)]
    BC_NoticeChat = 30014,
    /// <summary>
    /// 31001 to 31024 are twelve pairs. Values from 30015 to 31000 are unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyInShop", Value=31001)]
    REQ_BuyInShop = 31001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyInShop", Value=31002)]
    ACK_BuyInShop = 31002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ExpandBase", Value=31003)]
    REQ_ExpandBase = 31003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ExpandBase", Value=31004)]
    ACK_ExpandBase = 31004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetFreeGambleInfo", Value=31005)]
    REQ_GetFreeGambleInfo = 31005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetFreeGambleInfo", Value=31006)]
    ACK_GetFreeGambleInfo = 31006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GambleFree", Value=31007)]
    REQ_GambleFree = 31007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GambleFree", Value=31008)]
    ACK_GambleFree = 31008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetProductList", Value=31009)]
    REQ_GetProductList = 31009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetProductList", Value=31010)]
    ACK_GetProductList = 31010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyModeProduct", Value=31011)]
    REQ_BuyModeProduct = 31011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyModeProduct", Value=31012)]
    ACK_BuyModeProduct = 31012,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetMaterialProductList", Value=31013)]
    REQ_GetMaterialProductList = 31013,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetMaterialProductList", Value=31014)]
    ACK_GetMaterialProductList = 31014,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyMaterialProduct", Value=31015)]
    REQ_BuyMaterialProduct = 31015,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyMaterialProduct", Value=31016)]
    ACK_BuyMaterialProduct = 31016,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RefreshMaterialProductList", Value=31017)]
    REQ_RefreshMaterialProductList = 31017,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RefreshMaterialProductList", Value=31018)]
    ACK_RefreshMaterialProductList = 31018,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RefreshProductList", Value=31019)]
    REQ_RefreshProductList = 31019,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RefreshProductList", Value=31020)]
    ACK_RefreshProductList = 31020,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyBooster", Value=31021)]
    REQ_BuyBooster = 31021,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyBooster", Value=31022)]
    ACK_BuyBooster = 31022,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyProduceBooster", Value=31023)]
    REQ_BuyProduceBooster = 31023,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyProduceBooster", Value=31024)]
    ACK_BuyProduceBooster = 31024,
    /// <summary>
    /// 32001 to 32010 are five pairs, odd REQ_ and even ACK_.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetQuestReward", Value=32001)]
    REQ_GetQuestReward = 32001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetQuestReward", Value=32002)]
    ACK_GetQuestReward = 32002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetDailyMission", Value=32003)]
    REQ_GetDailyMission = 32003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetDailyMission", Value=32004)]
    ACK_GetDailyMission = 32004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetMetric", Value=32005)]
    REQ_GetMetric = 32005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetMetric", Value=32006)]
    ACK_GetMetric = 32006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetQuest", Value=32007)]
    REQ_GetQuest = 32007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetQuest", Value=32008)]
    ACK_GetQuest = 32008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetDailyMissionReward", Value=32009)]
    REQ_GetDailyMissionReward = 32009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetDailyMissionReward", Value=32010)]
    ACK_GetDailyMissionReward = 32010,
    /// <summary>
    /// 33001 to 33020 are ten pairs. From here on, every value is above 32767, so none of these
    /// codes fits in a signed 16-bit integer, while the enum's default int type holds them all.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ArenaRank", Value=33001)]
    REQ_ArenaRank = 33001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ArenaRank", Value=33002)]
    ACK_ArenaRank = 33002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartArena", Value=33003)]
    REQ_StartArena = 33003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartArena", Value=33004)]
    ACK_StartArena = 33004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndArena", Value=33005)]
    REQ_EndArena = 33005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndArena", Value=33006)]
    ACK_EndArena = 33006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SuggestArena", Value=33007)]
    REQ_SuggestArena = 33007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SuggestArena", Value=33008)]
    ACK_SuggestArena = 33008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ArenaFriendRank", Value=33009)]
    REQ_ArenaFriendRank = 33009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ArenaFriendRank", Value=33010)]
    ACK_ArenaFriendRank = 33010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetArenaHistory", Value=33011)]
    REQ_GetArenaHistory = 33011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetArenaHistory", Value=33012)]
    ACK_GetArenaHistory = 33012,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ShowArenaReward", Value=33013)]
    REQ_ShowArenaReward = 33013,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ShowArenaReward", Value=33014)]
    ACK_ShowArenaReward = 33014,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetArenaReward", Value=33015)]
    REQ_GetArenaReward = 33015,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetArenaReward", Value=33016)]
    ACK_GetArenaReward = 33016,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyArenaStamina", Value=33017)]
    REQ_BuyArenaStamina = 33017,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyArenaStamina", Value=33018)]
    ACK_BuyArenaStamina = 33018,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetArenaTargetCharacters", Value=33019)]
    REQ_GetArenaTargetCharacters = 33019,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetArenaTargetCharacters", Value=33020)]
    ACK_GetArenaTargetCharacters = 33020,
    /// <summary>
    /// 34001 to 34018 are nine consecutive pairs. After them the 340xx run skips two values twice
    /// before it continues.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeployCharacter", Value=34001)]
    REQ_DeployCharacter = 34001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeployCharacter", Value=34002)]
    ACK_DeployCharacter = 34002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TargetInfoSiege", Value=34003)]
    REQ_TargetInfoSiege = 34003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_TargetInfoSiege", Value=34004)]
    ACK_TargetInfoSiege = 34004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AttackSiege", Value=34005)]
    REQ_AttackSiege = 34005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AttackSiege", Value=34006)]
    ACK_AttackSiege = 34006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndAttackSiege", Value=34007)]
    REQ_EndAttackSiege = 34007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndAttackSiege", Value=34008)]
    ACK_EndAttackSiege = 34008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MinionUpgrade", Value=34009)]
    REQ_MinionUpgrade = 34009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_MinionUpgrade", Value=34010)]
    ACK_MinionUpgrade = 34010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MinionInfo", Value=34011)]
    REQ_MinionInfo = 34011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_MinionInfo", Value=34012)]
    ACK_MinionInfo = 34012,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSiegeLeague", Value=34013)]
    REQ_GetSiegeLeague = 34013,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSiegeLeague", Value=34014)]
    ACK_GetSiegeLeague = 34014,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RefreshSiegeLeague", Value=34015)]
    REQ_RefreshSiegeLeague = 34015,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RefreshSiegeLeague", Value=34016)]
    ACK_RefreshSiegeLeague = 34016,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_InfoDeployCharacter", Value=34017)]
    REQ_InfoDeployCharacter = 34017,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_InfoDeployCharacter", Value=34018)]
    ACK_InfoDeployCharacter = 34018,
    /// <summary>
    /// 34019 and 34020 are not assigned, so this pair starts at 34021. Casting 34019 to
    /// ProtocolCode gives a value Enum.IsDefined rejects.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MyInfoSiege", Value=34021)]
    REQ_MyInfoSiege = 34021,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_MyInfoSiege", Value=34022)]
    ACK_MyInfoSiege = 34022,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AbandonSiege", Value=34023)]
    REQ_AbandonSiege = 34023,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AbandonSiege", Value=34024)]
    ACK_AbandonSiege = 34024,
    /// <summary>
    /// 34025 and 34026 are also unassigned. From 34027 the run continues with seven pairs up to
    /// 34040.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_InfoDeployMinion", Value=34027)]
    REQ_InfoDeployMinion = 34027,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_InfoDeployMinion", Value=34028)]
    ACK_InfoDeployMinion = 34028,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeployDefenceMinion", Value=34029)]
    REQ_DeployDefenceMinion = 34029,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeployDefenceMinion", Value=34030)]
    ACK_DeployDefenceMinion = 34030,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DeployAttackMinion", Value=34031)]
    REQ_DeployAttackMinion = 34031,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DeployAttackMinion", Value=34032)]
    ACK_DeployAttackMinion = 34032,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MatchSiegeLeague", Value=34033)]
    REQ_MatchSiegeLeague = 34033,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_MatchSiegeLeague", Value=34034)]
    ACK_MatchSiegeLeague = 34034,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSiegeIntermediateReward", Value=34035)]
    REQ_GetSiegeIntermediateReward = 34035,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSiegeIntermediateReward", Value=34036)]
    ACK_GetSiegeIntermediateReward = 34036,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSiegeHistory", Value=34037)]
    REQ_GetSiegeHistory = 34037,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSiegeHistory", Value=34038)]
    ACK_GetSiegeHistory = 34038,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSiegeGem", Value=34039)]
    REQ_GetSiegeGem = 34039,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSiegeGem", Value=34040)]
    ACK_GetSiegeGem = 34040,
    /// <summary>
    /// Blocks from here on start at round numbers, and their REQ_ values are even with the ACK_ one
    /// above, odd: 35000/35001, 35002/35003 and so on up to 35007. This is the reverse of the
    /// parity in the 100xx and 200xx runs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AchievementRewardedList", Value=35000)]
    REQ_AchievementRewardedList = 35000,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AchievementRewardedList", Value=35001)]
    ACK_AchievementRewardedList = 35001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AchievementReward", Value=35002)]
    REQ_AchievementReward = 35002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AchievementReward", Value=35003)]
    ACK_AchievementReward = 35003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetAppellation", Value=35004)]
    REQ_SetAppellation = 35004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetAppellation", Value=35005)]
    ACK_SetAppellation = 35005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetEffect", Value=35006)]
    REQ_SetEffect = 35006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetEffect", Value=35007)]
    ACK_SetEffect = 35007,
    /// <summary>
    /// 36000 to 36007 are four pairs, even REQ_ and odd ACK_.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DoneDayOfWeek", Value=36000)]
    REQ_DoneDayOfWeek = 36000,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DoneDayOfWeek", Value=36001)]
    ACK_DoneDayOfWeek = 36001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartDayOfWeek", Value=36002)]
    REQ_StartDayOfWeek = 36002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartDayOfWeek", Value=36003)]
    ACK_StartDayOfWeek = 36003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_InfoDayOfWeek", Value=36004)]
    REQ_InfoDayOfWeek = 36004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_InfoDayOfWeek", Value=36005)]
    ACK_InfoDayOfWeek = 36005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ResetDayOfWeek", Value=36006)]
    REQ_ResetDayOfWeek = 36006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ResetDayOfWeek", Value=36007)]
    ACK_ResetDayOfWeek = 36007,
    /// <summary>
    /// 37000 to 37039 are twenty pairs with no gaps, even REQ_ and odd ACK_.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EstablishGuild", Value=37000)]
    REQ_EstablishGuild = 37000,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EstablishGuild", Value=37001)]
    ACK_EstablishGuild = 37001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AskJoinGuild", Value=37002)]
    REQ_AskJoinGuild = 37002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AskJoinGuild", Value=37003)]
    ACK_AskJoinGuild = 37003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetJoinGuild", Value=37004)]
    REQ_GetJoinGuild = 37004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetJoinGuild", Value=37005)]
    ACK_GetJoinGuild = 37005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AcceptJoinGuild", Value=37006)]
    REQ_AcceptJoinGuild = 37006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AcceptJoinGuild", Value=37007)]
    ACK_AcceptJoinGuild = 37007,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DenyJoinGuild", Value=37008)]
    REQ_DenyJoinGuild = 37008,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DenyJoinGuild", Value=37009)]
    ACK_DenyJoinGuild = 37009,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CancelJoinGuild", Value=37010)]
    REQ_CancelJoinGuild = 37010,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CancelJoinGuild", Value=37011)]
    ACK_CancelJoinGuild = 37011,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LeaveGuild", Value=37012)]
    REQ_LeaveGuild = 37012,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_LeaveGuild", Value=37013)]
    ACK_LeaveGuild = 37013,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_KickGuildMember", Value=37014)]
    REQ_KickGuildMember = 37014,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_KickGuildMember", Value=37015)]
    ACK_KickGuildMember = 37015,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DisbandGuild", Value=37016)]
    REQ_DisbandGuild = 37016,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DisbandGuild", Value=37017)]
    ACK_DisbandGuild = 37017,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FindGuildByName", Value=37018)]
    REQ_FindGuildByName = 37018,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_FindGuildByName", Value=37019)]
    ACK_FindGuildByName = 37019,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CheckDupGuildName", Value=37020)]
    REQ_CheckDupGuildName = 37020,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CheckDupGuildName", Value=37021)]
    ACK_CheckDupGuildName = 37021,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DelegateGuild", Value=37022)]
    REQ_DelegateGuild = 37022,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DelegateGuild", Value=37023)]
    ACK_DelegateGuild = 37023,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpdateGuild", Value=37024)]
    REQ_UpdateGuild = 37024,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpdateGuild", Value=37025)]
    ACK_UpdateGuild = 37025,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DenyGuildMaster", Value=37026)]
    REQ_DenyGuildMaster = 37026,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_DenyGuildMaster", Value=37027)]
    ACK_DenyGuildMaster = 37027,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RecommendGuild", Value=37028)]
    REQ_RecommendGuild = 37028,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RecommendGuild", Value=37029)]
    ACK_RecommendGuild = 37029,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetGuildInfo", Value=37030)]
    REQ_GetGuildInfo = 37030,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetGuildInfo", Value=37031)]
    ACK_GetGuildInfo = 37031,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetMyGuildState", Value=37032)]
    REQ_GetMyGuildState = 37032,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetMyGuildState", Value=37033)]
    ACK_GetMyGuildState = 37033,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AttendGuild", Value=37034)]
    REQ_AttendGuild = 37034,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AttendGuild", Value=37035)]
    ACK_AttendGuild = 37035,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RewardAttendGuild", Value=37036)]
    REQ_RewardAttendGuild = 37036,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RewardAttendGuild", Value=37037)]
    ACK_RewardAttendGuild = 37037,
    /// <summary>
    /// REQ_GuildChat/ACK_GuildChat (37038/37039) and BC_GuildChat (40001) are unrelated numbers,
    /// and no arithmetic on this pair yields the BC_ value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GuildChat", Value=37038)]
    REQ_GuildChat = 37038,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GuildChat", Value=37039)]
    ACK_GuildChat = 37039,
    /// <summary>
    /// 37100 and 37101 stand apart from the 370xx run, and 37040 to 37099 are unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_Leave", Value=37100)]
    REQ_Leave = 37100,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_Leave", Value=37101)]
    ACK_Leave = 37101,
    /// <summary>
    /// 38000 to 38009 are five pairs. The 38xxx range is split into runs starting at 38000 and
    /// 38100.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CompleteTutorial", Value=38000)]
    REQ_CompleteTutorial = 38000,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CompleteTutorial", Value=38001)]
    ACK_CompleteTutorial = 38001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GiveSpecialReward", Value=38002)]
    REQ_GiveSpecialReward = 38002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GiveSpecialReward", Value=38003)]
    ACK_GiveSpecialReward = 38003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSpecialRewardList", Value=38004)]
    REQ_GetSpecialRewardList = 38004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSpecialRewardList", Value=38005)]
    ACK_GetSpecialRewardList = 38005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetDoneTutorials", Value=38006)]
    REQ_GetDoneTutorials = 38006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetDoneTutorials", Value=38007)]
    ACK_GetDoneTutorials = 38007,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SaveTutorialIndex", Value=38008)]
    REQ_SaveTutorialIndex = 38008,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SaveTutorialIndex", Value=38009)]
    ACK_SaveTutorialIndex = 38009,
    /// <summary>
    /// 38100 to 38107 are four pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartExpDungeon", Value=38100)]
    REQ_StartExpDungeon = 38100,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartExpDungeon", Value=38101)]
    ACK_StartExpDungeon = 38101,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndExpDungeon", Value=38102)]
    REQ_EndExpDungeon = 38102,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndExpDungeon", Value=38103)]
    ACK_EndExpDungeon = 38103,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ExpDungeonInfo", Value=38104)]
    REQ_ExpDungeonInfo = 38104,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ExpDungeonInfo", Value=38105)]
    ACK_ExpDungeonInfo = 38105,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ResetExpDungeon", Value=38106)]
    REQ_ResetExpDungeon = 38106,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ResetExpDungeon", Value=38107)]
    ACK_ResetExpDungeon = 38107,
    /// <summary>
    /// 39000 to 39009 are five pairs. The 39xxx range is divided into runs starting at each
    /// hundred: 39000, 39100, 39200, 39300 and 39400.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PurchaseProduct", Value=39000)]
    REQ_PurchaseProduct = 39000,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_PurchaseProduct", Value=39001)]
    ACK_PurchaseProduct = 39001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PreparePurchase", Value=39002)]
    REQ_PreparePurchase = 39002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_PreparePurchase", Value=39003)]
    ACK_PreparePurchase = 39003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetPackagePurchaseInfo", Value=39004)]
    REQ_GetPackagePurchaseInfo = 39004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetPackagePurchaseInfo", Value=39005)]
    ACK_GetPackagePurchaseInfo = 39005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BuyPackage", Value=39006)]
    REQ_BuyPackage = 39006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_BuyPackage", Value=39007)]
    ACK_BuyPackage = 39007,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RewardAccumulationPackage", Value=39008)]
    REQ_RewardAccumulationPackage = 39008,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RewardAccumulationPackage", Value=39009)]
    ACK_RewardAccumulationPackage = 39009,
    /// <summary>
    /// 39100 to 39107 are four pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetExpedition", Value=39100)]
    REQ_GetExpedition = 39100,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetExpedition", Value=39101)]
    ACK_GetExpedition = 39101,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartExpedition", Value=39102)]
    REQ_StartExpedition = 39102,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartExpedition", Value=39103)]
    ACK_StartExpedition = 39103,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndExpedition", Value=39104)]
    REQ_EndExpedition = 39104,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndExpedition", Value=39105)]
    ACK_EndExpedition = 39105,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RefreshExpedition", Value=39106)]
    REQ_RefreshExpedition = 39106,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RefreshExpedition", Value=39107)]
    ACK_RefreshExpedition = 39107,
    /// <summary>
    /// 39200 to 39203 are two pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetTagSkill", Value=39200)]
    REQ_GetTagSkill = 39200,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetTagSkill", Value=39201)]
    ACK_GetTagSkill = 39201,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_UpgradeTagSkill", Value=39202)]
    REQ_UpgradeTagSkill = 39202,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_UpgradeTagSkill", Value=39203)]
    ACK_UpgradeTagSkill = 39203,
    /// <summary>
    /// 39300 to 39307 are four pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetEvents", Value=39300)]
    REQ_GetEvents = 39300,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetEvents", Value=39301)]
    ACK_GetEvents = 39301,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetAccumulationEvents", Value=39302)]
    REQ_GetAccumulationEvents = 39302,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetAccumulationEvents", Value=39303)]
    ACK_GetAccumulationEvents = 39303,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetEventMetric", Value=39304)]
    REQ_GetEventMetric = 39304,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetEventMetric", Value=39305)]
    ACK_GetEventMetric = 39305,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetAccumulationReward", Value=39306)]
    REQ_GetAccumulationReward = 39306,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetAccumulationReward", Value=39307)]
    ACK_GetAccumulationReward = 39307,
    /// <summary>
    /// 39400 to 39405 are three pairs and end the 39xxx range.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetPushOption", Value=39400)]
    REQ_GetPushOption = 39400,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetPushOption", Value=39401)]
    ACK_GetPushOption = 39401,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetPushBlocks", Value=39402)]
    REQ_SetPushBlocks = 39402,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetPushBlocks", Value=39403)]
    ACK_SetPushBlocks = 39403,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetPushTime", Value=39404)]
    REQ_SetPushTime = 39404,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetPushTime", Value=39405)]
    ACK_SetPushTime = 39405,
    /// <summary>
    /// BC_GuildChat takes 40001 alone. 40000 is unassigned, and the next run starts at 40100.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BC_GuildChat", Value=40001)]
    BC_GuildChat = 40001,
    /// <summary>
    /// 40100 to 40105 are three pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSuddenAttack", Value=40100)]
    REQ_GetSuddenAttack = 40100,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSuddenAttack", Value=40101)]
    ACK_GetSuddenAttack = 40101,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PlaySuddenAttack", Value=40102)]
    REQ_PlaySuddenAttack = 40102,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_PlaySuddenAttack", Value=40103)]
    ACK_PlaySuddenAttack = 40103,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartSuddenAttack", Value=40104)]
    REQ_StartSuddenAttack = 40104,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartSuddenAttack", Value=40105)]
    ACK_StartSuddenAttack = 40105,
    /// <summary>
    /// Each of the runs at 40200 and 40300 holds a single pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetRegularStamina", Value=40200)]
    REQ_GetRegularStamina = 40200,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetRegularStamina", Value=40201)]
    ACK_GetRegularStamina = 40201,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetRanks", Value=40300)]
    REQ_GetRanks = 40300,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetRanks", Value=40301)]
    ACK_GetRanks = 40301,
    /// <summary>
    /// 40400 to 40403 are two pairs.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetTimeRewardInfo", Value=40400)]
    REQ_GetTimeRewardInfo = 40400,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetTimeRewardInfo", Value=40401)]
    ACK_GetTimeRewardInfo = 40401,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetTimeReward", Value=40402)]
    REQ_GetTimeReward = 40402,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetTimeReward", Value=40403)]
    ACK_GetTimeReward = 40403,
    /// <summary>
    /// 40500 to 40505 are three pairs. The rest of the 405xx run is declared out of value order
    /// below.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetWorldBossInfo", Value=40500)]
    REQ_GetWorldBossInfo = 40500,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetWorldBossInfo", Value=40501)]
    ACK_GetWorldBossInfo = 40501,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartWorldBoss", Value=40502)]
    REQ_StartWorldBoss = 40502,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartWorldBoss", Value=40503)]
    ACK_StartWorldBoss = 40503,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndWorldBoss", Value=40504)]
    REQ_EndWorldBoss = 40504,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndWorldBoss", Value=40505)]
    ACK_EndWorldBoss = 40505,
    /// <summary>
    /// REQ_CheckWorldBoss and ACK_CheckWorldBoss (40510/40511) are declared before 40506 to 40509.
    /// Sorted by value, they come last in the 405xx run, after ACK_GetWorldBossReward (40509).
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CheckWorldBoss", Value=40510)]
    REQ_CheckWorldBoss = 40510,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CheckWorldBoss", Value=40511)]
    ACK_CheckWorldBoss = 40511,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ShowWorldBossReward", Value=40506)]
    REQ_ShowWorldBossReward = 40506,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ShowWorldBossReward", Value=40507)]
    ACK_ShowWorldBossReward = 40507,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetWorldBossReward", Value=40508)]
    REQ_GetWorldBossReward = 40508,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetWorldBossReward", Value=40509)]
    ACK_GetWorldBossReward = 40509,
    /// <summary>
    /// 40610 to 40617 are four pairs. The run starts at 40610 rather than at the round number, and
    /// 40600 to 40609 are unassigned.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetSoulShop", Value=40610)]
    REQ_GetSoulShop = 40610,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetSoulShop", Value=40611)]
    ACK_GetSoulShop = 40611,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ExchangeSoulShop", Value=40612)]
    REQ_ExchangeSoulShop = 40612,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ExchangeSoulShop", Value=40613)]
    ACK_ExchangeSoulShop = 40613,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_StartTransform", Value=40614)]
    REQ_StartTransform = 40614,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_StartTransform", Value=40615)]
    ACK_StartTransform = 40615,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EndTransform", Value=40616)]
    REQ_EndTransform = 40616,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_EndTransform", Value=40617)]
    ACK_EndTransform = 40617,
    /// <summary>
    /// Each of the runs at 40700, 40800 and 40900 holds a single even/odd pair.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ReinforceHero", Value=40700)]
    REQ_ReinforceHero = 40700,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ReinforceHero", Value=40701)]
    ACK_ReinforceHero = 40701,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ShopStatus", Value=40800)]
    REQ_ShopStatus = 40800,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ShopStatus", Value=40801)]
    ACK_ShopStatus = 40801,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ChangeLanguage", Value=40900)]
    REQ_ChangeLanguage = 40900,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ChangeLanguage", Value=40901)]
    ACK_ChangeLanguage = 40901,
    /// <summary>
    /// 41000 to 41013 are seven pairs, even REQ_ and odd ACK_.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SavePlayer", Value=41000)]
    REQ_SavePlayer = 41000,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SavePlayer", Value=41001)]
    ACK_SavePlayer = 41001,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SaveHero", Value=41002)]
    REQ_SaveHero = 41002,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SaveHero", Value=41003)]
    ACK_SaveHero = 41003,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SaveSkill", Value=41004)]
    REQ_SaveSkill = 41004,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SaveSkill", Value=41005)]
    ACK_SaveSkill = 41005,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SaveArtifact", Value=41006)]
    REQ_SaveArtifact = 41006,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SaveArtifact", Value=41007)]
    ACK_SaveArtifact = 41007,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SaveTrophy", Value=41008)]
    REQ_SaveTrophy = 41008,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SaveTrophy", Value=41009)]
    ACK_SaveTrophy = 41009,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SaveTapInfo", Value=41010)]
    REQ_SaveTapInfo = 41010,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SaveTapInfo", Value=41011)]
    ACK_SaveTapInfo = 41011,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LoadTapInfo", Value=41012)]
    REQ_LoadTapInfo = 41012,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_LoadTapInfo", Value=41013)]
    ACK_LoadTapInfo = 41013,
    /// <summary>
    /// 50001 to 50014 are seven pairs and return to odd REQ_ with even ACK_.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_AuthTest", Value=50001)]
    REQ_AuthTest = 50001,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_AuthTest", Value=50002)]
    ACK_AuthTest = 50002,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ResourceTest", Value=50003)]
    REQ_ResourceTest = 50003,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_ResourceTest", Value=50004)]
    ACK_ResourceTest = 50004,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CheatKey", Value=50005)]
    REQ_CheatKey = 50005,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_CheatKey", Value=50006)]
    ACK_CheatKey = 50006,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RewardTest", Value=50007)]
    REQ_RewardTest = 50007,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_RewardTest", Value=50008)]
    ACK_RewardTest = 50008,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetDateOffset", Value=50009)]
    REQ_SetDateOffset = 50009,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetDateOffset", Value=50010)]
    ACK_SetDateOffset = 50010,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GetGameDB", Value=50011)]
    REQ_GetGameDB = 50011,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_GetGameDB", Value=50012)]
    ACK_GetGameDB = 50012,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SetDayOfWeek", Value=50013)]
    REQ_SetDayOfWeek = 50013,
    [global::ProtoBuf.ProtoEnum(Name=@"ACK_SetDayOfWeek", Value=50014)]
    ACK_SetDayOfWeek = 50014,
    /// <summary>
    /// BC_BlockedServer (50015) is the highest value and the last member. It has no trailing comma,
    /// so a member added after it needs one here. As a varint, 50015 = 3 × 16384 + 6 × 128 + 95,
    /// written as 0xDF, 0x86, 0x03: three bytes, like every value from 16384 up to 2097151.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BC_BlockedServer", Value=50015)]
    BC_BlockedServer = 50015
  }
}
