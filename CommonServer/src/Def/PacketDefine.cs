/*
 * Defines the integer-coded enumerations in namespace Def for login kind, game event effects,
 * limited counters, game systems, settings, UI windows, guild, hero, item, equipment, PVP,
 * contents, labyrinth, shop, reward and server kinds. There are no methods or shared state; each
 * type only ties names to int values that other code stores, compares or casts. Many types keep 0
 * for eNone and end with an eMax, eCount or eEnd member one past the last real value, which works
 * as a count or array length. Two types are [System.Flags] bit sets that also name common
 * combinations, and a few give one value two names.
 */
namespace Def
{
	/// <summary>
	/// eNone sits at 0, so a field that C# zero-initializes reads as neither a normal connect nor a
	/// reconnect. eMax (3) is one past the last real kind.
	/// </summary>
	public enum ELoginType
	{
		eNone = 0,
		eNormalConnect = 1,
		eReConnect = 2,
		eMax = 3,
	}
	
	/// <summary>
	/// Values run from 1 to 30 with no gaps, so eMax (31) can size an array indexed directly by the
	/// effect value, with slot 0 left for eNone.
	/// </summary>
	public enum EGameEventEffectType
	{
		eNone = 0,
		eAdditionalRandomPickDrawCount_Hero_ScenarioDungeon = 1,
		eAdditionalRandomPickDrawCount_Equip_ScenarioDungeon = 2,
		eAdditionalRandomPickDrawCount_Material_ScenarioDungeon = 3,
		eAdditionalRandomPickDrawCount_MonsterCard_ScenarioDungeon = 4,
		eAdditionalRewardElementRate_Gold_ScenarioDungeon = 5,
		eAdditionalRewardElementRate_Gold_GiganticBoss = 6,
		eAdditionalRewardElementRate_AccountExp_PVP = 7,
		eAdditionalRewardRate_ScenarioDungeon = 8,
		eAdditionalRewardRate_GiganticBoss = 9,
		eAdditionalRewardRate_DecompositionHero = 10,
		eAdditionalRewardRate_PVPDailyReward = 11,
		eAdditionalRewardRate_FriendPresent = 12,
		eAdditionalRewardRate_GuildWar = 13,
		eAdditionalProbabilityValue_EnchantHero = 14,
		eAdditionalProbabilityValue_EnchantItem = 15,
		eAdditionalDropRate_Hero_ScenarioDungeon = 16,
		eAdditionalDropRate_Equip_ScenarioDungeon = 17,
		eAdditionalDropRate_Material_ScenarioDungeon = 18,
		eAdditionalDropRate_MonsterCard_ScenarioDungeon = 19,
		eAdditionalProbabilityRate_CompositionHero = 20,
		eAdditionalProbabilityRate_CompositionHero_UsingAssistItem = 21,
		eAdditionalProbabilityRate_ExpeditionLucky = 22,
		eAdditionalCount_LabyrinthClear = 23,
		eSubtractionalCostRate_EnchantHero = 24,
		eSubtractionalCostRate_EnchantItem = 25,
		eAdditionalRewardRate_ScenarioDungeon_UsingItem = 26,
		eAdditionalCountRate_GuildExchange = 27,
		eAdditionalCountRate_GiganticBossDamageQuest = 28,
		eAdditionalRewardRate_Expedition = 29,
		eAdditionalRewardRate_Expedition_Product = 30,
		eMax = 31,
	}
	
	public enum ELimitedCountType
	{
		eNone = 0,
		eDaily_GuildExchangeSupport = 1,
		eCooltime_GuildExchangeRequest = 2,
		eDaily_Kakao_ShowingOff = 3,
		eDaily_Kakao_DailyInvite = 4,
		eKakao_InviteAcceptCount = 5,
		eHeroTower_ChangeOpponentParty = 6,
		/// <summary>
		/// Value 7 has no name, so casting 7 to this type gives an unnamed value whose ToString is
		/// just the digits. Members marked _Unused or _NoUse still hold 8, 12 and 16, so stored
		/// values map back to a name.
		/// </summary>
		eMission_DailyConnectProductBuy_Unused = 8,
		eDaily_GBGoldRewardLimit = 9,
		eMission_GiganticBossDamage = 10,
		eDaily_DimensionCrackResuffle = 11,
		eDaily_DimensionCrackReset_NoUse = 12,
		eBoardQuest_TicketCount = 13,
		eBoardQuest_ReservedQuestCount = 14,
		eBoardQuest_GemAddCount = 15,
		eMission_DailyConnect_NewUser_Unused = 16,
		ePVP_DailyHonorLimit = 17,
		ePVP_DailyGoldLimit = 18,
		eWeekly_DimensionCrackReset = 19,
		eWeekly_GuildBossSummonCount = 20,
		eWeekly_GuildBossJoinRewardCount = 21,
		eWeekly_GuildBossClearRewardCount = 22,
		eCount_GuildExterminationClear = 23,
	}
	
