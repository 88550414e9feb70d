/*
 * Declares protobuf-net data contracts for equipment, material items and heroes, where the
 * equipment and hero types each come as a short base form and a fuller derived form. ProtoInclude
 * on each base class lets a derived instance travel where the base type is expected, and
 * deserialization then rebuilds the derived type. Constructors run on read, so initial values
 * apply to any field the incoming data leaves out.
 */
#pragma warning disable 1591

namespace PacketDef
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System;
    using Def;

    [ProtoContract(SkipConstructor=false)]
    [ProtoInclude(501, typeof(KEquipItemData))]
    public class KEquipItemDataSimple
    {
        [ProtoMember(1, IsRequired=true)]
        public int iItemID;
        [ProtoMember(2, IsRequired=true)]
        public int iEnchantLevel;
        /// <summary>
        /// Starts as eMax, which is written on the wire like any other value because the member is
        /// required.
        /// </summary>
        [ProtoMember(3, IsRequired=true)]
        public EInventoryCategory eInventoryCategory = EInventoryCategory.eMax;
    }

    [ProtoContract(SkipConstructor=false)]
    public class KEquipItemData : KEquipItemDataSimple
    {
        /// <summary>
        /// Reuses tag 3 from the base class without clashing, because derived fields live inside
        /// field 501 of the base message.
        /// </summary>
        [ProtoMember(3, IsRequired=true)]
        public long biItemUID;
        [ProtoMember(5, IsRequired=true)]
        public bool bLockFlag;
        [ProtoMember(6, IsRequired=true)]
        public double dEnchantExp;
        [ProtoMember(4, IsRequired=true)]
        public KEquip kEquip = new KEquip();
        [ProtoMember(7, IsRequired=true)]
        public DateTime tmCreate = DateTime.MinValue;
        [ProtoMember(8, IsRequired=true)]
        public DateTime tmLastUpdate = DateTime.MinValue;
        [ProtoMember(9, IsRequired=true)]
        public Dictionary<int, int> dicSocket = new Dictionary<int, int>();

        [ProtoContract(SkipConstructor=false)]
        public class KEquip
        {
            [ProtoMember(1, IsRequired=true)]
            public long biHeroUID;
            [ProtoMember(2, IsRequired=true)]
            public EEquipSlotIDX eSlotID = EEquipSlotIDX.eMax;
        }
    }

    [ProtoContract(SkipConstructor=false)]
    public class KMaterialItemData
    {
        [ProtoMember(1, IsRequired=true)]
        public long biItemUID;
        [ProtoMember(2, IsRequired=true)]
        public int iItemID;
        [ProtoMember(3, IsRequired=true)]
        public long biAmount;
        [ProtoMember(4, IsRequired=true)]
        public DateTime tmCreate = DateTime.MinValue;
        [ProtoMember(5, IsRequired=true)]
        public DateTime tmLastUpdate = DateTime.MinValue;
    }

    [ProtoContract(SkipConstructor=false)]
    [ProtoInclude(501, typeof(KHeroData))]
    public class KHeroDataSimple
    {
        /// <summary>
        /// Hero id starts at -1 and level at 1, not 0, so a hero read from data lacking these tags
        /// keeps those values since the constructor runs first.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public int iHeroID = -1;
        [ProtoMember(2, IsRequired=true)]
        public int iHeroLevel = 1;
        [ProtoMember(3, IsRequired=true)]
        public int iEvolutionLevel;
        [ProtoMember(4, IsRequired=true)]
        public int iEnchantLevel;
        [ProtoMember(5, IsRequired=true)]
        public int iTranscendLevel;
        [ProtoMember(6, IsRequired=true)]
        public int iHeroGrade;
    }

    [ProtoContract(SkipConstructor=false)]
    public class KHeroData : KHeroDataSimple
    {
        /// <summary>
        /// Tags 1, 2, 4 and 5 repeat numbers used in KHeroDataSimple; as with the equipment pair,
        /// these sit inside tag 501 and do not overlap.
        /// </summary>
        [ProtoMember(1, IsRequired=true)]
        public long biHeroUID;
        [ProtoMember(2, IsRequired=true)]
        public long biLevelExp;
        [ProtoMember(4, IsRequired=true)]
        public float fEnchantFailSaveRate;
        [ProtoMember(5, IsRequired=true)]
        public int iPower;
        [ProtoMember(8, IsRequired=true)]
        public bool bLockFlag;
        [ProtoMember(7, IsRequired=true)]
        public EInventoryCategory eInventoryCategory = EInventoryCategory.eMax;
        [ProtoMember(9, IsRequired=true)]
        public DateTime tmCreate = DateTime.MinValue;
        [ProtoMember(10, IsRequired=true)]
        public DateTime tmLastUpdate = DateTime.MinValue;
        [ProtoMember(11, IsRequired=true)]
        public List<KPartyHeroSkillSlotData> lstHeroSkillDatas = new List<KPartyHeroSkillSlotData>();
    }
}





#pragma warning restore 1591
