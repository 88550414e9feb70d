/*
 * Defines protobuf-net wire contracts for admin and test commands, mostly as
 * request/acknowledgement pairs. Each request derives from FINGER_PRINT and each acknowledgement
 * from OKInfo, so both sides carry the base class's data in addition to their own members. The
 * ProtoMember tag number, not the field name, identifies each field on the wire, so renumbering a
 * tag breaks compatibility with peers built from older definitions. IsRequired = true makes
 * protobuf-net write a field even when it holds its default value. SkipConstructor = false makes
 * deserialization run the constructor and field initializers, so unsent members keep the defaults
 * shown here.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
    /// <summary>
    /// Pairs an accumulated-star value with the reward it produced and travels on its own, with no
    /// matching request type among these contracts.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT : OKInfo
    {
        /// <summary>
        /// Because the member is marked required, a value of 0 is still written explicitly rather
        /// than being omitted.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iRewardAccStar = 0;
        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    /// <summary>
    /// Carries no members of its own, so only the FINGER_PRINT base data reaches the server; the
    /// matching acknowledgement likewise carries only OKInfo.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_LEAVE_GAME_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Selects a party by position; 0 is both the default and a value that is actually sent, so
        /// a request built without setting it asks for index 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iPartyIndex = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_CHANGE_OPPONENT_PARTY_ACK : OKInfo
    {
        /// <summary>
        /// The reply bundles the updated limited change count, the resulting defense party and a
        /// reward result, so the receiver can refresh all three from one message.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KLimitedCountData kOpponentPartyChangeCount = new KLimitedCountData();
        [ProtoMember(2, IsRequired = true)]
        public KEliteDefenseParty kDefenseParty = new KEliteDefenseParty();
        [ProtoMember(3, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_ACK : OKInfo
    {
        /// <summary>
        /// Returns the summon-count state after the reset so the caller does not need a separate
        /// query to see the new values.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KGBSummonCountData kGBSummonCountData = new KGBSummonCountData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class PS_ADMIN_UPDATE_BATTLE_POINT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Signed, so a single field can express both increases and decreases; as a plain int32, a
        /// negative value is encoded by protobuf as a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iBattlePointDelta = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class PS_ADMIN_UPDATE_BATTLE_POINT_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class PS_ADMIN_RENEW_RANK_REWARD_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class PS_ADMIN_RENEW_RANK_REWARD_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_ADD_ITEM_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The item is described by its ID plus evolution and enchant levels, which travel as
        /// separate tags in the order 1 to 4.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iItemID = 0;
        [ProtoMember(2, IsRequired = true)]
        public int iEvolutionLevel = 0;
        [ProtoMember(3, IsRequired = true)]
        public int iEnchantLevel = 0;
        /// <summary>
        /// A 64-bit amount, unlike the 32-bit IDs and levels beside it.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public long biAmount = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_ADD_ITEM_ACK : OKInfo
    {
        /// <summary>
        /// Answers with the resulting asset state rather than echoing the request.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Names the random-pick asset to grant; the amount is the 64-bit field under tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iRandomPickID = 0;
        [ProtoMember(2, IsRequired = true)]
        public long biAmount = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_ADD_RANDOM_PICK_ASSET_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iRandomPickID = 0;
        /// <summary>
        /// Sets the fail point to this value rather than adding to it, and the reply returns the
        /// resulting random-pick asset data.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iFailPoint = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_SET_RANDOM_PICK_ASSET_FAIL_POINT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KRandomPickAssetData kRandomPickAssetData = new KRandomPickAssetData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INCREASE_RESOURCE_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Has no initializer, so an unset request carries the enum's zero value; because the
        /// member is required, that value is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Def.EResourceType eResourceType;
        [ProtoMember(2, IsRequired = true)]
        public long biAmount = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INCREASE_RESOURCE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GC_ADD_HERO_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Eight independent integers describe the hero to create, tags 1 to 8, and every one
        /// defaults to 0 when the sender leaves it unset.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
        [ProtoMember(2, IsRequired = true)]
        public int iEvolutionLevel = 0;
        [ProtoMember(3, IsRequired = true)]
        public int iLevel = 0;
        [ProtoMember(4, IsRequired = true)]
        public int iRaiseLevel = 0;
        [ProtoMember(5, IsRequired = true)]
        public int iEnchantLevel = 0;
        [ProtoMember(6, IsRequired = true)]
        public int iTranscendLevel = 0;
        [ProtoMember(7, IsRequired = true)]
        public int iHeroLevel = 0;
        [ProtoMember(8, IsRequired = true)]
        public int iHeroGrade = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GC_ADD_HERO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
    }

    [ProtoContract(SkipConstructor = false)]
    public class ADMIN_GS_ADD_HEROES_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The initializer gives a non-null list; a list with zero elements writes nothing on the
        /// wire, and the receiver still sees an empty list because its initializer runs first.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KHeroDataSimple> lstHeroes = new List<KHeroDataSimple>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class ADMIN_GS_ADD_HEROES_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_PRESENT_MAIL_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iItemID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_PRESENT_MAIL_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KMailData kMailData = new KMailData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_OPEN_CONTETNS_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Identifies the content by a text tag; the default is the empty string, not null.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string strTag = string.Empty;

        /// <summary>
        /// Defaults to true, so a request that never sets this field asks to open the content;
        /// closing it requires sending false explicitly.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool bOpen = true;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_OPEN_CONTETNS_ACK : OKInfo
    {
        /// <summary>
        /// Starts as null, not as an empty list, and a list with zero elements writes no bytes, so
        /// a receiver must handle null whenever no contents are reported.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<string> openContents = null;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_RANDOM_PICK_MAIL_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Identifies the random pick to place in the mail; the reply returns the created mail
        /// data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iRandomPickID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_RANDOM_PICK_MAIL_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KMailData kMailData = new KMailData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_SELECT_BOX_MAIL_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Identifies the select box to place in the mail; the reply returns the created mail data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iSelectBoxID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_SELECT_BOX_MAIL_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KMailData kMailData = new KMailData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_BOARD_QUEST_ALL_READY_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_BOARD_QUEST_ALL_READY_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_SET_ACCOUNT_LEVEL_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The requested level; the acknowledgement reports the resulting level and experience.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iAccountLevel = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_SET_ACCOUNT_LEVEL_ACK : OKInfo
    {
        /// <summary>
        /// Defaults to 1, unlike the request's 0, so an acknowledgement left unset reports level 1
        /// with 0 experience.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iAccountLevel = 1;
        [ProtoMember(2, IsRequired = true)]
        public long biAccountExp = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_RESET_ATTENDANCE_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_RESET_ATTENDANCE_ACK : OKInfo
    {
        /// <summary>
        /// protobuf-net writes a dictionary as repeated key/value entries, here keyed by
        /// Def.EAttendanceType, so each attendance type appears at most once.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KBasicAttendanceData> dicBasicAttendanceData = new Dictionary<Def.EAttendanceType, KBasicAttendanceData>();
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KContinuousAttendanceData> dicContinuousAttendanceData = new Dictionary<Def.EAttendanceType, KContinuousAttendanceData>();
        /// <summary>
        /// Besides the reset attendance state, this reply also carries mail data, which the other
        /// attendance acknowledgements do not.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public KMailData kMailData = new KMailData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_FILL_ATTENDANCE_CHECK_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_FILL_ATTENDANCE_CHECK_ACK : OKInfo
    {
        /// <summary>
        /// Returns both basic and continuous attendance maps after the fill, in the same layout as
        /// the reset reply but without mail.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KBasicAttendanceData> dicBasicAttendanceData = new Dictionary<Def.EAttendanceType, KBasicAttendanceData>();
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KContinuousAttendanceData> dicContinuousAttendanceData = new Dictionary<Def.EAttendanceType, KContinuousAttendanceData>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_SET_ATTENDANCE_CHECK_DATE_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_SET_ATTENDANCE_CHECK_DATE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KBasicAttendanceData> dicBasicAttendanceData = new Dictionary<Def.EAttendanceType, KBasicAttendanceData>();
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KContinuousAttendanceData> dicContinuousAttendanceData = new Dictionary<Def.EAttendanceType, KContinuousAttendanceData>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_ADD_BASIC_ATTENDANCE_CHECK_ACK : OKInfo
    {
        /// <summary>
        /// Only the basic map is returned, because this request touches basic attendance alone.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KBasicAttendanceData> dicBasicAttendanceData = new Dictionary<Def.EAttendanceType, KBasicAttendanceData>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_ADD_CONTINUOUS_ATTENDANCE_CHECK_ACK : OKInfo
    {
        /// <summary>
        /// Only the continuous map is returned, mirroring the basic-attendance acknowledgement
        /// above.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<Def.EAttendanceType, KContinuousAttendanceData> dicContinuousAttendanceData = new Dictionary<Def.EAttendanceType, KContinuousAttendanceData>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_BEGIN_GUIDE_QUEST_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iGuideQuestID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_BEGIN_GUIDE_QUEST_ACK : OKInfo
    {
        /// <summary>
        /// Returns the mission state after the guide quest begins, together with a reward result
        /// under tag 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KMissionData kMissionData = new KMissionData();

        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_COMPLETE_GUIDE_QUEST_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iGuideQuestID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_COMPLETE_GUIDE_QUEST_ACK : OKInfo
    {
        /// <summary>
        /// Unlike the begin acknowledgement, completion returns only the updated mission data and
        /// no reward result.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KMissionData kMissionData = new KMissionData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_GUIDE_QUEST_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iGuideQuestID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_GUIDE_QUEST_ACK : OKInfo
    {
        /// <summary>
        /// Reported as a list even though the request names a single quest ID; an empty list
        /// reaches the receiver as empty, not null.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<int> lstDeletedGuideQuestIDs = new List<int>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_CLEAR_DATA_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iContentsID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_CLEAR_DATA_ACK : OKInfo
    {
        /// <summary>
        /// Echoes the contents ID from the request so the reply identifies which clear data was
        /// removed.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iContentsID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_ALL_CLEAR_DATA_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_ALL_CLEAR_DATA_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_CLEAR_DATA_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iContentsID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_CLEAR_DATA_ACK : OKInfo
    {
        /// <summary>
        /// Returns the single clear record that was inserted.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KClearData kClearData = new KClearData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_ALL_CLEAR_DATA_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_INSERT_ALL_CLEAR_DATA_ACK : OKInfo
    {
        /// <summary>
        /// Holds one clear record per inserted content; zero elements arrive as an empty list.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KClearData> lstClearContents = new List<KClearData>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_OPEN_ALL_GAME_SYSTEM_ACK : OKInfo
    {
        /// <summary>
        /// Reports the account level and experience together with the updated mission data, since
        /// opening every system touches both.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iAccountLevel = 1;
        [ProtoMember(2, IsRequired = true)]
        public long biAccountExp = 0;
        [ProtoMember(3, IsRequired = true)]
        public KMissionData kUpdatedMissionData = new KMissionData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_CARRY_OUT_MISSION_TASK_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Identifies a mission task and how many times it is carried out; the count is 64-bit.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iTaskID = 0;
        [ProtoMember(2, IsRequired = true)]
        public long biTaskCount = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_CARRY_OUT_MISSION_TASK_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_SET_ACCOUNT_EXP_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Sets experience directly; the reply returns the resulting level as well, so the level
        /// can change as a result.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long biAccountExp = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_SET_ACCOUNT_EXP_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int iAccountLevel = 1;
        [ProtoMember(2, IsRequired = true)]
        public long biAccountExp = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The new entrance count to store; the reply returns the full entrance data and a best
        /// clear grade alongside it.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iEnteranceCount = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KDailyDungeonEnteranceData kEnteranceData = new KDailyDungeonEnteranceData();
        /// <summary>
        /// Defaults to 0 when the sender does not set it, and the value is still written because
        /// the member is required.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iBestClearGrade = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_FINISH_ALL_GUIDE_QUEST_ACK : OKInfo
    {
        /// <summary>
        /// Returns the mission data after all guide quests have been finished.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KMissionData kUpdatedMissionData = new KMissionData();
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GS_DELETE_ALL_GUIDE_QUEST_ACK : OKInfo
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GD_GUILD_WAR_NEXT_STATE_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class TEST_GD_GUILD_WAR_NEXT_STATE_ACK : OKInfo
    {
        /// <summary>
        /// Advancing the guild war state can yield rewards, which come back here as a reward
        /// result.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
}