	/// <summary>
	/// There is no count member, and 46 and 80 are skipped. An array sized from the highest value,
	/// eHeroGradeUp (81), would hold unnamed slots at those two positions.
	/// </summary>
	public enum EGameSystemType
	{
		eNone = 0,
		eContentsGiganticBoss = 1,
		eContentsOrdealTower = 2,
		eContentsHeroTower = 3,
		eContentsLabyrinth = 4,
		eContentsDefense = 5,
		eContentsRaid = 6,
		eContentsTeamPVP = 7,
		eContentsRun = 8,
		eContentsPVP = 9,
		eShopHonor = 10,
		eGuild = 11,
		eShopGuildPoint = 12,
		eShop = 13,
		eShopPrana = 14,
		eBoardQuest = 15,
		eAchievement = 16,
		eBook = 17,
		eGuideQuest = 18,
		eDailyQuest = 19,
		eWeeklyQuest = 20,
		eAttendance = 21,
		eScenarioDungeon = 22,
		eGuildExtermination = 23,
		eGuildPVP = 24,
		ePartySkill = 25,
		eStory = 26,
		eEventHotTime = 27,
		eEventLogin = 28,
		eMail = 29,
		eChatting = 30,
		eFriend = 31,
		eParty = 32,
		eHero = 33,
		eEquip = 34,
		eDecompositionHero = 35,
		eCompositionHero = 36,
		eHeroGrowth = 37,
		eEnchantHero = 38,
		eEnchantItem = 39,
		eSellItem = 40,
		eCraftItem = 41,
		eStarMission = 42,
		eWorldMap = 43,
		eAutoBattle = 44,
		eInventoryExt = 45,
		/// <summary>
		/// eKakaoMail follows eInventoryExt (45) at 47, so 46 has no name.
		/// </summary>
		eKakaoMail = 47,
		eContinuePlay = 48,
		eGuildSupport = 49,
		eCreateAccount = 50,
		eCheat = 51,
		eTakeOffEquip = 52,
		eCoupon = 53,
		eAutoMove = 54,
		eGuildWeeklyQuest = 55,
		eFriendInvite = 56,
		eExpedition = 57,
		eSocketItem = 58,
		eDimensionCrack = 59,
		eMission = 60,
		eContentsList = 61,
		eSummonShop = 62,
		eEditParty = 63,
		eNewUserEvent = 64,
		eMagicLotteryEvent = 65,
		eShopEnter = 66,
		eSevenAttendance = 67,
		eLevelUp = 68,
		eKakaoEmoticonQuest = 69,
		eEventTreasureBox = 70,
		eDraftPVP = 71,
		eWorldDrop = 72,
		eMarbleEvent = 73,
		eContentsWorldBoss = 74,
		eRealtimePVP = 75,
		eRanking = 76,
		eLeaveAccount = 77,
		eContentsGuildBoss = 78,
		eEventAchievement = 79,
		/// <summary>
		/// Jumps from eEventAchievement (79) to 81, so 80 has no name.
		/// </summary>
		eHeroGradeUp = 81,
	}
	
	public enum EGameSettings
	{
		eNone = 0,
		ePerformance = 1,
		eSound = 2,
		ePush = 3,
		eControl = 4,
		eNoDisplay = 5,
		eETC = 6,
	}
	
	/// <summary>
	/// ePrefab_Max (6) is one past ePrefab_KaKao, so the five prefab layouts take 1 to 5.
	/// </summary>
	public enum EGameSettingsPrefab
	{
		eNone = 0,
		ePrefab_HighMidLow = 1,
		ePrefab_HighLow = 2,
		ePrefab_OnOff = 3,
		ePrefab_Sound = 4,
		ePrefab_KaKao = 5,
		ePrefab_Max = 6,
	}
	
	public enum EGameSeason
	{
		eNone = 0,
		eSeason01 = 1,
		eSeason02 = 2,
		eSeason03 = 3,
	}
	
	/// <summary>
	/// Option ids run 1 to 18 with no gaps and no count member. Looping over every option needs
	/// Enum.GetValues or a separate bound.
	/// </summary>
	public enum EGameSettingsOption
	{
		eNone = 0,
		eUseLowMemory = 1,
		eTextureQuality = 2,
		ePreferredRefreshRate = 3,
		eEffect = 4,
		eEffectSound = 5,
		eBGM = 6,
		eVoice = 7,
		eBloom = 8,
		eReserveSkill = 9,
		eKakaoPush = 10,
		eKakaoPushNight = 11,
		eWeeklyReward = 12,
		eGuildWar = 13,
		eKakaoTalkAlarm = 14,
		eInBattleWorldNotice = 15,
		eSolidBlackLetterBox = 16,
		eGuildBoss = 17,
		eOutBattleWorldNotice = 18,
	}
	
	/// <summary>
	/// eMax (8) is one past eProduct, so the seven categories take 1 to 7 and slot 0 is eNone.
	/// </summary>
	public enum EGameEventCategory
	{
		eNone = 0,
		eDailyEffect = 1,
		eHotTime = 2,
		eConnectionReward = 3,
		eByUserAction = 4,
		eServiceUpdate = 5,
		eWorldDrop = 6,
		eProduct = 7,
		eMax = 8,
	}
	
	public enum EDailyEffectType
	{
		eNone = 0,
		eResource = 1,
		eDropGroup = 2,
		eEnchant = 3,
		eMax = 4,
	}
	
	public enum EDailyEffectEnchant
	{
		eNone = 0,
		eEquip = 1,
		eHero = 2,
		eMax = 3,
	}
	
	/// <summary>
	/// eNone (0) is the value before any result is assigned. The four outcomes take 1 to 4.
	/// </summary>
	public enum EEnchantTryResult
	{
		eNone = 0,
		eSuccess = 1,
		eFail = 2,
		eBigFail = 3,
		eReturn = 4,
	}
	
	public enum ELoginRewardRepeatType
	{
		eNone = 0,
		eOnce = 1,
		eWeekly = 2,
		eDaily = 3,
	}
	
	/// <summary>
	/// Values rise with the names, from eImpossible (1) to eDefinite (7), so comparing two values
	/// with &lt; or &gt; orders them along this scale.
	/// </summary>
	public enum ERateExpectation
	{
		eNone = 0,
		eImpossible = 1,
		eVeryLow = 2,
		eLow = 3,
		eMedium = 4,
		eHigh = 5,
		eVeryHigh = 6,
		eDefinite = 7,
	}
	
	/// <summary>
	/// The only member is at 0, which is also the default value of any field of this type.
	/// </summary>
	public enum EContentsRefreshType
	{
		eDimensionCrack = 0,
	}
	
