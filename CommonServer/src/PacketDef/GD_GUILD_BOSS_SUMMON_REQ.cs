/*
 * Defines the guild boss summon exchange. The request names the content to summon by iContentsID,
 * and the reply returns the updated summon count data and the resulting KGuildBossData.
 */
using System;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 길드 전용 월드 보스 소환
    /// Type: Game->Guild
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_SUMMON_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iContentsID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_SUMMON_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KLimitedCountData kSummonCountData = new KLimitedCountData();
        [ProtoMember(2, IsRequired = true)]
        public KGuildBossData kGuildBossData = new KGuildBossData();
    }
    #endregion TCP.All
}
