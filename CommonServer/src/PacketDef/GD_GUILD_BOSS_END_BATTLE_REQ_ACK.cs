/*
 * Defines the request and reply that close out a guild boss fight, both serialized with
 * protobuf-net. The request names the boss by UID and reports the client's battle results. The
 * reply returns the boss's updated KGuildBossData, a KRewardResult, the applied game event effects
 * and a completion flag. SkipConstructor = false runs the constructors, so every list and object
 * member starts non-null.
 */
using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 길드 전용 월드 보스 전투 종료
    /// Type: Game->Guild
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_END_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public long biBossUID = 0L;
        /// <summary>
        /// Damage is held as an int, so one battle's value is limited to int.MaxValue
        /// (2,147,483,647).
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iDealtDamage = 0;
        [ProtoMember(3, IsRequired = true)]
        public int iHeroDeathCount = 0;
        [ProtoMember(4, IsRequired = true)]
        public bool bKilledBoss = false; ///보스를 잡은 경우 true
        [ProtoMember(5, IsRequired = true)]
        public int iPlayTimeSec = 0; ///필드에 머문 시간        
        [ProtoMember(6, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GD_GUILD_BOSS_END_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KGuildBossData kGuildBossData = new KGuildBossData();
        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoMember(3, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
        /// <summary>
        /// IsRequired makes protobuf-net write this flag even when it holds its default of false.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public bool bProcessingFinished = false;
    }
    #endregion TCP.All
}