	/// <summary>
	/// Window ids run 0 to 96 with no gaps, and eMain_Lobby at 0 is the default value rather than
	/// eNone.
	/// </summary>
	public enum EGUITopWindow
	{
		eMain_Lobby = 0,
		eMain_AccountInfo = 1,
		eEditParty_Attack = 2,
		eEditParty_Defence = 3,
		eEditParty_AttackGroup = 4,
		eEditParty_LabClass = 5,
		eEditParty_LabSkill = 6,
		eInventory = 7,
		eInventory_Transmission = 8,
		eInventory_Decompose = 9,
		eInventory_Compose = 10,
		eInventory_EquipSell = 11,
		eSetItemCraft = 12,
		eGuild_Main = 13,
		eGuild_History = 14,
		eGuild_Chat = 15,
		eGuild_Exchange = 16,
		eGuild_MemberList = 17,
		eGuild_Extermination = 18,
		eGuild_GuildWarMain = 19,
		eUserDetailView = 20,
		eCollection = 21,
		eCollectionHero_Profile = 22,
		eCollectionHero_Skill = 23,
		eCollectionHero_AcquireWay = 24,
		eHeroBoard = 25,
		eStoryReview = 26,
		eGuideQuestList = 27,
		eShop_Summon = 28,
		eShop_Hero = 29,
		eShop_Gold = 30,
		eShop_Item = 31,
		eShop_GuildPoint = 32,
		eShop_Honor = 33,
		eShop_Prana = 34,
		eShop_Package = 35,
		eBoardQuest = 36,
		eContentsList = 37,
		eGiganticBoss_Main = 38,
		eGiganticBoss_Info = 39,
		eGiganticBoss_CardSelect = 40,
		eGiganticBoss_Detect = 41,
		eHeroTower = 42,
		eOrdealTower = 43,
		ePVP_Main = 44,
		ePVP_BattleReady = 45,
		eDailyDungeon = 46,
		eLabyrinth = 47,
		eRaid_DifficultyList = 48,
		eRaid_List = 49,
		eRaid = 50,
		eBattleReady = 51,
		eTeamPVP_Main = 52,
		eTeamPVP_MatchingRoom = 53,
		eAchievement = 54,
		eEvent_Attendance = 55,
		eEvent_HotTime = 56,
		eAdventure_WorldMap = 57,
		eAdventure_ActMap = 58,
		eAdventure_DungeonEnter = 59,
		eBattleResult = 60,
		eHeroView_Info = 61,
		eHeroView_Stat = 62,
		eHeroView_Skill = 63,
		eHeroView_Equip = 64,
		eHeroGrowth_Enchant = 65,
		eHeroGrowth_EnchantResult = 66,
		eHeroGrowth_Evolution = 67,
		eHeroGrowth_Evolution_Result = 68,
		eHeroGrowth_Transcend = 69,
		eHeroGrowth_Transcend_Result = 70,
		eHeroGrowth_Level = 71,
		eHeroGrowth_Level_Result = 72,
		eItemGrowth_Enchant = 73,
		eItemGrowth_PrivateEnchant = 74,
		eItemGrowth_ChangeStatGrade = 75,
		ePostBox = 76,
		eChatting = 77,
		eGUIRoot = 78,
		eGuild_Find = 79,
		eBattleResult_AccountLevelUp = 80,
		eBattle_Continue = 81,
		eGuild_Mission = 82,
		eAccountDecoration = 83,
		eExpadition_Main = 84,
		eExpadition_Edit = 85,
		eGuild_GuildWarBattleHistory = 86,
		eItemGrowth_Upgrade = 87,
		eMission = 88,
		eItemGrowth_Empower = 89,
		eDimensionCrack = 90,
		eFriend = 91,
		eShopEnter = 92,
		eMarbleEvent = 93,
		eMarbleEvent_Mission = 94,
		eRanking = 95,
		eGuildBoss_Main = 96,
		/// <summary>
		/// eNone and eCount both equal 97, one past the last window, so 97 marks "no window" and
		/// also gives the window count. For 97, Enum.GetName or ToString may return either name, so
		/// comparisons should use the value.
		/// </summary>
		eNone = 97,
		eCount = 97,
	}
	
	/// <summary>
	/// There is no eNone, so 0 is eSendRequest, and a zero-initialized field already reads as a
	/// sent request. eMax (3) counts the three states.
	/// </summary>
	public enum EFriendState
	{
		eSendRequest = 0,
		eRecvRequest = 1,
		eFriend = 2,
		eMax = 3,
	}
	
	/// <summary>
	/// Values run with no gaps from eNone at 0 to eGuildBoss at 44. eCount (45) therefore equals
	/// the number of names, eNone included.
	/// </summary>
	public enum EMainBtnType
	{
		eNone = 0,
		ePVE = 1,
		ePVP = 2,
		eGuild = 3,
		eParty = 4,
		eHistory = 5,
		ePranaShop = 6,
		eCashShop = 7,
		eBoardQuest = 8,
		eDailyMission = 9,
		eEvent = 10,
		eMission = 11,
		eStroy = 12,
		eBook = 13,
		eAttendance = 14,
		eVIP = 15,
		eNotice = 16,
		eConnectReward = 17,
		eHotTime = 18,
		eStoryDungeon = 19,
		eDefenseDungeon = 20,
		eGiganticBoss = 21,
		eRaidDungeon = 22,
		eLabyrinth = 23,
		eOrdealTower = 24,
		eExtermination = 25,
		eGuildWar = 26,
		eRealtimeCompetition = 27,
		eQuest = 28,
		eLaboratory = 29,
		eContentsList = 30,
		eFriend = 31,
		eKakaoEvent = 32,
		eKakaoNotice = 33,
		eKakaoCommunity = 34,
		eGuildExchange = 35,
		eExpedition = 36,
		eSummonShop = 37,
		eMagicLottery = 38,
		eShop = 39,
		eMarbleEvent = 40,
		eGuildChat = 41,
		eRanking = 42,
		eGuildJoinRequest = 43,
		eGuildBoss = 44,
		eCount = 45,
	}
	
	/// <summary>
	/// eActive is 0, so a field left at its default reads as active, not disabled.
	/// </summary>
	public enum EProductState
	{
		eActive = 0,
		eDisable = 1,
	}
	
	public enum ECollectionCategory
	{
		eNone = 0,
		eItem = 1,
		eHero = 2,
		eMax = 3,
	}
	
