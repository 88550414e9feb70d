/*
 * Declares the protobuf-net message classes for hero composition, evolution and transcendence,
 * equipment, missions, mail attachments, item enchanting, composing, crafting and selling,
 * decomposition, user lookup, defence parties and attendance. Each request (REQ) derives from
 * FINGER_PRINT and each answer (ACK) or pushed notice (NOT) derives from OKInfo, so whatever those
 * bases declare is part of every message. On the wire a field is identified only by its
 * ProtoMember tag number, not by its name or where it is declared. IsRequired makes protobuf-net
 * write a field even when it holds its default value. Object and collection fields are created by
 * their initializers, so a newly constructed message holds empty lists, dictionaries and result
 * objects rather than null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
    /// <summary>
    /// Names the two heroes to combine by UID, plus a flag that IsRequired writes even when it is
    /// false.
    /// </summary>
    [ProtoContract]
    public class GS_COMPOSITION_HERO_REQ : PacketDef.FINGER_PRINT
	{
		/// <summary>
		/// Tags 1 to 3 fix this message's wire layout, and a peer decodes by tag alone. Renumbering
		/// or reusing a tag makes the other side read the value into a different field or skip it.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biLHHeroUID;
		[ProtoMember(2, IsRequired = true)]
		public long biRHHeroUID;
		[ProtoMember(3, IsRequired = true)]
		public bool bUseIncreaseItem;
	}

	/// <summary>
	/// Answers a composition with a reward result, the list of applied event effects and a single
	/// hero UID in tag 3.
	/// </summary>
	[ProtoContract]
    public class GS_COMPOSITION_HERO_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(2, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
		[ProtoMember(3, IsRequired = true)]
		public long biPartyHeroUID;
	}

	/// <summary>
	/// Carries only the UID of the hero to evolve. Its ACK answers with the resulting KFinalAssets
	/// rather than a reward result.
	/// </summary>
	[ProtoContract]
    public class GS_HERO_EVOLUTION_LEVEL_UP_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biSourceHeroUID;
	}

	[ProtoContract]
    public class GS_HERO_EVOLUTION_LEVEL_UP_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
	}

	/// <summary>
	/// Sends a hero ID and a list of transcend levels. The matching ACK answers with an int-to-int
	/// dictionary.
	/// </summary>
	[ProtoContract]
    public class GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iHeroID;
		[ProtoMember(2, IsRequired = true)]
		public List<int> lstTranscendLevels = new List<int>();
	}

	[ProtoContract]
    public class GS_HERO_TRANSCEND_PASSIVE_RECOMMENDATION_ACK : PacketDef.OKInfo
	{
		/// <summary>
		/// protobuf-net encodes this dictionary as repeated key/value entries under tag 1. A new
		/// instance starts empty rather than null.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public Dictionary<int, int> dicTranscendLevelPassiveIDs = new Dictionary<int, int>();
	}

	/// <summary>
	/// Names a target hero and a cost hero by UID, plus the passive ID to apply.
	/// </summary>
	[ProtoContract]
    public class GS_HERO_TRANSCEND_LEVEL_UP_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biTargetHeroUID;
		[ProtoMember(2, IsRequired = true)]
		public long biCostHeroUID;
		[ProtoMember(3, IsRequired = true)]
		public int iPassiveID;
	}

	[ProtoContract]
    public class GS_HERO_TRANSCEND_LEVEL_UP_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	[ProtoContract]
    public class GS_EQUIP_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biSourceHeroUID;
		/// <summary>
		/// Starts at eMax, not at the enum's zero member, so a request built without choosing a
		/// slot carries eMax. Because the field is required, that value is written rather than
		/// omitted.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public Def.EEquipSlotIDX eEquipSlotIDX = Def.EEquipSlotIDX.eMax;
		[ProtoMember(3, IsRequired = true)]
		public long biItemUID;
	}

	/// <summary>
	/// Repeats the request's hero UID, slot and item UID in tags 1 to 3 and adds the resulting
	/// assets in tag 4.
	/// </summary>
	[ProtoContract]
    public class GS_EQUIP_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biSourceHeroUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EEquipSlotIDX eEquipSlotIDX = Def.EEquipSlotIDX.eMax;
		[ProtoMember(3, IsRequired = true)]
		public long biItemUID;
		[ProtoMember(4, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
	}

	[ProtoContract]
    public class GS_TAKE_OFF_EQUIP_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		/// <summary>
		/// Defaults to eFree. The list holds the UIDs of the items to take off and starts empty.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public Def.EBindType eBindType = Def.EBindType.eFree;
		[ProtoMember(2, IsRequired = true)]
		public List<long> lstEquipItemUIDs = new List<long>();
	}

	[ProtoContract]
    public class GS_TAKE_OFF_EQUIP_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// A notice rather than an answer, yet it shares OKInfo with the ACK classes. It bundles the
	/// updated mission data, an opening reward and any updated limited-count entries.
	/// </summary>
	[ProtoContract]
    public class GS_MISSION_DATA_UPDATE_NOT : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kUpdatedMissionData = new KMissionData();
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kOpenReward = new KRewardResult();
		[ProtoMember(3, IsRequired = true)]
		public List<KLimitedCountData> lstUpdatedLimitedCountData = new List<KLimitedCountData>();
	}
    

    /// <summary>
    /// Pushes a single KMailData to the receiver.
    /// </summary>
    [ProtoContract]
    public class GS_MAIL_RECEIVED_NOT : PacketDef.OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KMailData kMailData = new KMailData();
    }


    /// <summary>
    /// Declares no members of its own, so its payload is only what FINGER_PRINT carries.
    /// </summary>
    [ProtoContract]
    public class GS_MISSION_DATA_REQ : PacketDef.FINGER_PRINT
	{
	}

	/// <summary>
	/// Answers with two dictionaries keyed by int, one of task data and one of achievement data,
	/// each written under its own tag.
	/// </summary>
	[ProtoContract]
    public class GS_MISSION_DATA_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public Dictionary<int, KAchievementTaskData> dicAchievementTaskData = new Dictionary<int, KAchievementTaskData>();
		[ProtoMember(2, IsRequired = true)]
		public Dictionary<int, KAchievementData> dicAchievementData = new Dictionary<int, KAchievementData>();
	}

	[ProtoContract]
    public class GS_ACHIEVEMENT_REWARD_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<int> lstAchievementIDs = new List<int>();
	}

	/// <summary>
	/// Tags are declared out of order here: kRewardResult is tag 2 and kUpdatedMissionData is tag
	/// 1. Declaration order has no effect on decoding, but swapping the numbers would change the
	/// wire format.
	/// </summary>
	[ProtoContract]
    public class GS_ACHIEVEMENT_REWARD_ACK : PacketDef.OKInfo
	{
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kUpdatedMissionData = new KMissionData();
	}

	/// <summary>
	/// Claims the reward for a single guide quest by its int ID.
	/// </summary>
	[ProtoContract]
    public class GS_GUIDE_QUEST_REWARD_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iGuideQuestID;
	}

	/// <summary>
	/// Uses the same reversed tag layout as GS_ACHIEVEMENT_REWARD_ACK, with tag 1 for mission data
	/// and tag 2 for the reward.
	/// </summary>
	[ProtoContract]
    public class GS_GUIDE_QUEST_REWARD_ACK : PacketDef.OKInfo
	{
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kUpdatedMissionData = new KMissionData();
	}

	/// <summary>
	/// The sender supplies the target item, the cost resource type, the cost amount and the
	/// bSafeEnchant flag.
	/// </summary>
	[ProtoContract]
    public class GS_ENCHANT_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biTargetItemUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EResourceType eCostType;
		[ProtoMember(3, IsRequired = true)]
		public long biCostAmount;
		[ProtoMember(4, IsRequired = true)]
		public bool bSafeEnchant;
	}

	[ProtoContract]
    public class GS_ENCHANT_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.EEnchantTryResult eEnchantTryResult;
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// Follows the same layout as GS_ENCHANT_ITEM_REQ in tags 1 to 3, but tag 4 is a material item
	/// UID in place of the bSafeEnchant flag.
	/// </summary>
	[ProtoContract]
    public class GS_ENCHANT_PRIVATE_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biTargetItemUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EResourceType eCostType;
		[ProtoMember(3, IsRequired = true)]
		public long biCostAmount;
		[ProtoMember(4, IsRequired = true)]
		public long biMaterialItemUID;
	}

	[ProtoContract]
    public class GS_ENCHANT_PRIVATE_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.EEnchantTryResult eEnchantTryResult;
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// Lists several cost item UIDs for one target. Its ACK returns a list of per-try results
	/// instead of a single EEnchantTryResult.
	/// </summary>
	[ProtoContract]
    public class GS_ENCHANT_ITEM_MULTIPLE_TRY_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biTargetItemUID;
		[ProtoMember(2, IsRequired = true)]
		public List<long> lstCostItemUIDs = new List<long>();
	}

	[ProtoContract]
    public class GS_ENCHANT_ITEM_MULTIPLE_TRY_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KEnchantTryResultData> lstEnchantTryResultData = new List<KEnchantTryResultData>();
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// Sends one input item UID. The ACK returns the output item UID, which is a separate field
	/// from the input.
	/// </summary>
	[ProtoContract]
    public class GS_EVOLUTION_LEVEL_UP_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biInputItemUID;
	}

	[ProtoContract]
    public class GS_EVOLUTION_LEVEL_UP_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biOutputItemUID;
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
	}

	/// <summary>
	/// Names two input items and a flag, laid out like GS_COMPOSITION_HERO_REQ but for items.
	/// </summary>
	[ProtoContract]
    public class GS_COMPOSE_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biInputItemUID1;
		[ProtoMember(2, IsRequired = true)]
		public long biInputItemUID2;
		[ProtoMember(3, IsRequired = true)]
		public bool bUseIncreaseItem;
	}

	[ProtoContract]
    public class GS_COMPOSE_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biOutputItemUID;
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// Combines a craft ID, an upgrade item UID, a count and a craft type string. The string starts
	/// empty, so it is never null on a new message.
	/// </summary>
	[ProtoContract]
    public class GS_CRAFT_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iCraftID;
		[ProtoMember(2, IsRequired = true)]
		public long uidUpgradeItem;
		[ProtoMember(3, IsRequired = true)]
		public int iCraftCount;
		[ProtoMember(4, IsRequired = true)]
		public string strCraftType = "";
	}

	/// <summary>
	/// Echoes the craft ID and craft type and adds the output item UID and a reward result.
	/// </summary>
	[ProtoContract]
    public class GS_CRAFT_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public int iCraftID;
		[ProtoMember(2, IsRequired = true)]
		public long biOutputItemUID;
		[ProtoMember(3, IsRequired = true)]
		public string strCraftType = "";
		[ProtoMember(4, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// Sells every item whose UID is in the list in one request, and the ACK returns one combined
	/// reward result.
	/// </summary>
	[ProtoContract]
    public class GS_SELL_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<long> lstItemUIDs = new List<long>();
	}

	[ProtoContract]
    public class GS_SELL_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	[ProtoContract]
    public class GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biMailUID;
	}

	[ProtoContract]
    public class GS_RECEIVE_PRESENT_MAIL_ATTACHMENT_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biMailUID;
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	[ProtoContract]
    public class GS_RANDOMLY_PICK_FROM_MAIL_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biMailUID;
	}

	[ProtoContract]
    public class GS_RANDOMLY_PICK_FROM_MAIL_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biMailUID;
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// Carries two separate UID lists in one request. The ACK echoes both lists and returns a
	/// single KRewardResult covering all of them.
	/// </summary>
	[ProtoContract]
    public class GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<long> lstPresentMailUIDs = new List<long>();
		[ProtoMember(2, IsRequired = true)]
		public List<long> lstRandomPickMailUIDs = new List<long>();
	}

	[ProtoContract]
    public class GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<long> lstPresentMailUIDs = new List<long>();
		[ProtoMember(2, IsRequired = true)]
		public List<long> lstRandomPickMailUIDs = new List<long>();
		[ProtoMember(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// Pairs a mail UID with iOrderID, and the ACK echoes both alongside the reward.
	/// </summary>
	[ProtoContract]
    public class GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biMailUID;
		[ProtoMember(2, IsRequired = true)]
		public int iOrderID;
	}

	[ProtoContract]
    public class GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biMailUID;
		[ProtoMember(2, IsRequired = true)]
		public int iOrderID;
		[ProtoMember(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// Carries no fields of its own. The ACK returns a fresh KMailData.
	/// </summary>
	[ProtoContract]
    public class GS_REFRESH_MAIL_DATA_REQ : PacketDef.FINGER_PRINT
	{
	}

	[ProtoContract]
    public class GS_REFRESH_MAIL_DATA_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMailData kMailData = new KMailData();
	}

	[ProtoContract]
    public class GS_DECOMPOSE_HERO_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<long> lstHeroUIDs = new List<long>();
		/// <summary>
		/// Defaults to true rather than false. Because the field is always written, a sender that
		/// never assigns it sends true.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public bool bIsDefaultReward = true;
	}

	[ProtoContract]
    public class GS_DECOMPOSE_HERO_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(2, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	[ProtoContract]
    public class GS_DECOMPOSITION_ITEM_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biItemUID;
	}

	/// <summary>
	/// Returns seven fields: a float daily effect, the item UID, a base and an additional
	/// KObtainedReward, final assets, mail data and applied event effects.
	/// </summary>
	[ProtoContract]
    public class GS_DECOMPOSITION_ITEM_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public float fDailyEffect;
		[ProtoMember(2, IsRequired = true)]
		public long biItemUID;
		[ProtoMember(3, IsRequired = true)]
		public KObtainedReward kObtainedReward = new KObtainedReward();
		[ProtoMember(4, IsRequired = true)]
		public KObtainedReward kObtainedRewardAdditional = new KObtainedReward();
		[ProtoMember(5, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
		[ProtoMember(6, IsRequired = true)]
		public KMailData kMailData = new KMailData();
		[ProtoMember(7, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// Identifies another account by its UID. The ACK answers with a KUserDataDetailView of that
	/// account.
	/// </summary>
	[ProtoContract]
	public class GS_PEEK_USER_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biOtherAccountUID;
	}

	[ProtoContract]
	public class GS_PEEK_USER_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KUserDataDetailView kUserDataView = new KUserDataDetailView();
	}

	/// <summary>
	/// Carries no fields. Its ACK returns both the PvP defence party and final assets, unlike the
	/// guild war variant, which returns only the party.
	/// </summary>
	[ProtoContract]
    public class GS_INITIALIZE_PVP_DEFENCE_PARTY_REQ : PacketDef.FINGER_PRINT
	{
	}

	[ProtoContract]
    public class GS_INITIALIZE_PVP_DEFENCE_PARTY_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDefencePartyData kPVPDefencePartyData = new KDefencePartyData();
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
	}

	[ProtoContract]
    public class GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_REQ : PacketDef.FINGER_PRINT
	{
	}

	[ProtoContract]
    public class GS_INITIALIZE_GUILD_WAR_DEFENCE_PARTY_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDefencePartyData kDefencePartyData = new KDefencePartyData();
	}

	/// <summary>
	/// Sends only the hero slots that changed, plus two hidden slot indexes.
	/// </summary>
	[ProtoContract]
    public class GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KDefencePartyData.KHeroSlot> lstUpdatedHeroSlots = new List<KDefencePartyData.KHeroSlot>();
		/// <summary>
		/// Both hidden slot indexes start at -1, outside any zero-based index. A request that never
		/// sets them therefore sends -1.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int iHiddenSlotIndex1 = -1;
		[ProtoMember(3, IsRequired = true)]
		public int iHiddenSlotIndex2 = -1;
	}

	[ProtoContract]
    public class GS_CHANGE_GUILD_WAR_DEFENCE_PARTY_ACK : PacketDef.OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDefencePartyData kDefencePartyData = new KDefencePartyData();
	}

	/// <summary>
	/// Carries the bAutoCheck flag, which is written even when it is false.
	/// </summary>
	[ProtoContract]
    public class GS_CHECK_ATTENDANCE_REQ : PacketDef.FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public bool bAutoCheck;
	}

}
