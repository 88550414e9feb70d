/*
 * Defines the requests that edit a player's parties, along with replies that send back the
 * resulting KPartyData. Separate messages switch the active party index, replace hero slots,
 * replace account skill slots, change the formation, or remove heroes from every attack party. The
 * hero slot and hero release edits can touch several parties, so their replies carry a list of
 * KPartyData. The skill slot, formation and party switch replies each carry a single KPartyData.
 */
using System;
using System.Collections.Generic;

namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// 파티 변경
    /// Type: Fr&lt;-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_REQ : FINGER_PRINT
    {
        /// <summary>
        /// This field has no initializer, so a request that leaves it unset sends index 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iPartyIndex;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KPartyData kPartyData = new KPartyData();
    }

    /// <summary>
    /// 파티 편성 변경 
    /// Type: Fr-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class KChangePartyData
    {
        /// <summary>
        /// Pairs one party number with the hero slot list for that party. A request holds a list of
        /// these, so a single message can change several parties.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iPartyNo = 0;
        [ProtoMember(2, IsRequired = true)]
        public List<KPartyData.KHeroSlot> lstHeroSlots = new List<KPartyData.KHeroSlot>();
    }

    /// <summary>
    /// 파티 편성 변경 
    /// Type: Fr-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_HERO_SLOT_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KChangePartyData> lstChangeData = new List<KChangePartyData>();
        /// <summary>
        /// The reply type declares a field with the same name and type.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public bool biSRemoveHeroSlot = false;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_HERO_SLOT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KPartyData> lstPartyData = new List<KPartyData>();
        [ProtoMember(2, IsRequired = true)]
        public bool biSRemoveHeroSlot = false;
    }

    /// <summary>
    /// 파티 계정 스킬 슬롯 변경
    /// Type: Fr-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KPartyData.KPartySkillSlot> lstAccountSkillSlots = new List<KPartyData.KPartySkillSlot>();
        /// <summary>
        /// The default is -1 rather than the 0 an unset int would hold.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iPartyNo = -1; //아직 적용하지 않았지만 나중에 프론트에서 쓰면 이걸로 적용 되도록.
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_ACCOUNT_SKILL_SLOT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KPartyData kPartyData = new KPartyData();
    }

    /// <summary>
    /// 파티 진용 변경 
    /// Type: Fr-&gt;Game
    /// </summary>        
    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_FORMATION_REQ : FINGER_PRINT
    {
        /// <summary>
        /// This field has no initializer, so it reads 0 unless the client sets it.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iPartyFormation;
        [ProtoMember(2, IsRequired = true)]
        public int iPartyNo = -1; //아직 적용하지 않았지만 나중에 프론트에서 쓰면 이걸로 적용 되도록.
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_CHANGE_PARTY_FORMATION_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KPartyData kPartyData = new KPartyData();
    }

    /// <summary>
    /// 모든 공격 파티들에서 해당 영웅을 배치 해제 시켜버린다.
    /// Type: Fr-&gt;Game
    /// </summary>        
    [ProtoContract(SkipConstructor = false)]
    public class GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_REQ : FINGER_PRINT
    {
        /// <summary>
        /// A single request can release several heroes, and the reply returns a list of KPartyData
        /// rather than one party.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<long> lstHeroUIDs = new List<long>();
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KPartyData> lstPartyData = new List<KPartyData>();
    }
    #endregion TCP.All
}