	public enum EGuideQuestCategory
	{
		eNone = 0,
		eGuideQuestCategoty0 = 1,
		eGuideQuestCategoty1 = 2,
		eGuideQuestCategoty2 = 3,
		eGuideQuestCategoty3 = 4,
	}
	
	public enum EGuideQuestType
	{
		eNone = 0,
		ePlayGuide = 1,
		eTask = 2,
	}
	
	/// <summary>
	/// eEnd (8) is one past ePlayGuideStarted, the last state.
	/// </summary>
	public enum EMissionState
	{
		eNone = 0,
		eUpcoming = 1,
		eOngoing = 2,
		eConditionsSatisfied = 3,
		eFailed = 4,
		eRewardFinished = 5,
		eRewardFailed = 6,
		ePlayGuideStarted = 7,
		eEnd = 8,
	}
	
	/// <summary>
	/// There is no eNone, so the default is ePresent. eMax (3) counts the three categories.
	/// </summary>
	public enum EPostCategory
	{
		ePresent = 0,
		eRandomPick = 1,
		eSelectBox = 2,
		eMax = 3,
	}
	
	public enum EPeriodType
	{
		eNone = 0,
		eDaily = 1,
		eWeekly = 2,
	}
	
	public enum EPlayerType
	{
		eNone = 0,
		ePC = 1,
		eAI = 2,
		eEnd = 3,
	}
	
	public enum EDefencePartyType
	{
		eNone = 0,
		ePVP = 1,
		eGuild = 2,
	}
	
	/// <summary>
	/// eOpenedHidden (3) equals eOpened (1) | eHidden (2) as bits, but the type has no [Flags]
	/// attribute. It is simply a fourth named value, and ToString on 3 prints eOpenedHidden.
	/// </summary>
	public enum EDefencePartySlotState
	{
		eNone = 0,
		eOpened = 1,
		eHidden = 2,
		eOpenedHidden = 3,
	}
	
	public enum EGBChallengeState
	{
		eNone = 0,
		ePlaying = 1,
		eFinish = 2,
	}
	
	public enum EGBCardType
	{
		eNone = 0,
		eGorgos = 1,
		eWendi = 2,
		eTroll = 3,
		eGadosen = 4,
	}
	
	public enum EGBRewardState
	{
		eNone = 0,
		eNonReceived = 1,
		eReceived = 2,
		eAssigned = 3,
	}
	
	public enum EGBRewardType
	{
		eNone = 0,
		eJoin = 1,
		eDetector = 2,
		eRank = 3,
		eDamage = 4,
	}
	
	public enum EGBState
	{
		eNone = 0,
		eChallenge = 1,
		eProcessing = 2,
		eComplete = 3,
		eFail = 4,
		eCompleteEnd = 5,
		eFailEnd = 6,
	}
	
	public enum EGuildChatType
	{
		eNone = 0,
		eMessage = 1,
		eSupport = 2,
		eExchange = 3,
		eEnd = 4,
	}

	public enum EGuildHistoryType
	{
		eNone = 0,
		eMemberJoined = 1,
		eMemberLeaved = 2,
		eMemberPromoted = 3,
		eMemberDemoted = 4,
		eGuildOwnerTransferred = 5,
		eGuildBattleReady = 6,
		eGuildBattleStarted = 7,
		eGuildBattleWon = 8,
		eGuildBattleDrew = 9,
		eGuildBattleLost = 10,
		eHeroObtainedByRandomPick = 11,
		eHeroObtainedByComposition = 12,
		eHeroObtainedByContents = 13,
		eHeroObtainedByEtc = 14,
		eItemObtainedByRandomPick = 15,
		eItemObtainedByComposition = 16,
		eItemObtainedByContents = 17,
		eItemObtainedByEtc = 18,
	}
	
	public enum EGuildJoinType
	{
		eNone = 0,
		ePublicAuto = 1,
		ePublicManual = 2,
		ePrivate = 3,
	}
	
	/// <summary>
	/// Grades rise from eCommoner (1) to eOwner (4), so a numeric comparison ranks them in the
	/// order listed.
	/// </summary>
	public enum EGuildMemberGrade
	{
		eNone = 0,
		eCommoner = 1,
		eElder = 2,
		eCoowner = 3,
		eOwner = 4,
	}
	
	public enum EGuildMemberJoiningState
	{
		eNone = 0,
		eInvited = 1,
		eApplied = 2,
	}
	
	public enum EGuildWarState
	{
		eNone = 0,
		eMatching = 1,
		ePreparingBattle = 2,
		ePlayingBattle = 3,
		eCalculatingResult = 4,
		eFinished = 5,
	}
	
	/// <summary>
	/// There is no none value, so the default is eType_1. Each name's number is one below its value
	/// (eType_2 is 1).
	/// </summary>
	public enum EGNBCenterMessageType
	{
		eType_1 = 0,
		eType_2 = 1,
		eType_Extermination_Boss = 2,
		eType_Extermination_Wave = 3,
	}
	
	public enum EHeroGender
	{
		eNone = 0,
		eMale = 1,
		eFemale = 2,
		eNeuter = 3,
	}
	
	/// <summary>
	/// Grades rise from eGradeC (1) to eGradeSS (5). eMax (6) is one past, so an array of length
	/// eMax indexed by grade leaves slot 0 for eNone.
	/// </summary>
	public enum EHeroGrade
	{
		eNone = 0,
		eGradeC = 1,
		eGradeB = 2,
		eGradeA = 3,
		eGradeS = 4,
		eGradeSS = 5,
		eMax = 6,
	}
	
	public enum EHeroTheme
	{
		eNone = 0,
		eChurch = 1,
		eMine = 2,
		eVeroia = 3,
		eSea = 4,
		eDesert = 5,
		eFairyForest = 6,
		eCastle = 7,
		eLabyrinth = 8,
		eETC = 9,
		eRaid_Castle = 10,
		eGrandChase_1 = 11,
		eMaterial = 12,
		eCity = 13,
		eRaid2 = 14,
		eDimension = 15,
		eGrandChase_2 = 16,
		eCownat = 17,
		eRaid3 = 18,
		eGuildBoss = 19,
		eMax = 20,
	}
	
