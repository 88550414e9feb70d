using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 섬멸전 전투 종료
    /// Type: Game->Guild
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GD_EXTERMINATION_END_BATTLE_ACK : OKInfo
    {                
        /// <summary>
        /// Member order in the class does not matter on the wire; the ProtoMember number is the
        /// field's identity. Tag 7 sits between 2 and 3 here, and no number may be changed or
        /// reused once peers depend on it.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iGrade = 0;
        //클리어 정보가 없을 때, 기본 값으로 false 보내주기.
        [ProtoMember(2, IsRequired = true)]
        public bool bClear = false;
        //자동 클리어 진행 중인지
        [ProtoMember(7, IsRequired = true)]
        public bool bAutoClear = false;
        [ProtoMember(3, IsRequired = true)]
        public KExterminationPoint kPoint = new KExterminationPoint();
        [ProtoMember(4, IsRequired = true)]
        public KDailyTowerClearData kDailyTowerClearData = new KDailyTowerClearData();
        //한 개 이상의 보상이 있어 리스트가 2개인 것을 클라에게 넘겨주는 건 어렵기 때문에 이렇게 적용
        [ProtoMember(5, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
        [ProtoMember(6, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
        [ProtoMember(8, IsRequired = true)]
        public List<KLimitedCountData> lstUpdatedLimitedCountData = new List<KLimitedCountData>();
    }
    #endregion
}
