/*
 * Declares the protobuf-net message contracts for guild war PvP battles, guild war status, result
 * and history queries, guild support and item exchange, guild and user promotion records, and the
 * extermination mode's entry, start and end calls. Request types end in REQ and derive from
 * FINGER_PRINT. Replies (ACK) and server pushes (NOT) derive from OKInfo. K-prefixed classes are
 * nested payloads reused across messages; KGuildWarStatus, for one, appears in four contracts.
 * There is no logic here: each receiver matches members only by ProtoMember tag number and type,
 * so renumbering a tag or changing a type breaks peers built against the old layout.
 */
using System;
using System.Collections.Generic;

namespace PacketDef
{
    /// <summary>
    /// SkipConstructor = false makes protobuf-net run the parameterless constructor when reading,
    /// so initializers such as the new KContentsClientAction below are in place before incoming
    /// values are applied.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ : FINGER_PRINT
    {
        /// <summary>
        /// TwosComplement writes a plain varint with no zigzag step, so any negative value costs
        /// ten bytes. IsRequired = true makes protobuf-net write the field even when it holds the
        /// default, so a UID of 0 is still sent.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarBattleUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarBattleUID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"biMyHeroUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biMyHeroUID;
        /// <summary>
        /// Nested message written length-delimited. Because the field starts as a new instance, a
        /// sender that never fills it still sends an empty KContentsClientAction rather than
        /// leaving the field out.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kClientAction", DataFormat = ProtoBuf.DataFormat.Default)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }
    /// <summary>
    /// Reply to the kill request. Its members use tags 1 and 3; tag numbers, not declaration order,
    /// pair fields with the peer's copy, so a new member needs a number not already in use here.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_KILL_MY_HERO_ACK : OKInfo
    {
        /// <summary>
        /// Star count as reported after the kill. The contract declares no earlier count, so any
        /// change has to be worked out by the receiver against a value it already holds.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iCurrentStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iCurrentStarCount;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"biMyHeroUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biMyHeroUID;
    }
    /// <summary>
    /// Declares the same three members, with the same tags and types, as the kill request. The two
    /// contracts are separate, though, so a layout change to one is not carried to the other.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarBattleUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarBattleUID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"biMyHeroUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biMyHeroUID;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kClientAction", DataFormat = ProtoBuf.DataFormat.Default)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }
    /// <summary>
    /// Same shape and tags (1 and 3) as the kill reply: the star count plus an echo of the hero
    /// UID.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iCurrentStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iCurrentStarCount;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"biMyHeroUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biMyHeroUID;
    }
    /// <summary>
    /// Same layout as the hero requests, except that tag 2 carries biMercenaryHeroUID instead of
    /// biMyHeroUID.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarBattleUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarBattleUID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"biMercenaryHeroUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biMercenaryHeroUID;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kClientAction", DataFormat = ProtoBuf.DataFormat.Default)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }
    /// <summary>
    /// Echoes only the mercenary UID, at tag 1.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_SUMMON_MERCENARY_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biMercenaryHeroUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biMercenaryHeroUID;
    }
    /// <summary>
    /// Closes a PvP battle by sending the battle UID, elapsed time, play status and client action
    /// record in one message.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_END_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarBattleUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarBattleUID;
        /// <summary>
        /// Elapsed play time in seconds, as an int. Nothing here bounds it: a negative value still
        /// encodes, taking ten bytes as a TwosComplement varint.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iPlayTimeSec", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iPlayTimeSec;
        /// <summary>
        /// KPVPPlayStatus is a nested message that always starts as a fresh instance, so it is sent
        /// even if the sender never sets it.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kPVPPlayStatus", DataFormat = ProtoBuf.DataFormat.Default)]
        public KPVPPlayStatus kPVPPlayStatus = new KPVPPlayStatus();
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"kClientAction", DataFormat = ProtoBuf.DataFormat.Default)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }
    /// <summary>
    /// Declares no members of its own, so anything the reply conveys comes from the members
    /// inherited from OKInfo.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_END_BATTLE_ACK : OKInfo
    {
    }
    /// <summary>
    /// Battle summary pushed without a matching request in this file. It gathers the battle and
    /// side UIDs, the outcome, star counts before and after, both sides' totals, attack counts with
    /// their maximums, the kill count, obtained resources and the start time.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_END_BATTLE_NOT : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarBattleUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarBattleUID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"biAttackerUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biAttackerUID;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"biDefenderUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biDefenderUID;
        /// <summary>
        /// Written as a varint 0 or 1. Because of IsRequired, a false value is still put on the
        /// wire.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bWin", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bWin;
        /// <summary>
        /// Before and after star counts travel as separate fields, so a receiver can show the
        /// change without knowing the earlier state.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iBeforeStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iBeforeStarCount;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iAfterStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iAfterStarCount;
        /// <summary>
        /// iATotalStarCount (tag 7) is a separate field from iOurTotalStarCount (tag 8); both are
        /// sent.
        /// </summary>
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"iATotalStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iATotalStarCount;
        [ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"iOurTotalStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iOurTotalStarCount;
        [ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"iOpponentTotalStarCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentTotalStarCount;
        /// <summary>
        /// The attack counts at tags 10 and 11 travel with their maximums at tags 12 and 13, so a
        /// receiver gets each count and its limit in the same message.
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"iOurAttackCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iOurAttackCount;
        [ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"iOpponentAttackCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentAttackCount;
        [ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"iOurMaxAttackCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iOurMaxAttackCount;
        [ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"iOpponentMaxAttackCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentMaxAttackCount;
        [ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"iKilledCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iKilledCount;
        /// <summary>
        /// KResource nested message, initialized so an empty resource record goes out when nothing
        /// was gained.
        /// </summary>
        [ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"kObtainedResource", DataFormat = ProtoBuf.DataFormat.Default)]
        public KResource kObtainedResource = new KResource();
        /// <summary>
        /// Left unset, the value goes out as DateTime.MinValue, so a receiver can tell an unfilled
        /// start time by comparing with MinValue.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"dtBattleStart", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtBattleStart = System.DateTime.MinValue;
        /// <summary>
        /// Attacker guild identifier, sent alongside the attacker account UID at tag 2.
        /// </summary>
        [ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"biAttackerGuild", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biAttackerGuild;
    }
    /// <summary>
    /// Carries only the battle UID. The matching ACK declares nothing, so its outcome lies in the
    /// members inherited from OKInfo.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_PLAY_VALID_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarBattleUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarBattleUID;
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PVP_PLAY_VALID_ACK : OKInfo
    {
    }
    /// <summary>
    /// Declares no members; anything the request identifies comes from FINGER_PRINT.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PLAYING_INFO_REQ : FINGER_PRINT
    {
    }
    /// <summary>
    /// One opponent member's row, carried in KGuildWarStatus.lstOpponentMembers. It holds order,
    /// profile, grade, best power, lost stars, attack and defense counts, a playing flag and
    /// defense party power.
    /// </summary>
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KOpponentGuildWarMemberData
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOrder;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kAccountProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public KAccountProfile kAccountProfile = new KAccountProfile();
        /// <summary>
        /// The enum is written as its underlying integer with TwosComplement, so renumbering
        /// Def.EGuildMemberGrade changes how already-sent or stored values are read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"eGuildMemberGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Def.EGuildMemberGrade eGuildMemberGrade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iBestPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iBestPower;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iLostStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iLostStarCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iAttackCount;
        /// <summary>
        /// Varint 0 or 1; written even when false because of IsRequired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"bPlayingBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool bPlayingBattle;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"iDefendedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iDefendedCount;
        /// <summary>
        /// A summed value is sent as a 32-bit int, so it wraps past int.MaxValue on the sending
        /// side if the sum grows that large.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"iDefendedPowerGradeDeltaSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iDefendedPowerGradeDeltaSum;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"iDefensePartyPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iDefensePartyPower;
    }

    /// <summary>
    /// Guild war snapshot reused by the playing-info, result and status replies and by history
    /// entries. "Our" fields (tags 2 to 6) mirror "opponent" fields (tags 7 to 11): a member list,
    /// star count, attack count, maximum attack count and successful attack count for each side.
    /// </summary>
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KGuildWarStatus
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarUID;
        /// <summary>
        /// Repeated field. protobuf-net adds read items to the existing list, and because the
        /// constructor runs, that list starts empty. An empty list writes nothing and arrives as an
        /// empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lstOurMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KOurGuildWarMemberData> lstOurMembers = new List<KOurGuildWarMemberData>();
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iOurStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOurStarCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iOurAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOurAttackCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iOurMaxAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOurMaxAttackCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iOurAttackSuccessCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOurAttackSuccessCount;
        /// <summary>
        /// Holds KOpponentGuildWarMemberData rows, while the "our" list at tag 2 holds a different
        /// element type, KOurGuildWarMemberData.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"lstOpponentMembers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KOpponentGuildWarMemberData> lstOpponentMembers = new List<KOpponentGuildWarMemberData>();
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"iOpponentStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentStarCount;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"iOpponentAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentAttackCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"iOpponentMaxAttackCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentMaxAttackCount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"iOpponentAttackSuccessCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iOpponentAttackSuccessCount;
    }

    /// <summary>
    /// Here the status is tag 1 and the opponent profile tag 2. The result and status replies use
    /// the opposite numbering, so these contracts are not byte-compatible with each other.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_PLAYING_INFO_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kGuildWarStatus", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildWarStatus kGuildWarStatus = new KGuildWarStatus();
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kOpponentGuildProfile", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
        /// <summary>
        /// Reward shown while the war is still running; the final reward travels separately as
        /// kRewardResult and kObtainedReward in the result reply.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kExpectedReward", DataFormat = ProtoBuf.DataFormat.Default)]
        public KResource kExpectedReward = new KResource();
        /// <summary>
        /// End of the playing phase. It defaults to DateTime.MinValue, so an unfilled value reads
        /// as already past.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"dtPlayingEndDate", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtPlayingEndDate = System.DateTime.MinValue;
    }
    /// <summary>
    /// Push that result calculation has begun. Its default is DateTime.MaxValue, unlike the
    /// MinValue defaults elsewhere, so an unfilled end date reads as never reached rather than
    /// already past.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dtCalculatingEndDate", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtCalculatingEndDate = System.DateTime.MaxValue;
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT : OKInfo
    {
        /// <summary>
        /// War UID of the finished calculation; GD_GUILD_WAR_RESULT_REQ takes the same kind of
        /// value as its input.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarUID;
    }

    /// <summary>
    /// Asks for a war's result by war UID, with a flag for reward collection.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_RESULT_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarUID;
        /// <summary>
        /// Defaults to true. The constructor runs before reading and IsRequired makes senders
        /// always write the field, so a sender that leaves it untouched sends true; false has to be
        /// set explicitly.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bGetReward", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bGetReward = true;
    }
    /// <summary>
    /// Result reply with the opponent profile (tag 1), final status (tag 2), reward result, two
    /// flags and the obtained reward.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_RESULT_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kOpponentGuildProfile", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kGuildWarStatus", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildWarStatus kGuildWarStatus = new KGuildWarStatus();
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kRewardResult", DataFormat = ProtoBuf.DataFormat.Default)]
        public KRewardResult kRewardResult = new KRewardResult();
        /// <summary>
        /// Name kept as it stands. A plain bool, written even when false.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bLeavedUser", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bLeavedUser;
        /// <summary>
        /// Bool flag, written even when false, sent alongside the reward fields.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bGameEventEffectApplied", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bGameEventEffectApplied;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"kObtainedReward", DataFormat = ProtoBuf.DataFormat.Default)]
        public KObtainedReward kObtainedReward = new KObtainedReward();
    }
    /// <summary>
    /// Status lookup by war UID. Its reply uses the same two nested types and tag numbers as the
    /// first two members of the result reply.
    /// </summary>
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_STATUS_REQ : FINGER_PRINT
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarUID;
    }

    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_STATUS_ACK : OKInfo
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kOpponentGuildProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kGuildWarStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public KGuildWarStatus kGuildWarStatus = new KGuildWarStatus();
    }

    // 길드전 결과 부분 - 전투 리스트
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KGuildWarBattleHistoryData
    {
        /// <summary>
        /// One battle of a war. The "A" group (guild, account, party, mercenaries, party skills,
        /// used mercenary) runs from tag 5 to 10, and the "D" group (guild, account, party) from 11
        /// to 13; the prefixes are used as they stand.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildBattleUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildBattleUID;
        /// <summary>
        /// Two star values per battle, iLastStarCount and iStarCount, both always written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iLastStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iLastStarCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iStarCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iStarCount;
        /// <summary>
        /// Defaults to DateTime.MinValue when the sender leaves it unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"tmRegDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.DateTime tmRegDate = System.DateTime.MinValue;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"biAGuildUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biAGuildUID;
        /// <summary>
        /// The field name is spelled biAAcountUID. The name given in Name is used for schema
        /// output, and renaming it does not change the tag-based wire format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"biAAcountUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biAAcountUID;
        /// <summary>
        /// Three separate repeated lists for the A side's party slots, mercenary slots and party
        /// skill slots. Each one arrives as an empty list, not null, when nothing is sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"lstAParty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KBattlePartySlot> lstAParty = new List<KBattlePartySlot>();
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"lstAMercenary", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KBattlePartySlot> lstAMercenary = new List<KBattlePartySlot>();
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"lstAPartySkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KBattlePartySkillSlot> lstAPartySkill = new List<KBattlePartySkillSlot>();
        /// <summary>
        /// A single mercenary UID, sent in addition to the lstAMercenary slot list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"biUsedMercenaryHeroUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biUsedMercenaryHeroUID;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"biDGuildUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biDGuildUID;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"biDAcountUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biDAcountUID;
        /// <summary>
        /// The D side carries only party slots; no mercenary or skill lists are declared for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"lstDParty", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KBattlePartySlot> lstDParty = new List<KBattlePartySlot>();
    }

    /// <summary>
    /// Asks for battle history by war UID. The reply echoes that UID with the battle list, so a
    /// receiver can match a reply to its request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_BATTLE_HISTORY_REQ : FINGER_PRINT
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarUID;
    }

    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_BATTLE_HISTORY_ACK : OKInfo
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildWarUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildWarUID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"lstBattleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KGuildWarBattleHistoryData> lstBattleData = new List<KGuildWarBattleHistoryData>();
    }

    // 길드전 결과 부분 - 길드 리스트
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KGuildWarHistoryData
    {
        /// <summary>
        /// Start of a history entry: opponent profile (tag 1), status snapshot (tag 2) and war end
        /// date (tag 3), reusing the same nested types as the status replies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kOpponentGuildProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kGuildWarStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public KGuildWarStatus kGuildWarStatus = new KGuildWarStatus();
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"dtWarEndDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.DateTime dtWarEndDate = System.DateTime.MinValue;
    }


    /// <summary>
    /// Takes only a count. Nothing in this contract bounds it, and a zero or negative value encodes
    /// like any other int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_HISTORY_REQ : FINGER_PRINT
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iCount;
    }

    [global::ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_WAR_HISTORY_ACK : OKInfo
    {
        /// <summary>
        /// The history entries, as a repeated field that arrives as an empty list when none are
        /// sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"lstGuildWarHistories", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<KGuildWarHistoryData> lstGuildWarHistories = new List<KGuildWarHistoryData>();
    }
    /// <summary>
    /// Guild support request naming a single item ID. The reply returns the time of the latest
    /// request.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_REQUEST_GUILD_SUPPORT_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iItemID;
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_REQUEST_GUILD_SUPPORT_ACK : OKInfo
    {
        /// <summary>
        /// Defaults to DateTime.MinValue, which reads as no earlier request when the sender leaves
        /// it unset.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dtLastGuildSupportRequestDate", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtLastGuildSupportRequestDate = System.DateTime.MinValue;
    }
    /// <summary>
    /// Push carrying the updated support chat element and the sender's updated member view
    /// together, so both can be applied from one message.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_SUPPORT_NOT : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kUpdatedChatElement", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildChatElement_Support kUpdatedChatElement = new KGuildChatElement_Support();
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kUpdatedMemberData", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildMemberDataSimpleView kUpdatedMemberData = new KGuildMemberDataSimpleView();
    }
    /// <summary>
    /// Provides support to the member given by biSupporteeUID, for the item ID in tag 2.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_PROVIDE_GUILD_SUPPORT_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biSupporteeUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biSupporteeUID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iItemID;
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_PROVIDE_GUILD_SUPPORT_ACK : OKInfo
    {
        /// <summary>
        /// The outcome comes back as a KRewardResult nested message, initialized so one is always
        /// present.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kRewardResult", DataFormat = ProtoBuf.DataFormat.Default)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
    /// <summary>
    /// Exchange request: the item given, the item wanted, a quantity, and a flag for the game-event
    /// variant.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_REQUEST_GUILD_EXCHANGE_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iGiveItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGiveItemID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iTakeItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iTakeItemID;
        /// <summary>
        /// Plain int with no range enforced here; a negative quantity still encodes, using ten
        /// bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iQuantity", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iQuantity;
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bGameEvent", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bGameEvent;
    }
    /// <summary>
    /// Returns the latest exchange request time together with a reward result in one reply.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_REQUEST_GUILD_EXCHANGE_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dtLastGuildExchangeRequestDate", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtLastGuildExchangeRequestDate = System.DateTime.MinValue;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kRewardResult", DataFormat = ProtoBuf.DataFormat.Default)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
    /// <summary>
    /// Same two-member shape as GD_GUILD_SUPPORT_NOT, but the chat element type is
    /// KGuildChatElement_Exchange.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_EXCHANGE_NOT : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kUpdatedChatElement", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildChatElement_Exchange kUpdatedChatElement = new KGuildChatElement_Exchange();
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kUpdatedMemberData", DataFormat = ProtoBuf.DataFormat.Default)]
        public KGuildMemberDataSimpleView kUpdatedMemberData = new KGuildMemberDataSimpleView();
    }
    /// <summary>
    /// Fulfils an exchange identified by biGuildExchangeUID, and repeats the requester's give and
    /// take item IDs in the same message.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_PROVIDE_GUILD_EXCHANGE_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildExchangeUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildExchangeUID;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iRequesterGiveItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iRequesterGiveItemID;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iRequesterTakeItemID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iRequesterTakeItemID;
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_PROVIDE_GUILD_EXCHANGE_ACK : OKInfo
    {
        /// <summary>
        /// Alongside the reward, returns a KLimitedCountData with the exchange count data.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kRewardResult", DataFormat = ProtoBuf.DataFormat.Default)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kExchangeCountData", DataFormat = ProtoBuf.DataFormat.Default)]
        public KLimitedCountData kExchangeCountData = new KLimitedCountData();
    }
    /// <summary>
    /// Returns an expired exchange by its UID. The reply declares no members, so its outcome lies
    /// in OKInfo.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_RETURN_EXPIRED_GUILD_EXCHANGE_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biGuildExchangeUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biGuildExchangeUID;
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK : OKInfo
    {
    }
    /// <summary>
    /// Adds a promotion message, registration date and average member best power to the members of
    /// KGuildDataSimpleView.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KGuildPromotionData : KGuildDataSimpleView
    {
        /// <summary>
        /// Starts as String.Empty rather than null. With IsRequired, an empty string is still
        /// written as a zero-length UTF-8 field.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"strPromotionMessage", DataFormat = ProtoBuf.DataFormat.Default)]
        public string strPromotionMessage = String.Empty;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dtRegDate", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtRegDate = System.DateTime.MinValue;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iMemberAvgBestPower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iMemberAvgBestPower;
    }
    /// <summary>
    /// A user's self-promotion for guild recruiting: profile, best power, message, desired guild
    /// size and desired average best power, and registration date.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KUserPromotionDataForGuild
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"kAccountProfile", DataFormat = ProtoBuf.DataFormat.Default)]
        public KAccountProfile kAccountProfile = new KAccountProfile();
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iBestPower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iBestPower;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"strPromotionMessage", DataFormat = ProtoBuf.DataFormat.Default)]
        public string strPromotionMessage = String.Empty;
        /// <summary>
        /// Desired member count and desired average power are plain ints; no range or ordering is
        /// enforced in this contract.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"iDesiredGuildMemberCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iDesiredGuildMemberCount;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"iDesiredGuildMemberAvgBestPower", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iDesiredGuildMemberAvgBestPower;
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"dtRegDate", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtRegDate = System.DateTime.MinValue;
    }
    /// <summary>
    /// Score record of an account for extermination: points plus a play time.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class KExterminationPoint
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"biAccountUID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biAccountUID;
        /// <summary>
        /// Points use a 64-bit long, while the play time below is a 32-bit int.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"biPoint", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public long biPoint;
        /// <summary>
        /// Starts at Int32.MaxValue, so a record whose time was never set reads as the largest
        /// possible time rather than zero.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iPlayTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iPlayTime = Int32.MaxValue;
    }
    /// <summary>
    /// Entry info request with no members of its own.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_EXTERMINATION_ENTRY_INFO_REQ : FINGER_PRINT
    {
    }
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_EXTERMINATION_ENTRY_INFO_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iDispositionGroupID", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iDispositionGroupID;
        /// <summary>
        /// The clear data reuses the KDailyTowerClearData type.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kExterminationClearData", DataFormat = ProtoBuf.DataFormat.Default)]
        public KDailyTowerClearData kExterminationClearData = new KDailyTowerClearData();
        /// <summary>
        /// DateTime.Now runs in the constructor and gives local time at object creation. Because
        /// the constructor also runs before reading, a receiver's instance holds its own clock
        /// briefly until the sent value, which IsRequired always includes, replaces it.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"dtNow", DataFormat = ProtoBuf.DataFormat.Default)]
        public System.DateTime dtNow = System.DateTime.Now;
    }
    /// <summary>
    /// Starts a battle at a grade and attaches a KClientChecksum nested message.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_EXTERMINATION_START_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGrade;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"kChecksum", DataFormat = ProtoBuf.DataFormat.Default)]
        public KClientChecksum kChecksum = new KClientChecksum();
    }
    /// <summary>
    /// Echoes the grade and adds a random number and base AI level data for the battle.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_EXTERMINATION_START_BATTLE_ACK : OKInfo
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGrade;
        /// <summary>
        /// The end request declares a field with the same name and type, so the value given here
        /// can be sent back when the battle closes.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iRandomNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iRandomNumber;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"kBaseAILevelInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }
    /// <summary>
    /// Closes the battle with grade, random number, killed monster UIDs, clear flags, client action
    /// record and play time.
    /// </summary>
    [ProtoBuf.ProtoContract(SkipConstructor = false)]
    public class GD_EXTERMINATION_END_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iGrade", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iGrade;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"iRandomNumber", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iRandomNumber;
        /// <summary>
        /// Repeated long with no IsPacked setting, so protobuf-net writes each UID as its own
        /// tagged varint. An empty list writes nothing and arrives as an empty list.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"lstKillMonsterUIDs", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public List<long> lstKillMonsterUIDs = new List<long>();
        /// <summary>
        /// bClear (tag 4) and bAutoClear (tag 7) are separate bools, each written even when false.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"bClear", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bClear;
        [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"kClientAction", DataFormat = ProtoBuf.DataFormat.Default)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        /// <summary>
        /// Play time in seconds as an int, the same unit and type as the PvP end request's field.
        /// </summary>
        [ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"iPlayTimeSec", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int iPlayTimeSec;
        [ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"bAutoClear", DataFormat = ProtoBuf.DataFormat.Default)]
        public bool bAutoClear;
    }
}