	public enum EHeroType
	{
		eNone = 0,
		eNormalHero = 1,
		eMonsterCardHero = 2,
		eGiganticBossHero = 3,
		eSummonHero = 4,
		eDirectingHero = 5,
		eAIOnlyHero = 6,
	}
	
	/// <summary>
	/// Each single use is its own bit (1 through 32), so uses combine with | and are tested with
	/// &amp;.
	/// </summary>
	[System.Flags]
	public enum EHeroUsingAttribute
	{
		eNone = 0,
		eSetParty = 1,
		eEnchat = 2,
		eComposition = 4,
		eRaiseUp = 8,
		eDecomposition = 16,
		eItemEquip = 32,
		/// <summary>
		/// eNormal is 63, with all six bits from eSetParty (1) through eItemEquip (32) set
		/// together.
		/// </summary>
		eNormal = 63,
		/// <summary>
		/// eMonsterCard is 6, made only of eEnchat (2) and eComposition (4). For example, 6 &amp;
		/// eSetParty gives 0.
		/// </summary>
		eMonsterCard = 6,
		/// <summary>
		/// eFeed is 0, the same as eNone, so it permits no use. HasFlag(eFeed) or HasFlag(eNone)
		/// returns true for every value, because a zero mask is always contained.
		/// </summary>
		eFeed = 0,
	}
	
	public enum EIDProvider
	{
		eNone = 0,
		eGoogle = 1,
		eApple = 2,
		eFacebook = 3,
		eTwitter = 4,
		eGuest = 5,
		eKakao = 6,
	}
	
	/// <summary>
	/// Zero-based, with eHero at 0 and eMax (8) as the count, so the value can index an array of
	/// length eMax directly.
	/// </summary>
	public enum EInventoryCategory
	{
		eHero = 0,
		eMonsterCard = 1,
		eEquip = 2,
		eMaterial = 3,
		ePartySkill = 4,
		eGBCard = 5,
		eAccessory = 6,
		eTreasureBox = 7,
		eMax = 8,
	}
	
	/// <summary>
	/// eNone is 2, after the two real kinds, so the zero default is eEquipItem rather than eNone.
	/// </summary>
	public enum EItemType
	{
		eEquipItem = 0,
		eMaterialItem = 1,
		eNone = 2,
	}
	
	/// <summary>
	/// Single uses take the bits 1 through 64 and combine with |.
	/// </summary>
	[System.Flags]
	public enum EEquipItemUsingAttribute
	{
		eNone = 0,
		eEquip = 1,
		eEnchant = 2,
		eSell = 4,
		eComposition = 8,
		eEvolution = 16,
		eDecomposition = 32,
		ePrivateEnchant = 64,
		/// <summary>
		/// eNormal is 7: eEquip (1) | eEnchant (2) | eSell (4).
		/// </summary>
		eNormal = 7,
		/// <summary>
		/// eAccessory is 5: eEquip (1) | eSell (4), without eEnchant.
		/// </summary>
		eAccessory = 5,
		/// <summary>
		/// ePrivateEquip is 65: eEquip (1) | ePrivateEnchant (64). Because that exact combination
		/// has a name, ToString on 65 prints ePrivateEquip instead of a list of bits.
		/// </summary>
		ePrivateEquip = 65,
		/// <summary>
		/// eFeed is 0, like eNone, so a HasFlag test against it is true for every value.
		/// </summary>
		eFeed = 0,
	}
	
	public enum EEquipTypeCategory
	{
		eEquip = 0,
		eAccessory = 1,
		ePrivateEquip = 2,
	}

	/// <summary>
	/// Zero-based slot indices, so eSlotN has the value N - 1. For example, eSlot4 is index 3, and
	/// eMax (10) is the slot count.
	/// </summary>
	public enum EEquipSlotIDX
	{
		eSlot1 = 0,
		eSlot2 = 1,
		eSlot3 = 2,
		eSlot4 = 3,
		eSlot5 = 4,
		eSlot6 = 5,
		eSlot7 = 6,
		eSlot8 = 7,
		eSlot9 = 8,
		eSlot10 = 9,
		eMax = 10,
	}

	/// <summary>
	/// eNone is 9, after the real types, so the zero default is eWeapon.
	/// </summary>
	public enum EEquipType
	{
		eWeapon = 0,
		eSubWeapon = 1,
		eArmor = 2,
		eSubArmor = 3,
		eRing = 4,
		eNecklace = 5,
		eEarring = 6,
		ePrivateEquip = 7,
		eAvatar = 8,
		eNone = 9,
	}
	public enum EPVPDailyRewardType
	{
		eNone = 0,
		eCurrentBest = 1,
		eLastBest = 2,
		eMax = 3,
	}
	
	public enum EPVPGUIType
	{
		eNone = 0,
		eDailyBattlePoint = 1,
		eSuccessiveVictory = 2,
	}
	
	public enum EPVPPlayState
	{
		eNone = 0,
		eBanning = 1,
		eLoading = 2,
		ePlaying = 3,
		eFinished = 4,
	}
	
	public enum EPVPRankType
	{
		eNone = 0,
		eBattleRank = 1,
		eBattlePoint = 2,
	}
	
	/// <summary>
	/// eChallenger has the lowest nonzero value (1) and eBronze_III the highest (23). Platinum
	/// spans ten values (5 to 14), while Diamond, Gold, Silver and Bronze have three each.
	/// </summary>
	public enum EPVPLeagueType
	{
		eNone = 0,
		eChallenger = 1,
		eDiamond_I = 2,
		eDiamond_II = 3,
		eDiamond_III = 4,
		ePlatinum_I = 5,
		ePlatinum_II = 6,
		ePlatinum_III = 7,
		ePlatinum_IV = 8,
		ePlatinum_V = 9,
		ePlatinum_VI = 10,
		ePlatinum_VII = 11,
		ePlatinum_VIII = 12,
		ePlatinum_IX = 13,
		ePlatinum_X = 14,
		eGold_I = 15,
		eGold_II = 16,
		eGold_III = 17,
		eSilver_I = 18,
		eSilver_II = 19,
		eSilver_III = 20,
		eBronze_I = 21,
		eBronze_II = 22,
		eBronze_III = 23,
	}
	
