/*
 * Defines the hero enchant exchanges. One request names a source hero and a single stuff hero. The
 * multiple-try request names a source hero and a list of stuff heroes. Both replies return
 * KFinalAssets and the applied game event effects. The multiple-try reply also carries a list of
 * KEnchantTryResultData.
 */
using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 영웅 친화도 성장 시키기
    /// Type: Fr&lt;-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_ENCHANT_HERO_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public long biSourceHeroUID = 0;
        /// <summary>
        /// Both UIDs default to 0, and because the members are required, an unfilled request still
        /// puts 0 on the wire.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public long biStuffHeroUID = 0;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ENCHANT_HERO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
        [ProtoMember(2, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
    }

    /// <summary>
    /// 영웅 친화도 성장 시키기, 1, 10회 시도 떄 사용
    /// Type: Fr->Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_ENCHANT_HERO_MULTIPLE_TRY_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public long biSourceHeroUID = 0;
        /// <summary>
        /// Each entry is a separate stuff hero UID. Nothing in the type prevents the same UID from
        /// appearing twice.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public List<long> lstStuffHeroUIDs = new List<long>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_ENCHANT_HERO_MULTIPLE_TRY_ACK : OKInfo
    {
        /// <summary>
        /// A list, so one reply can report several results for the single request.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KEnchantTryResultData> lstEnchantTryResultData = new List<KEnchantTryResultData>();
        [ProtoMember(2, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
        [ProtoMember(3, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
    }
    #endregion TCP.All
}
