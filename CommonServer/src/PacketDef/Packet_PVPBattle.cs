/*
 * Defines the protobuf-net message contracts that PVP matches and labyrinth runs exchange, as
 * request, acknowledgement and notice classes made only of public fields. Each field carries a
 * ProtoMember tag, and that number, not the field's name or position, is what identifies it on the
 * wire. Renumbering or reusing a tag therefore breaks any peer built against the current
 * numbering. Every member is marked IsRequired, so protobuf-net writes it even when it holds its
 * default value. Request classes derive from FINGER_PRINT and the others from OKInfo, so each
 * message also carries whatever those bases contribute.
 */
using Def;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PacketDef
{
    /// <summary>
    /// ProtoContract is what makes protobuf-net serialize the class at all; a public field without
    /// a ProtoMember attribute would not be sent.
    /// </summary>
    [ProtoContract]
    public class BS_PVP_FRIENDLY_MATCH_REQ : FINGER_PRINT
    {
        /// <summary>
        /// An enum goes on the wire as its underlying integer, so reordering or renumbering
        /// EDefencePartyType members changes what a peer on the other numbering reads.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public EDefencePartyType eDefencePartyType;
        /// <summary>
        /// Because the field is required, an unset value of 0 is still written, so a receiver
        /// cannot tell an omitted UID from an explicit 0.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public long biOpponentAccountUID;
    }

    [ProtoContract]
    public class BS_PVP_FRIENDLY_MATCH_ACK : OKInfo
    {
        /// <summary>
        /// The initializer means a freshly built acknowledgement never holds null here, and being
        /// required, the sub-message is written even when all its fields are defaults.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public KPVPUserDataView kPVPUserDataView = new KPVPUserDataView();
        [ProtoMember(2, IsRequired=true)]
        public KOpponentDefencePartyData kOpponentDefencePartyData = new KOpponentDefencePartyData();
    }

    [ProtoContract]
    public class BS_PVP_MATCH_OPPONENT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Sent as its own long under tag 1, exactly as named; it is independent of any other UID
        /// field in this document.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public long biOpponentAccountUID_Temp;
        [ProtoMember(2, IsRequired=true)]
        public bool bRematch;
    }

    [ProtoContract]
    public class BS_PVP_MATCH_OPPONENT_ACK : OKInfo
    {
        /// <summary>
        /// Same tag-1 and tag-2 layout as BS_PVP_FRIENDLY_MATCH_ACK, with three extra fields
        /// appended under tags 3 to 5.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public KPVPUserDataView kPVPUserDataView = new KPVPUserDataView();
        [ProtoMember(2, IsRequired=true)]
        public KOpponentDefencePartyData kOpponentDefencePartyData = new KOpponentDefencePartyData();
        [ProtoMember(3, IsRequired=true)]
        public int iMaxEarningPVPPoint;
        [ProtoMember(4, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
        /// <summary>
        /// No initializer, so an unset value is default(DateTime), which is the same value the
        /// DateTime.MinValue initializers elsewhere in this document produce.
        /// </summary>
        [ProtoMember(5, IsRequired=true)]
        public DateTime dtMatchTime;
    }

    [ProtoContract]
    public class BS_PVP_BAN_OPPONENT_HERO_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The two indexes are separate int fields, and both are always written, so a 0 left unset
        /// looks the same on the wire as an explicit 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iBannedIndex1;
        [ProtoMember(2, IsRequired=true)]
        public int iBannedIndex2;
        /// <summary>
        /// bFriendlyMatch recurs across most PVP requests below, so each handler receives the flag
        /// per message rather than from the message type.
        /// </summary>
        [ProtoMember(3, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_BAN_OPPONENT_HERO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KOpponentDefencePartyData kOpponentDefencePartyData = new KOpponentDefencePartyData();
    }

    [ProtoContract]
    public class BS_PVP_START_LOADING_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_START_LOADING_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KOpponentDefencePartyData kOpponentDefencePartyData = new KOpponentDefencePartyData();
    }

    [ProtoContract]
    public class BS_PVP_START_BATTLE_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The initializer keeps the checksum non-null on a newly built request; its contents are
        /// defined by KClientChecksum.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public KClientChecksum kChecksum = new KClientChecksum();
        [ProtoMember(2, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_START_BATTLE_ACK : OKInfo
    {
        /// <summary>
        /// Initializing to DateTime.MinValue gives the same value default(DateTime) would; it only
        /// makes the unset value explicit.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public DateTime dtCurrentTime = DateTime.MinValue;
        /// <summary>
        /// Tag 2 is unused in this class, since tags need not be contiguous; a new field here
        /// should take a number no peer already uses for something else.
        /// </summary>
        [ProtoMember(3, IsRequired=true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }

    [ProtoContract]
    public class BS_PVP_KILL_OPPONENT_HERO_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biOpponentHeroUID;
        [ProtoMember(2, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        [ProtoMember(3, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_KILL_OPPONENT_HERO_ACK : OKInfo
    {
        /// <summary>
        /// The four hero kill and rebirth acknowledgements share this shape: star count under tag
        /// 1, a hero UID under tag 3, and tag 2 left unused.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iCurrentStarCount;
        /// <summary>
        /// Carries a field of the same name and type as the request's, under tag 3 here but tag 1
        /// in the request, since tags are scoped per class.
        /// </summary>
        [ProtoMember(3, IsRequired=true)]
        public long biOpponentHeroUID;
    }

    [ProtoContract]
    public class BS_PVP_REBIRTH_OPPONENT_HERO_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biOpponentHeroUID;
        [ProtoMember(2, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        [ProtoMember(3, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_REBIRTH_OPPONENT_HERO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iCurrentStarCount;
        [ProtoMember(3, IsRequired=true)]
        public long biOpponentHeroUID;
    }

    [ProtoContract]
    public class BS_PVP_KILL_MY_HERO_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The MY_HERO messages mirror the OPPONENT_HERO ones field for field, differing only in
        /// the UID field's name.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public long biMyHeroUID;
        [ProtoMember(2, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        [ProtoMember(3, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_KILL_MY_HERO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iCurrentStarCount;
        [ProtoMember(3, IsRequired=true)]
        public long biMyHeroUID;
    }

    [ProtoContract]
    public class BS_PVP_REBIRTH_MY_HERO_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biMyHeroUID;
        [ProtoMember(2, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        [ProtoMember(3, IsRequired=true)]
        public bool bFriendlyMatch;
    }

    [ProtoContract]
    public class BS_PVP_REBIRTH_MY_HERO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iCurrentStarCount;
        [ProtoMember(3, IsRequired=true)]
        public long biMyHeroUID;
    }

    [ProtoContract]
    public class BS_PVP_END_BATTLE_REQ : FINGER_PRINT
    {
        /// <summary>
        /// A plain int under tag 1; its range is whatever the sender puts in, as nothing here
        /// constrains it.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iPlayTimeSec;
        [ProtoMember(2, IsRequired=true)]
        public KPVPPlayStatus kPVPPlayStatus = new KPVPPlayStatus();
        [ProtoMember(3, IsRequired=true)]
        public bool bFriendlyMatch;
        [ProtoMember(4, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    [ProtoContract]
    public class BS_PVP_END_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public bool bWin;
        [ProtoMember(2, IsRequired=true)]
        public long biPVPUID;
        [ProtoMember(3, IsRequired=true)]
        public int iStarCount;
        [ProtoMember(4, IsRequired=true)]
        public int iPVPPoint;
        [ProtoMember(5, IsRequired=true)]
        public long biPVPRank;
        [ProtoMember(6, IsRequired=true)]
        public int iWinningStreak;
        [ProtoMember(7, IsRequired=true)]
        public int iKilledCount;
        [ProtoMember(8, IsRequired=true)]
        public int iPVPPointDelta;
        /// <summary>
        /// A double, unlike the int iPlayTimeSec of the request; the two are separate fields in
        /// separate classes.
        /// </summary>
        [ProtoMember(9, IsRequired=true)]
        public double dElapsedTime;
        [ProtoMember(10, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
        /// <summary>
        /// Tags jump from 10 to 13 here, leaving 11 and 12 unused. An empty list writes no bytes,
        /// and the initializer means the receiver still ends up with an empty list rather than
        /// null.
        /// </summary>
        [ProtoMember(13, IsRequired=true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
        [ProtoMember(14, IsRequired=true)]
        public List<KLimitedCountData> lstLimitedCountData = new List<KLimitedCountData>();
    }

    /// <summary>
    /// Has no fields of its own, so its body holds only what FINGER_PRINT contributes.
    /// </summary>
    [ProtoContract]
    public class BS_PVP_ENTRY_INFO_REQ : FINGER_PRINT
    {
    }

    [ProtoContract]
    public class BS_PVP_ENTRY_INFO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public bool bCalculating;
        [ProtoMember(2, IsRequired=true)]
        public KPVPSeasonData kPVPSeasonData = new KPVPSeasonData();
        [ProtoMember(3, IsRequired=true)]
        public int iPVPPointDeltaInPeriod;
        /// <summary>
        /// Because IsRequired writes the value even when untouched, an acknowledgement whose sender
        /// never sets this field transmits -1, not 0.
        /// </summary>
        [ProtoMember(5, IsRequired=true)]
        public int iWeeklyRewardID = -1;
        [ProtoMember(6, IsRequired=true)]
        public long biTodayHonorPoint;
        [ProtoMember(7, IsRequired=true)]
        public DateTime dtNow = DateTime.MinValue;
        /// <summary>
        /// The two league fields share the EPVPLeagueType enum but sit under separate tags 8 and 9,
        /// so each must be set on its own.
        /// </summary>
        [ProtoMember(8, IsRequired=true)]
        public EPVPLeagueType eTodayBestLeague;
        [ProtoMember(9, IsRequired=true)]
        public EPVPLeagueType eLastdayBestLeague;
        [ProtoMember(10, IsRequired=true)]
        public bool bIsReceivedLastDayLeagueReward;
        /// <summary>
        /// Tag 4 is unused in this class, so the fields run 1 to 3 and then 5 to 11.
        /// </summary>
        [ProtoMember(11, IsRequired=true)]
        public List<KLimitedCountData> lstLimitedCountData = new List<KLimitedCountData>();
    }

    [ProtoContract]
    public class BS_PVP_WEEKLY_REWARD_REQ : FINGER_PRINT
    {
    }

    [ProtoContract]
    public class BS_PVP_WEEKLY_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract]
    public class BS_PVP_DAILY_LEAGUE_REWARD_REQ : FINGER_PRINT
    {
    }

    [ProtoContract]
    public class BS_PVP_DAILY_LEAGUE_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract]
    public class BS_LABYRINTH_ENTRY_INFO_REQ : FINGER_PRINT
    {
    }

    [ProtoContract]
    public class BS_LABYRINTH_ENTRY_INFO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KLabyrinthClearData kLabyrinthClearData = new KLabyrinthClearData();
        [ProtoMember(2, IsRequired=true)]
        public long biResumePlayNo;
        [ProtoMember(3, IsRequired=true)]
        public int iResumeGrade;
        /// <summary>
        /// protobuf-net writes the dictionary as repeated key/value entries, with each enum key as
        /// its integer value. Tags 4 and 5 are unused in this class.
        /// </summary>
        [ProtoMember(6, IsRequired=true)]
        public Dictionary<ELabyrinthEntryType, int> dicTodayClearCount = new Dictionary<ELabyrinthEntryType, int>();
        [ProtoMember(7, IsRequired=true)]
        public int iCurrentThemeID;
        [ProtoMember(8, IsRequired=true)]
        public KLabyrinthIllusionCardRepickData kLabyrinthIllusionCardRepickData = new KLabyrinthIllusionCardRepickData();
        [ProtoMember(9, IsRequired=true)]
        public KLabyrinthIllusionCardData kLabyrinthIllusionCardData = new KLabyrinthIllusionCardData();
    }

    [ProtoContract]
    public class BS_LABYRINTH_NEW_BATTLE_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Sent under its own tag alongside iThemeID; both fields are always written, so either may
        /// arrive as 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iThemeID_Dev;
        [ProtoMember(2, IsRequired=true)]
        public int iThemeID;
        [ProtoMember(3, IsRequired=true)]
        public int iGrade;
    }

    [ProtoContract]
    public class BS_LABYRINTH_NEW_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        [ProtoMember(2, IsRequired=true)]
        public KLabyrinthIllusionCardData kLabyrinthIllusionCardData = new KLabyrinthIllusionCardData();
    }

    [ProtoContract]
    public class BS_LABYRINTH_FAIL_BATTLE_REQ : FINGER_PRINT
    {
        /// <summary>
        /// biPlayNo appears in nearly every labyrinth request below, so each call names the play
        /// number it applies to instead of relying on message order.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        [ProtoMember(2, IsRequired=true)]
        public EBattleFailCondition eFailCondition;
        [ProtoMember(3, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    /// <summary>
    /// Carries no fields of its own beyond OKInfo.
    /// </summary>
    [ProtoContract]
    public class BS_LABYRINTH_FAIL_BATTLE_ACK : OKInfo
    {
    }

    /// <summary>
    /// Derives from OKInfo like the acknowledgements, yet repeats the request's biPlayNo and
    /// eFailCondition pair, which the acknowledgement above does not.
    /// </summary>
    [ProtoContract]
    public class BS_LABYRINTH_FAIL_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        [ProtoMember(2, IsRequired=true)]
        public EBattleFailCondition eFailCondition;
    }

    [ProtoContract]
    public class BS_LABYRINTH_RESUME_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_RESUME_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public ELabyrinthState eState;
        [ProtoMember(2, IsRequired=true)]
        public KLabyrinthIllusionCardData kLabyrinthIllusionCardData = new KLabyrinthIllusionCardData();
        /// <summary>
        /// Tag 3 is unused in this class, so iStageNo sits under tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired=true)]
        public int iStageNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_BEGIN_NORMAL_STAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_BEGIN_NORMAL_STAGE_ACK : OKInfo
    {
        /// <summary>
        /// The BEGIN_NORMAL, BEGIN_SPECIAL and BEGIN_BOSS stage acknowledgements all share this
        /// single-double shape under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public double dLimitedTimeMS;
    }

    [ProtoContract]
    public class BS_LABYRINTH_END_NORMAL_STAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        [ProtoMember(2, IsRequired=true)]
        public int iPlayTimeSec;
    }

    [ProtoContract]
    public class BS_LABYRINTH_END_NORMAL_STAGE_ACK : OKInfo
    {
    }

    [ProtoContract]
    public class BS_LABYRINTH_BEGIN_SPECIAL_STAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_BEGIN_SPECIAL_STAGE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public double dLimitedTimeMS;
    }

    [ProtoContract]
    public class BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        /// <summary>
        /// An int under tag 2; the acknowledgement carries a field with the same name under tag 1.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public int iMonsterNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_KILL_SPECIAL_STAGE_MONSTER_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public int iMonsterNo;
        /// <summary>
        /// Always written, so false arrives explicitly rather than by omission.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public bool bMonsterAllDead;
        [ProtoMember(3, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract]
    public class BS_LABYRINTH_END_SPECIAL_STAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_END_SPECIAL_STAGE_ACK : OKInfo
    {
        /// <summary>
        /// Same enum type as eState in BS_LABYRINTH_RESUME_BATTLE_ACK, but a differently named
        /// field in a different class.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public ELabyrinthState eLabyrinthState;
    }

    [ProtoContract]
    public class BS_LABYRINTH_BEGIN_BOSS_STAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_BEGIN_BOSS_STAGE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public double dLimitedTimeMS;
    }

    [ProtoContract]
    public class BS_LABYRINTH_END_BOSS_STAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        [ProtoMember(2, IsRequired=true)]
        public int iPlayTimeSec;
        [ProtoMember(3, IsRequired=true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        /// <summary>
        /// bAutoClear and iAutoClearThemeID are separate required fields, so the theme ID is sent
        /// as 0 when the flag is false and nothing sets it.
        /// </summary>
        [ProtoMember(4, IsRequired=true)]
        public bool bAutoClear;
        [ProtoMember(5, IsRequired=true)]
        public int iAutoClearThemeID;
    }

    [ProtoContract]
    public class BS_LABYRINTH_END_BOSS_STAGE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KLabyrinthIllusionCardData kLabyrinthIllusionCardData = new KLabyrinthIllusionCardData();
        [ProtoMember(2, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoMember(3, IsRequired=true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
        /// <summary>
        /// The acknowledgement carries its own bAutoClear together with two long play numbers under
        /// tags 5 and 6, each written even when 0.
        /// </summary>
        [ProtoMember(4, IsRequired=true)]
        public bool bAutoClear;
        [ProtoMember(5, IsRequired=true)]
        public long biAutoClearPlayNo;
        [ProtoMember(6, IsRequired=true)]
        public long biResumePlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_CLEAR_REWARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_CLEAR_REWARD_ACK : OKInfo
    {
        /// <summary>
        /// Sent before the reward and event lists, under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iBestClearedGrade;
        [ProtoMember(2, IsRequired=true)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoMember(3, IsRequired=true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
    }

    [ProtoContract]
    public class BS_LABYRINTH_SELECT_ILLUSION_CARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
        /// <summary>
        /// A single bool under tag 2; false is written explicitly, never omitted.
        /// </summary>
        [ProtoMember(2, IsRequired=true)]
        public bool bFirstCard;
    }

    [ProtoContract]
    public class BS_LABYRINTH_SELECT_ILLUSION_CARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired=true)]
        public KLabyrinthIllusionCardData kLabyrinthIllusionCardData = new KLabyrinthIllusionCardData();
    }

    [ProtoContract]
    public class BS_LABYRINTH_PICK_ILLUSION_CARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_PICK_ILLUSION_CARD_ACK : OKInfo
    {
        /// <summary>
        /// The only field in this acknowledgement, written under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iCardNo;
    }

    [ProtoContract]
    public class BS_LABYRINTH_REPICK_ILLUSION_CARD_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Carries only the play number, with the same one-field layout as
        /// BS_LABYRINTH_PICK_ILLUSION_CARD_REQ.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public long biPlayNo;
    }
}