	public enum EPVPEnemyRegenType
	{
		eNone = 0,
		eElapsedTime = 1,
		eEnemyUnitDie = 2,
	}
	
	public enum EPartyHeroSkillType
	{
		eNone = 0,
		eActiveSkill = 1,
		ePassiveSkill = 2,
		eClassSkill = 3,
		eDefensePartyPassiveSkill = 4,
	}
	
	/// <summary>
	/// eEnd (22) is one past eGuildBoss (21).
	/// </summary>
	public enum EContentsType
	{
		eNone = 0,
		eDungeon = 1,
		eLabyrinth = 2,
		eGiganticBoss = 3,
		ePVP = 4,
		eGuildWar = 5,
		eDefense = 6,
		eRaid = 7,
		eOrdealTower = 8,
		eGuildExtermination = 9,
		eRealtimeCompetition = 10,
		eTeam_PVP = 11,
		eRealtimePVP = 12,
		eHeroTower = 13,
		eStoryReview = 14,
		eDevelopment = 15,
		eHeroExperience = 16,
		ePrologue = 17,
		eDimensionCrack = 18,
		eDraftPVP = 19,
		eWorldBoss = 20,
		eGuildBoss = 21,
		eEnd = 22,
	}
	
	/// <summary>
	/// Zero-based, with eScenario as the default. eCount and eNone both equal 4, one past
	/// eHellHard, so a none value falls outside 0 to 3, and an array sized by eCount has no slot
	/// for it.
	/// </summary>
	public enum EContentsDifficulty
	{
		eScenario = 0,
		eChaos = 1,
		eHellNormal = 2,
		eHellHard = 3,
		eCount = 4,
		eNone = 4,
	}
	
	public enum EContentsMode
	{
		eNone = 0,
		eDungeonNormal = 1,
		eDungeonBoss = 2,
		eRaidNormal = 3,
		eRaidHard = 4,
		eRaidStory = 5,
	}
	
	/// <summary>
	/// eMax (8) is one past eTreasureBoxOpen, so the seven craft types take 1 to 7.
	/// </summary>
	public enum ECraftType
	{
		eNone = 0,
		ePrivateEquip = 1,
		eDimensionCrack = 2,
		eRaid1Easy = 3,
		eRaid2Easy = 4,
		eRaid3Easy = 5,
		eHidden = 6,
		eTreasureBoxOpen = 7,
		eMax = 8,
	}
	
	public enum EContentsClearRewardType
	{
		eNone = 0,
		eDefault = 1,
		eFirstClear = 2,
	}
	
	public enum EDefenseEnterType
	{
		eNone = 0,
		eNormal = 1,
		eVIP = 2,
		eDev = 3,
		eEnd = 4,
	}
	
	/// <summary>
	/// Repeats the names and values of EDefenseEnterType above, so converting between the two
	/// through int keeps the same-named member.
	/// </summary>
	public enum EExterminationEnterType
	{
		eNone = 0,
		eNormal = 1,
		eVIP = 2,
		eDev = 3,
		eEnd = 4,
	}
	
	public enum EDungeonOpenConditionType
	{
		eNone = 0,
		eClearDungeon = 1,
	}
	
	public enum EDungeonRecommandType
	{
		eNone = 0,
		ePhysical = 1,
		eMagical = 2,
	}
	
	/// <summary>
	/// Values 1 to 7 match the same-named members of EHeroTheme, so an int cast between the two
	/// keeps eChurch through eCastle. EHeroTheme values of 8 and above land on or past eMax (8)
	/// here.
	/// </summary>
	public enum EDungeonTheme
	{
		eNone = 0,
		eChurch = 1,
		eMine = 2,
		eVeroia = 3,
		eSea = 4,
		eDesert = 5,
		eFairyForest = 6,
		eCastle = 7,
		eMax = 8,
	}
	
	/// <summary>
	/// Unlike the other enter-type enums, eEvent is 1 and eNormal is 2 here. An int cast from
	/// EDefenseEnterType or EExterminationEnterType therefore turns their eNormal (1) into eEvent.
	/// </summary>
	public enum ELabyrinthEntryType
	{
		eNone = 0,
		eEvent = 1,
		eNormal = 2,
		eVIP = 3,
		eDev = 4,
		eEnd = 5,
	}
	
	public enum ELabyrinthSpecialStageType
	{
		eNone = 0,
		eTreasureRoom = 1,
		eGolemRoom = 2,
		eHiddenRoom = 3,
		eHeroRoom = 4,
		eEnd = 5,
	}
	
	public enum ELabyrinthStageType
	{
		eNone = 0,
		eNormal = 1,
		eSpecial = 2,
		eBoss = 3,
		eEnd = 4,
	}
	
	/// <summary>
	/// eEnd (12) is one past eFailed, the last state.
	/// </summary>
	public enum ELabyrinthState
	{
		eNone = 0,
		eReady = 1,
		ePlayingNormalStage = 2,
		ePlayingSpecialStage = 3,
		ePlayingBossStage = 4,
		eCardSelecting = 5,
		eReadySpecialStage = 6,
		eSpecialStageSelecting = 7,
		eRewarding = 8,
		eUnused_Paused = 9,
		eCleared = 10,
		eFailed = 11,
		eEnd = 12,
	}
	
	/// <summary>
	/// Zero-based, so eMinion is the default. eCount (11) is one past eGuildBoss.
	/// </summary>
	public enum EMonsterGrade
	{
		eMinion = 0,
		eNormal = 1,
		eEliteNormal = 2,
		eSubBoss = 3,
		eBoss = 4,
		eGiganticBoss = 5,
		eChampion = 6,
		eDirectingBoss = 7,
		eTeamPVP = 8,
		eHarquionSoldier = 9,
		eGuildBoss = 10,
		eCount = 11,
	}
	
