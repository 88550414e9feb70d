/*
 * Defines the start-battle exchange for a guild boss. The request names the boss, says whether
 * gems are spent and carries a client checksum. The reply returns the boss's KGuildBossData, a
 * KRewardResult and KSynchContentsData with base AI level info.
 */
using System;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_START_BATTLE_REQ : FINGER_PRINT
    {        
        /// <summary>
        /// Unlike most members in these messages, biBossUID and bUseGem have no initializer, so
        /// they default to 0 and false.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long biBossUID;
        [ProtoMember(2, IsRequired = true)]
        public bool bUseGem;
        [ProtoMember(3, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();
    }

    /// <summary>
    /// 스테이지를 클리어하기 전에 서버가 잘못되는 것을 대비해 미리 보상 정보를 저장한다. 
    /// Type: Game&lt;-&gt;Guild
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_START_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KGuildBossData kGuildBossData = new KGuildBossData();
        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoMember(3, IsRequired = true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }
    #endregion TCP.All
}
