using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
    [ProtoContract]
    public class KUserDataDetailView : KUserDataSimpleView
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KPartyData> lstParties = new List<KPartyData>();

        [ProtoMember(2, IsRequired = true)]
        public List<KDefencePartyData> lstDefenceParties = new List<KDefencePartyData>();

        [ProtoMember(3, IsRequired = true)]
        public Dictionary<long, KHeroData> dicHeroes = new Dictionary<long, KHeroData>();

        /// <summary>
        /// Keyed by long like dicHeroes, but each value is a whole list of equips rather than a
        /// single item.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public Dictionary<long, List<KEquipItemData>> dicEquips = new Dictionary<long, List<KEquipItemData>>();

        [ProtoMember(5, IsRequired = true)]
        public Dictionary<int, KPartyHeroSkillData> dicActivePartySkills = new Dictionary<int, KPartyHeroSkillData>();

        [ProtoMember(6, IsRequired = true)]
        public List<KPartyHeroSkillData> lstPassivePartySkills = new List<KPartyHeroSkillData>();
    }

    [ProtoContract]
    public class KPVPUserDataView : KUserDataSimpleView
    {
        [ProtoMember(1, IsRequired = true)]
        public int iPVPPoint = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int64 biPVPRank = 0;
    }

    [ProtoContract]
    public class KGuildProfile
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biGuildUID = 0;

        [ProtoMember(2, IsRequired = true)]
        public int iIconID = 0;

        [ProtoMember(3, IsRequired = true)]
        public string strGuildName = string.Empty;

        [ProtoMember(4, IsRequired = true)]
        public int iGuildPower = 0;

        [ProtoMember(5, IsRequired = true)]
        public bool bSystemGuild = false;
    }

    /// <summary>
    /// Member tags start at 3 in this class. The nested KHeroSlot is a separate contract whose own
    /// tags start at 1, and the two sets of numbers never mix.
    /// </summary>
    [ProtoContract]
    public class KDefencePartyData
    {
        [ProtoContract]
        public class KHeroSlot
        {
            [ProtoMember(1, IsRequired = true)]
            public int iIndex = 0;

            [ProtoMember(2, IsRequired = true)]
            public Int64 biHeroUID = 0;
        }

        /// <summary>
        /// No initializer: this holds the enum's zero value until it is set, and IsRequired still
        /// writes that zero.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Def.EDefencePartyType eType;

        [ProtoMember(4, IsRequired = true)]
        public int iPartyIndex = 0;

        [ProtoMember(5, IsRequired = true)]
        public List<KHeroSlot> lstPartyMember = new List<KHeroSlot>();

        [ProtoMember(6, IsRequired = true)]
        public int iHiddenIndex1 = 0;

        [ProtoMember(7, IsRequired = true)]
        public int iHiddenIndex2 = 0;
    }

    [ProtoContract]
    public class KDefencePartyHeroSlotDetail
    {
        [ProtoMember(1, IsRequired = true)]
        public int iIndex = 0;

        [ProtoMember(2, IsRequired = true)]
        public KHeroData kHeroData = new KHeroData();

        [ProtoMember(3, IsRequired = true)]
        public List<KEquipItemData> lstEquipItems = new List<KEquipItemData>();

        [ProtoMember(4, IsRequired = true)]
        public Def.EDefencePartySlotState eSlotState;

        /// <summary>
        /// Like eSlotState, this starts at the enum's zero value and is written as a number.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public Def.EGameSeason eGameSeason;
    }

    [ProtoContract]
    public class KMercenaryHeroSlotDetail
    {
        /// <summary>
        /// Initialized here, so every mercenary slot deserializes with a profile object even when
        /// it is empty.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KAccountProfile kSupporterProfile = new KAccountProfile();

        [ProtoMember(2, IsRequired = true)]
        public KDefencePartyHeroSlotDetail kSlotDetail = new KDefencePartyHeroSlotDetail();
    }

    [ProtoContract]
    public class KOpponentDefencePartyData
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EDefencePartyType eDefencePartyType;

        [ProtoMember(2, IsRequired = true)]
        public List<KDefencePartyHeroSlotDetail> lstPartyMember = new List<KDefencePartyHeroSlotDetail>();

        [ProtoMember(3, IsRequired = true)]
        public int iBannedIndex1 = 0;

        [ProtoMember(4, IsRequired = true)]
        public int iBannedIndex2 = 0;

        [ProtoMember(5, IsRequired = true)]
        public int iAccountLevel = 0;

        [ProtoMember(6, IsRequired = true)]
        public List<KPartyHeroSkillData> lstPartySkillData = new List<KPartyHeroSkillData>();
    }

    [ProtoContract]
    public class KOurDefencePartyData
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KDefencePartyHeroSlotDetail> lstPartyMember = new List<KDefencePartyHeroSlotDetail>();

        [ProtoMember(2, IsRequired = true)]
        public string strRequestMessage = string.Empty;

        /// <summary>
        /// Both mercenary slots always exist as objects; an unused slot arrives as an instance
        /// holding default values, never as null.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public KMercenaryHeroSlotDetail kMercenary1 = new KMercenaryHeroSlotDetail();

        [ProtoMember(4, IsRequired = true)]
        public KMercenaryHeroSlotDetail kMercenary2 = new KMercenaryHeroSlotDetail();
    }

    [ProtoContract]
    public class KOurGuildWarMemberData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iOrder = 0;

        [ProtoMember(2, IsRequired = true)]
        public KAccountProfile kAccountProfile = new KAccountProfile();

        [ProtoMember(3, IsRequired = true)]
        public int iMercenaryCount = 0;

        [ProtoMember(4, IsRequired = true)]
        public int iLostStarCount = 0;

        [ProtoMember(5, IsRequired = true)]
        public int iAttackCount = 0;

        [ProtoMember(6, IsRequired = true)]
        public int iBestPower = 0;

        [ProtoMember(7, IsRequired = true)]
        public bool bPlayingBattle = false;

        [ProtoMember(8, IsRequired = true)]
        public int iDefendedCount = 0;

        [ProtoMember(9, IsRequired = true)]
        public int iDefendedPowerGradeDeltaSum = 0;

        [ProtoMember(10, IsRequired = true)]
        public int iDefensePartyPower = 0;
    }

    [ProtoContract]
    public class KPVPRankingRow
    {
        /// <summary>
        /// Int64 is the same type as long; the rank uses 64 bits while the point and power values
        /// stay int.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Int64 biRank = 0;

        [ProtoMember(2, IsRequired = true)]
        public KAccountProfile kAccountProfile = new KAccountProfile();

        [ProtoMember(3, IsRequired = true)]
        public int iPVPPoint = 0;

        [ProtoMember(4, IsRequired = true)]
        public int iBestPower = 0;
    }
}