	public enum ERaidClearStatus
	{
		eNone = 0,
		eClose = 1,
		eClear = 2,
		eTry = 3,
	}
	
	/// <summary>
	/// Zero-based, with eNormal as the default. eCount (3) counts the three difficulties.
	/// </summary>
	public enum ERaidDifficulty
	{
		eNormal = 0,
		eChallenge = 1,
		eStory = 2,
		eCount = 3,
	}
	
	public enum EMapLoadingType
	{
		eNone = 0,
		eCreateRandomMap = 1,
		eLoadStaticMap = 2,
		eLoadPlayedMap = 3,
	}
	
	public enum ENoticeProvenanceType
	{
		eNone = 0,
		eShop = 1,
		eSelectBox = 2,
		eContents = 3,
		eHeroComposition = 4,
		eHeroTranscend = 5,
		eItemEnchant = 6,
		eItemCraft = 7,
		eRandomPick = 8,
		eItemCraftTreasureBoxOpen = 9,
		eSystemNotice = 10,
		eMax = 11,
	}
	
	public enum ENoticeRewardType
	{
		eNone = 0,
		eHero = 1,
		eEquipItem = 2,
		eMax = 3,
	}
	
	/// <summary>
	/// eGacha is 0, so a field left at its default reads as gacha.
	/// </summary>
	public enum EProductType
	{
		eGacha = 0,
		eNormal = 1,
	}
	
	public enum EProductEventType
	{
		eNone = 0,
		eNew = 1,
		eHit = 2,
		eLimit = 3,
	}
	
	public enum ERandomPickType
	{
		eNone = 0,
		eNormal = 1,
		eSaveFail = 2,
	}
	
	public enum ERandomPickTag
	{
		eNone = 0,
		eHero = 1,
		eEquip = 2,
		eMaterial = 3,
		eGBCard = 4,
		eMonsterCard = 5,
		eTreasureBox = 6,
		eMax = 7,
	}
	
	public enum EMaterialItemType
	{
		eNone = 0,
		eForHeroGrowth = 1,
		eForEquipCraft = 2,
		eETC = 3,
		eTreasureBox = 4,
		eGBCardItem = 5,
		eResourceItem = 6,
		eSocketItem = 7,
		eHidden = 8,
		eEvent = 9,
		eForPDAdvantages = 10,
		eEnd = 11,
	}
	
	public enum EExpeditionRewardType
	{
		eNone = 0,
		eBase = 1,
		eLucky = 2,
		eMax = 3,
	}
	
	public enum EExpeditionTaskType
	{
		eNone = 0,
		eFour = 1,
		eEight = 2,
		eMax = 3,
	}
	
	public enum EExpeditionFinishReason
	{
		eNone = 0,
		eComplete = 1,
		eReduceTime = 2,
		eAbort = 3,
		eMax = 4,
	}
	
	public enum EEventContentsOpenType
	{
		eNone = 0,
		eOpenTag = 1,
		eOpenContents = 2,
		eMax = 3,
	}
	
	public enum EContentsForcePassiveType
	{
		eNone = 0,
		eExistsHero_PartyMember = 1,
	}
	
	public enum EContentFinishReason
	{
		eNone = 0,
		eWin = 1,
		eFail = 2,
		eAbort = 3,
		eJoin = 4,
		eTimeOver = 5,
		eMax = 6,
	}
	
	public enum EDisconnectReason
	{
		eNone = 0,
		eNormal = 1,
		eByDuplicatedSession = 2,
		eByGMTool = 3,
		eOffLine = 4,
		eKickAll = 5,
		eMax = 6,
	}
	
	public enum EPauseReason
	{
		eNormal = 0,
		eOffline = 1,
	}
	
	public enum EJoinDenyReason
	{
		eNone = 0,
		eManualDeny = 1,
		eOnBattle = 2,
		eInAnotherPVP = 3,
		eMax = 4,
	}
	
	public enum EQuestCycleType
	{
		eNone = 0,
		eOnce = 1,
		eRepeated = 2,
		eDaily = 3,
		eWeekly = 4,
		eMonthly = 5,
		eDailyWithCalcTime = 6,
	}
	
	public enum EDraftBattleState
	{
		eNone = 0,
		ePrepare = 1,
		eBattle = 2,
		eBattleEnd = 3,
		eMax = 4,
	}
	
	/// <summary>
	/// eDiceCoin is 0, so a zero-initialized cost type is dice coin, not eFree (2).
	/// </summary>
	public enum EMarbleCostType
	{
		eDiceCoin = 0,
		eGem = 1,
		eFree = 2,
	}
	
	public enum EPartySkillStatisticsState
	{
		eNone = 0,
		eZeroLevelComplete = 1,
		eImmediateComplete = 2,
		eStart = 3,
		ePaidComplete = 4,
		eComplete = 5,
		eMax = 6,
	}
	public enum EMarketType
	{
		eNone = 0,
		eGoolglePlayStore = 1,
		eAppleAppStore = 2,
	}

	/// <summary>
	/// eLowMemoryDevice is 0, so the default state is the low-memory one.
	/// </summary>
	public enum EMemoryOptimizeState
	{
		eLowMemoryDevice = 0,
		eMiddleMemoryDevice = 1,
		eSpecifiedDevice = 2,
		eHighMemory = 3,
	}
	/// <summary>
	/// eReady is 0, so a default value reads as ready rather than active or expired.
	/// </summary>
	public enum EEventState
	{
		eReady = 0,
		eActive = 1,
		eExpired = 2,
	}
	
	public enum EEventInstanceType
	{
		eNone = 0,
		eQuest = 1,
		eQuestGroup = 2,
		eGameEventEffect = 3,
		eMax = 4,
	}
	public enum EEventActiveCondition
	{
		eNone = 0,
		eNewUser = 1,
		eReturnUser = 2,
	}
	
