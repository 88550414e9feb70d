/*
 * Declares admin and test command messages as request and response pairs serialized with
 * protobuf-net; the classes hold data only and have no behavior. Every request class derives from
 * FINGER_PRINT and every response class from OKInfo, so each message also carries whatever those
 * base types define. All classes set SkipConstructor=false, so protobuf-net runs the constructor
 * and field initializers before filling fields, and a member absent from the incoming data keeps
 * its initial value. Every member is IsRequired=true, so it is written even when it holds its
 * default, and only tag numbers, never field names, identify fields on the wire.
 */
#pragma warning disable 1591

namespace PacketDef
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Count and grade are plain ints; because they are required, a 0 is still encoded rather
        /// than skipped.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iCount;
        [ProtoMember(2, IsRequired=true)]
        public Def.ELabyrinthSpecialStageType eSpecialStageType;
        [ProtoMember(3, IsRequired=true)]
        public int iGrade;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_ACK : OKInfo
    {
        /// <summary>
        /// Starts as an empty object, so a response built without assigning it, or read from data
        /// lacking tag 1, still holds an instance rather than null.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public KLabyrinthIllusionCardData kLabyrinthIllusionCardData = new KLabyrinthIllusionCardData();
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iThemeID;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_CHANGE_THEME_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iThemeID;
    }
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public bool bClear;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_ACK : OKInfo
    {
        /// <summary>
        /// Starts as DateTime.MinValue and keeps that value in the response unless the handler
        /// assigns a date.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public DateTime dtLastDate = DateTime.MinValue;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iBestClearGrade;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KLabyrinthClearData kLabyrinthClearData = new KLabyrinthClearData();
    }
    [ProtoContract(SkipConstructor=false)]
    public class TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Both step counts travel in one request; leaving either unset sends 0 for it, since int
        /// fields default to 0 and required fields are always written.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iTodayClearedStep;
        [ProtoMember(2, IsRequired=true)]
        public int iBestClearedStep;
    }

    [ProtoContract(SkipConstructor=false)]
    public class TEST_BS_SET_ORDEAL_TOWER_CLEAR_DATA_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KOrdealTowerClearData kOrdealTowerClearData = new KOrdealTowerClearData();
    }
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_SET_PVP_POINT_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iPVPoint;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_SET_PVP_POINT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iPVPPoint;
        /// <summary>
        /// Declared long while the point value is int, so the rank is encoded as a 64-bit value and
        /// can exceed the int range.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public long biPVPRank;
    }
    /// <summary>
    /// No members of its own; everything this request carries comes from FINGER_PRINT.
    /// </summary>
    [ProtoContract(SkipConstructor=false)]
    public class TEST_BS_PVP_GET_WEEKLY_REWARD_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class TEST_BS_PVP_GET_WEEKLY_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_CLEAR_RAID_DUNGEON_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iRaidID;
        [ProtoMember(2, IsRequired=true)]
        public int iContentsID;
    }

    /// <summary>
    /// The largest response here: ten members on tags 1 through 10, each list or object initialized
    /// empty, so a handler may fill only some and the rest still arrive as empty values. A new
    /// member needs a tag of 11 or above, since 1 to 10 are taken.
    /// </summary>
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_CLEAR_RAID_DUNGEON_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iRaidID;
        [ProtoMember(2, IsRequired=true)]
        public KRaidDungeonData kDungeonData = new KRaidDungeonData();
        /// <summary>
        /// An empty list writes no entries, so an empty list and a missing field read back the same
        /// way: as the empty list from the initializer.
        /// </summary>
        [ProtoMember(3, IsRequired=true)]
        public List<int> lstStarMissionIDs = new List<int>();
        [ProtoMember(4, IsRequired=true)]
        public KObtainedReward kObtainedStarMission = new KObtainedReward();
        [ProtoMember(5, IsRequired=true)]
        public KMailData kMailData = new KMailData();
        [ProtoMember(6, IsRequired=true)]
        public List<int> lstReceivedAccRewardOrder = new List<int>();
        [ProtoMember(7, IsRequired=true)]
        public KObtainedReward kObtainedAccStar = new KObtainedReward();
        [ProtoMember(8, IsRequired=true)]
        public KMailData kMailDataAccStar = new KMailData();
        [ProtoMember(9, IsRequired=true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
        [ProtoMember(10, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_RESET_RAID_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iRaidID;
    }

    /// <summary>
    /// Carries nothing beyond OKInfo; the acknowledgement itself is the whole reply.
    /// </summary>
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_RESET_RAID_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_HERO_TOWER_SET_STEP_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iStep;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_HERO_TOWER_SET_STEP_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iStep;
    }
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_HERO_TOWER_ELITE_CLEAR_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iPartyIndex;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_HERO_TOWER_ELITE_CLEAR_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_HERO_TOWER_ELITE_RESET_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iPartyIndex;
    }

    [ProtoContract(SkipConstructor=false)]
    public class BS_ADMIN_HERO_TOWER_ELITE_RESET_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_CLEAR_PERIODIC_QUEST_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iPeriodicQuestID;
        [ProtoMember(2, IsRequired=true)]
        public int iPeriodicSubQuestID;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_CLEAR_PERIODIC_QUEST_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KMissionData kUpdatedMissionData = new KMissionData();
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_PERIODIC_QUEST_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_PERIODIC_QUEST_ACK : OKInfo
    {
        /// <summary>
        /// Each list element is written as its own nested message under tag 1, in list order.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public List<KPeriodicQuestData> lstPeriodicQuestData = new List<KPeriodicQuestData>();
        [ProtoMember(2, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_GIVE_ABILITY_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Enum sent by number; the response echoes the same enum type on its own tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public Def.EAdminAbility eAbility;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_GIVE_ABILITY_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public Def.EAdminAbility eAbility;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_ABILITY_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_ABILITY_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class GD_ADMIN_ADD_GUILD_WAR_PUSH_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class GD_ADMIN_ADD_GUILD_WAR_PUSH_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_GET_ALL_DUNGEON_STAR_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_GET_ALL_DUNGEON_STAR_ACK : OKInfo
    {
        /// <summary>
        /// Maps an int key to a list of ints; the dictionary starts empty, so a response with no
        /// entries deserializes to an empty map, not null.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public Dictionary<int, List<int>> dicCleardStarMissions = new Dictionary<int, List<int>>();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iTodayStepNo;
        [ProtoMember(2, IsRequired=true)]
        public int iBestStepNo;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_DAILY_TOWER_CLEAR_DATA_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KDailyTowerClearData kDailyTowerClearData = new KDailyTowerClearData();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_SET_SERVER_TIME_GAP_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Declared ahead of tag 1; protobuf-net orders fields by tag number rather than by source
        /// order, so moving these declarations changes nothing on the wire while swapping their
        /// numbers would.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public bool bResetToPresent;
        /// <summary>
        /// Keeps DateTime.MinValue unless the sender sets it, and that value is serialized like any
        /// other date because the member is required.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public DateTime dtGoTime = DateTime.MinValue;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_SET_SERVER_TIME_GAP_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_CLEAR_DIMENSION_CRACK_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iContentsID;
        [ProtoMember(2, IsRequired=true)]
        public int iPlayTimeSec;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_CLEAR_DIMENSION_CRACK_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();
        [ProtoMember(2, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_SET_ALL_DUNGEON_STAR_MISSION_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public Dictionary<int, List<int>> dicStarMissions = new Dictionary<int, List<int>>();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iContentsID;
        [ProtoMember(2, IsRequired=true)]
        public int iCount;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_GET_DUNGEON_CLEAR_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public int iTaskID;
        /// <summary>
        /// The task count is long while the task id is int, so counts beyond the int range can be
        /// sent.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public long biTaskCount;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GD_ADMIN_SET_GUILD_WEEKLY_QUEST_TASK_COUNT_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_EVENT_QUEST_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The event is identified by a long, not an int like the other ids in these requests.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public long biEventUID;
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_EVENT_QUEST_ACK : OKInfo
    {
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_DIMENSION_CRACK_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_RESET_DIMENSION_CRACK_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();
    }
    [ProtoContract(SkipConstructor=false)]
    public class SS_ADMIN_BUY_PRODUCT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Eight scalar fields on tags 1 to 8; the two bools and the long cost are written even
        /// when false or 0 because every member is required.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iReleaseTick;
        [ProtoMember(2, IsRequired=true)]
        public int iProductID;
        [ProtoMember(3, IsRequired=true)]
        public int iBuyCount;
        [ProtoMember(4, IsRequired=true)]
        public int iCostItemID;
        [ProtoMember(5, IsRequired=true)]
        public long biCostAmount;
        [ProtoMember(6, IsRequired=true)]
        public bool bFreeBuy;
        [ProtoMember(7, IsRequired=true)]
        public bool bCash;
        [ProtoMember(8, IsRequired=true)]
        public int iSalesTurnCount;
    }

    [ProtoContract(SkipConstructor=false)]
    public class SS_ADMIN_BUY_PRODUCT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iProductID;
        /// <summary>
        /// Two separate update lists sit on tags 2 and 4 with the reward result between them on tag
        /// 3; tag numbers, not grouping by meaning, fix their wire positions.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public List<KProductLimitedBuyData> lstUpdatedProductLimitedBuyData = new List<KProductLimitedBuyData>();
        [ProtoMember(3, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoMember(4, IsRequired=true)]
        public List<KFreeGemShopProductData> lstUpdatedFreeProductData = new List<KFreeGemShopProductData>();
    }
    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_SERVER_ONLY_ACTION_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Starts empty; each string becomes one repeated entry under tag 1, kept in list order.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public List<string> lstCommand = new List<string>();
    }

    [ProtoContract(SkipConstructor=false)]
    public class GS_ADMIN_SERVER_ONLY_ACTION_ACK : OKInfo
    {
        /// <summary>
        /// Initialized so a response whose handler never assigns a message still carries a string
        /// instead of null.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public string strMsg = string.Empty;
    }
}
#pragma warning restore 1591
