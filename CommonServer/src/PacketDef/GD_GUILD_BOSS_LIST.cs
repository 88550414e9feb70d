/*
 * Describes guild boss state and the query that lists it. KGuildBossData holds one boss, with a
 * KGuildBossJoinerData entry for each member taking part. GD_GUILD_BOSS_LIST_ACK returns all such
 * bosses together with the guild's summon count data. The same KGuildBossData type is also
 * returned by the summon, start-battle and end-battle replies in the files alongside.
 */
using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    [ProtoContract(SkipConstructor = false)]
    public class KGuildBossJoinerData
    {
        [ProtoMember(1, IsRequired = true)]
        public KAccountProfile kAccountProfile = new KAccountProfile();
        [ProtoMember(2, IsRequired = true)]
        public int iChallengeCount = 0;
        /// <summary>
        /// Counted separately from iChallengeCount, so the two counts travel as independent values.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int iGemChallengeCount = 0;
        /// <summary>
        /// Accumulated damage shares the int type of the per-battle iDealtDamage in the end-battle
        /// request.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public int iAccDamage = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class KGuildBossData
    {
        [ProtoMember(1, IsRequired = true)]
        public long biBossUID = 0L;
        [ProtoMember(2, IsRequired = true)]
        public int iContentsID = 0;
        [ProtoMember(3, IsRequired = true)]
        public int iBossMaxHP = 0;
        /// <summary>
        /// This field has no initializer, so until it is assigned it holds the enum's zero value.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public Def.EGBState eState;
        /// <summary>
        /// Both dates start at DateTime.MinValue, which lets an unset time be told apart from a
        /// real one.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public DateTime tmCreateDate = DateTime.MinValue;
        [ProtoMember(6, IsRequired = true)]
        public DateTime tmFinishDate = DateTime.MinValue; //월드 보스 만료 시간   
        [ProtoMember(7, IsRequired = true)]
        public List<KGuildBossJoinerData> lstJoiners = new List<KGuildBossJoinerData>();
    }

    /// <summary>
    /// 길드 전용 월드 보스 조회
    /// Type: Game->Guild
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_LIST_REQ : FINGER_PRINT
    {
    }

    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_LIST_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KLimitedCountData kSummonCountData = new KLimitedCountData();
        [ProtoMember(2, IsRequired = true)]
        public List<KGuildBossData> lstGuildBossData = new List<KGuildBossData>();
    }
    #endregion TCP.All
}