	public enum EReleaseTickType
	{
	}
	
	public enum EReplayType
	{
		RPT_NONE = 0,
		REPLAY_TYPE_WORLDMAP_RAID = 1,
		REPLAY_TYPE_ASYNC_PVP = 2,
		REPLAY_TYPE_ASYNC_TUTORIAL = 3,
	}
	
	/// <summary>
	/// There is no none member, so the zero default is ePrana.
	/// </summary>
	public enum EResourceType
	{
		ePrana = 0,
		RT_SKILL_PT = 1,
		RT_MY_COLLECTION_POINT = 2,
		RT_LEAGUE_POINT = 3,
		RT_PAPER = 4,
		RT_PCBANG_POINT = 5,
		RT_RAID_POINT = 6,
		RT_PVP_DRAGON_POINT = 7,
		RT_DUNGEON_POINT = 8,
		RT_GUILD_POINT = 9,
	}
	
	public enum ERewardReceiveType
	{
		RRT_INSTANT = 0,
		eMail = 1,
		RRT_PACKAGE = 2,
	}
	
	public enum ERewardType
	{
		None = 0,
		Char = 1,
		InventoryImmediate = 2,
		InventoryDelayed = 3,
		Mail = 4,
		Production = 5,
		Script = 6,
		ScriptInventory = 7,
		ScriptExchange = 8,
		MailComplete = 9,
		MailFail = 10,
		Features = 11,
		ScriptFeatures = 12,
		BeautyShop = 13,
	}
	
	/// <summary>
	/// ST_NONE is 0. Server kinds run 1 to 12 with no gaps and no count member.
	/// </summary>
	public enum EServerType
	{
		ST_NONE = 0,
		ST_LOGIN = 1,
		ST_BATTLE = 2,
		ST_PATCH = 3,
		ST_BATTLE_SERVER = 4,
		ST_CENTER = 5,
		ST_GACHA = 6,
		ST_GAME_TOOL = 7,
		ST_HENIR = 8,
		ST_REDIS = 9,
		ST_REDIS_CLUSTER = 10,
		ST_FRIEND_GAMEEDIT = 11,
		ST_HENIR_WORLD_RAID = 12,
	}
	
	/// <summary>
	/// SP_K1_NORMAL is 0, so it is the default. eMax (3) counts the three providers.
	/// </summary>
	public enum EServiceProvider
	{
		SP_K1_NORMAL = 0,
		SP_GOOGLE = 1,
		SP_APPLE = 2,
		eMax = 3,
	}
	
	public enum EShopCategoryType
	{
		eNone = 0,
		DAILY = 1,
		INSTANT = 2,
		SUPPORT = 3,
	}
	
	public enum EShopDisplayType
	{
		eNone = 0,
		ITEM = 1,
		ITEM_RANDOM = 2,
		ITEM_SELECT_GIFT = 3,
		ITEM_LIMIT = 4,
		ITEM_LIMIT_RANDOM = 5,
		ITEM_LIMIT_SELECT_GIFT = 6,
		HERO = 7,
		HERO_LIMIT = 8,
		ATTEND_SPECIAL = 9,
		FOR_STARTER = 10,
		MONTH_CARD = 11,
		FOR_TIME_LIMIT = 12,
		FOR_BATTLE_PASS = 13,
		PRIVATE_ROOM = 14,
		MAP_RE_DROP = 15,
		STATIC = 16,
	}
	
	public enum EShopProductEventType
	{
		eNone = 0,
		REMOVE = 1,
		DDAY = 2,
		SELECTABLE_ITEM = 3,
		RANDOM_ITEM = 4,
	}
	
	public enum ETeamPVPLeaveReason
	{
		NONE = 0,
		GiveUp = 1,
		Disconnect = 2,
		Kick = 3,
	}
	
	public enum ETeamPVPMatchingFailReason
	{
		NONE = 0,
		TIME_OUT = 1,
		GRADE_FAIL = 2,
		NO_OPPONENT = 3,
		GOTO_SD = 4,
	}
	
	public enum ETeamPVPUserState
	{
		NONE = 0,
		READY_FOR_BATTLE = 1,
		INTRO = 2,
		LOSE = 3,
		WIN = 4,
		STANDBY = 5,
	}
	
	public enum ETeamPVPUserType
	{
		ETPUT_NONE = 0,
		ETPUT_LEADER = 1,
		ETPUT_MANAGER = 2,
		ETPUT_AUDIENCE = 3,
	}
	
	public enum ETranslationGroup
	{
		ETG_HERO_MEMO = 0,
		ETG_PARTY_NAME = 1,
		ETG_GUILD_NAME = 2,
		ETG_NICKNAME = 3,
		ETG_CHAT_MSG = 4,
	}
	
	public enum EUserEventType
	{
		NONE = 0,
		ATTENDANCE = 1,
		FIRST_RECHARGE = 2,
		RECHARGE = 3,
		PROMOTION_GOODS = 4,
		TOTAL_ATTENDANCE = 5,
		FEVER_TIME = 6,
		LUCKY_DICE_EVENT = 7,
		BANNER_NEWS = 8,
		EVENT_PAGE = 9,
		TWITTER_EVENT = 10,
		CC_CUP_EVENT = 11,
		EVENT_BANNER = 12,
		TEAM_BATTLE = 13,
		BASEPACKAGE_DAILY = 14,
		BASEPACKAGE_DAILY_PLUS = 15,
		ORIGINAL_EVENT = 16,
		SOULSTONE_EVENT = 17,
		STAMP_EVENT = 18,
		FRIEND_EVENT = 19,
		COOKIE_FLIP_EVENT = 20,
		NX_NP_MISSION = 21,
		ENCHANT_FLIP_EVENT = 22,
		BINGO_EVENT = 23,
		EQUIP_TRANSCEND_EVENT = 24,
	}
	
	public enum TeamPVPDecision
	{
		NONE = 0,
		ATTACK = 1,
		DEFENCE = 2,
		SURRENDER = 3,
		RECOVER = 4,
	}
}
