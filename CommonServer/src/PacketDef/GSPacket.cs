/*
 * Declares protobuf-net message contracts for the game server's requests, replies and
 * notifications, covering expeditions, item sockets, the dimension crack mode, event lists, a
 * magic lottery, kicks, server time and content sync. Every type ending in REQ derives
 * FINGER_PRINT and every type ending in ACK derives OKInfo, while notifications derive either one.
 * Shared payload types such as KExpeditionSlotData, KDimensionCrackData and KEventMainData are
 * nested in several messages, so different operations return state in the same shape. Every member
 * is marked IsRequired, so protobuf-net writes it even when it holds its default value. The tag
 * numbers, not the declaration order, fix the wire layout, so changing or reusing a tag breaks
 * peers built against the current layout.
 */
using PacketDef;
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PacketDef
{
	/// <summary>
	/// Returns the reward result together with the updated limited-count record, each under its own
	/// required tag.
	/// </summary>
	[ProtoContract]
	public class GS_KAKAO_INVITE_COUNT_INCREASE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		[ProtoMember(2, IsRequired = true)]
		public KLimitedCountData kUpdatedLimitedCountData = new KLimitedCountData();
	}

	/// <summary>
	/// Expedition slot state, nested in the entry-info, open, edit, start, abort and both
	/// completion replies. Tags do not follow declaration order: iExpeditionID is tag 3 and
	/// biHeroes is tag 2, and only the tag decides where a value sits on the wire.
	/// </summary>
	[ProtoContract]
	public class KExpeditionSlotData
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotID;

		[ProtoMember(3, IsRequired = true)]
		public int iExpeditionID;

		/// <summary>
		/// Starts as four zero entries. OverwriteList makes protobuf-net replace this array with
		/// the decoded one. Without it, decoded elements are appended after the four defaults, so a
		/// four-hero payload would produce an eight-element array.
		/// </summary>
		[ProtoMember(2, IsRequired = true, OverwriteList = true)]
		public long[] biHeroes = new long[4];

		/// <summary>
		/// Both times default to DateTime.MinValue, and IsRequired makes them go on the wire even
		/// at that value, so a receiver always gets an explicit timestamp.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public DateTime dtStart = DateTime.MinValue;

		[ProtoMember(5, IsRequired = true)]
		public DateTime dtFinish = DateTime.MinValue;
	}

	/// <summary>
	/// Has no members of its own; only what FINGER_PRINT declares is sent.
	/// </summary>
	[ProtoContract]
	public class GS_EXPEDITION_ENTRY_INFO_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
	public class GS_EXPEDITION_ENTRY_INFO_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KExpeditionSlotData> lstExpeditionSlot = new List<KExpeditionSlotData>();
	}

	[ProtoContract]
	public class GS_EXPEDITION_OPEN_SLOT_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotID;
	}

	[ProtoContract]
	public class GS_EXPEDITION_OPEN_SLOT_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KExpeditionSlotData kExpeditionSlot = new KExpeditionSlotData();

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// Edit payload for one slot. It puts the slot ID and hero list under tags 1 and 2, the same
	/// tags KExpeditionSlotData uses for those two members.
	/// </summary>
	[ProtoContract]
	public class KExpeditionPartyData
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotID;

		/// <summary>
		/// Uses the same four-entry default and OverwriteList replacement as
		/// KExpeditionSlotData.biHeroes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, OverwriteList = true)]
		public long[] biHeroes = new long[4];
	}

	[ProtoContract]
	public class GS_EXPEDITION_EDIT_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// One edit request can carry several slots, which is why the reply returns a list of slot
		/// states rather than a single slot.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<KExpeditionPartyData> lstPartyData = new List<KExpeditionPartyData>();
	}

	[ProtoContract]
	public class GS_EXPEDITION_EDIT_PARTY_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KExpeditionSlotData> lstExpeditionSlot = new List<KExpeditionSlotData>();
	}

	[ProtoContract]
	public class GS_EXPEDITION_START_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotID;

		[ProtoMember(2, IsRequired = true)]
		public int iExpeditionID;
	}

	[ProtoContract]
	public class GS_EXPEDITION_START_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KExpeditionSlotData kExpeditionSlot = new KExpeditionSlotData();
	}

	[ProtoContract]
	public class GS_EXPEDITION_ABORT_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Takes a list of slot IDs, so one abort can cover several slots, and the reply returns a
		/// list of the resulting slot states.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<int> lstSlotIDs = new List<int>();
	}

	[ProtoContract]
	public class GS_EXPEDITION_ABORT_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KExpeditionSlotData> lstExpeditionSlot = new List<KExpeditionSlotData>();
	}

	[ProtoContract]
	public class GS_EXPEDITION_IMMEDIATE_COMPLETE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotID;

		[ProtoMember(2, IsRequired = true)]
		public int iRemainderSec;
	}

	/// <summary>
	/// Has the same seven members, with the same tags and types, as GS_EXPEDITION_COMPLETE_ACK, so
	/// both replies decode into an identical shape and differ only in message type.
	/// </summary>
	[ProtoContract]
	public class GS_EXPEDITION_IMMEDIATE_COMPLETE_ACK : OKInfo
	{
		/// <summary>
		/// The lucky reward block is a separate member sent next to kObtainedReward. Both are
		/// initialized and required, so the lucky block is on the wire even when bLucky is false.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public bool bLucky;

		[ProtoMember(2, IsRequired = true)]
		public KExpeditionSlotData kExpeditionSlot = new KExpeditionSlotData();

		[ProtoMember(3, IsRequired = true)]
		public KObtainedReward kObtainedReward = new KObtainedReward();

		[ProtoMember(4, IsRequired = true)]
		public KObtainedReward kObtainedRewardLucky = new KObtainedReward();

		[ProtoMember(5, IsRequired = true)]
		public KMailData kMailData = new KMailData();

		[ProtoMember(6, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();

		[ProtoMember(7, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	[ProtoContract]
	public class GS_EXPEDITION_COMPLETE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotID;
	}

	[ProtoContract]
	public class GS_EXPEDITION_COMPLETE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public bool bLucky;

		[ProtoMember(2, IsRequired = true)]
		public KExpeditionSlotData kExpeditionSlot = new KExpeditionSlotData();

		[ProtoMember(3, IsRequired = true)]
		public KObtainedReward kObtainedReward = new KObtainedReward();

		[ProtoMember(4, IsRequired = true)]
		public KObtainedReward kObtainedRewardLucky = new KObtainedReward();

		[ProtoMember(5, IsRequired = true)]
		public KMailData kMailData = new KMailData();

		[ProtoMember(6, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();

		[ProtoMember(7, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// bInsertMode and InsertBaseItemID travel with the socket position. Because of IsRequired both
	/// are always sent, as false and 0 when insert mode is not used.
	/// </summary>
	[ProtoContract]
	public class GS_ITEM_SOCKET_APPLY_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long ItemUID;

		[ProtoMember(2, IsRequired = true)]
		public int SocketNo;

		[ProtoMember(3, IsRequired = true)]
		public int SocketID;

		[ProtoMember(4, IsRequired = true)]
		public bool bInsertMode;

		[ProtoMember(5, IsRequired = true)]
		public int InsertBaseItemID;
	}

	/// <summary>
	/// Repeats ItemUID, SocketNo and SocketID under the same tags 1 to 3 that the request uses,
	/// then adds SocketItemID and the reward result.
	/// </summary>
	[ProtoContract]
	public class GS_ITEM_SOCKET_APPLY_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long ItemUID;

		[ProtoMember(2, IsRequired = true)]
		public int SocketNo;

		[ProtoMember(3, IsRequired = true)]
		public int SocketID;

		[ProtoMember(4, IsRequired = true)]
		public int SocketItemID;

		[ProtoMember(5, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// Dimension crack state returned by the entry, difficulty, generate, retry, confirm,
	/// end-battle and reset replies. iMaxLevel is declared first but is tag 3.
	/// </summary>
	[ProtoContract]
	public class KDimensionCrackData
	{
		[ProtoMember(3, IsRequired = true)]
		public int iMaxLevel;

		/// <summary>
		/// protobuf-net encodes this dictionary as a repeated list of key/value entries, so an
		/// empty dictionary produces no entries.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public Dictionary<int, int> dicPlayedDatas = new Dictionary<int, int>();

		[ProtoMember(2, IsRequired = true)]
		public List<int> lstContents = new List<int>();

		[ProtoMember(4, IsRequired = true)]
		public DateTime tmLastUpdateDate = DateTime.MinValue;
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_ENTRY_INFO_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_ENTRY_INFO_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();
	}

	/// <summary>
	/// Has no members of its own; the reply returns both the crack state and a reward result.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_SET_DIFFICULTY_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// The two values are separate required ints rather than a list, so exactly two values always
	/// travel, each 0 when never assigned.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_GENERATE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iBan1;

		[ProtoMember(2, IsRequired = true)]
		public int iBan2;
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_GENERATE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();
	}

	/// <summary>
	/// Uses the same cost-item ID and amount members, under the same tags 1 and 2, as
	/// GS_DIMENSION_CRACK_RESET_REQ.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_RETRY_GENERATE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iCostItemID;

		[ProtoMember(2, IsRequired = true)]
		public long biCostItemAmount;
	}

	/// <summary>
	/// Returns crack data, limited-count data and reward result under tags 1, 2 and 3.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_RETRY_GENERATE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();

		[ProtoMember(2, IsRequired = true)]
		public KLimitedCountData kUpdatedLimitedCountData = new KLimitedCountData();

		[ProtoMember(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_CONFIRM_GENERATE_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();
	}

	/// <summary>
	/// The start and end battle requests both carry the contents ID, the party member IDs as longs
	/// and the account skill IDs under tags 1 to 3. Only the start request adds the client
	/// checksum.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_START_BATTLE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iContentsID;

		[ProtoMember(2, IsRequired = true)]
		public List<long> lstPartyMember = new List<long>();

		[ProtoMember(3, IsRequired = true)]
		public List<int> lstAccountSkills = new List<int>();

		[ProtoMember(4, IsRequired = true)]
		public KClientChecksum kChecksum = new KClientChecksum();
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_START_BATTLE_ACK : OKInfo
	{
		/// <summary>
		/// Has no initializer, so it starts as default(DateTime), which equals DateTime.MinValue,
		/// until the sender assigns it.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public DateTime tmCurrentTime;
	}

	/// <summary>
	/// End-of-battle report whose twenty members use tags 1 to 20 in declaration order, so a new
	/// member must take tag 21 or higher to keep that pattern.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_END_BATTLE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iContentsID;

		[ProtoMember(2, IsRequired = true)]
		public List<long> lstPartyMember = new List<long>();

		[ProtoMember(3, IsRequired = true)]
		public List<int> lstAccountSkills = new List<int>();

		[ProtoMember(4, IsRequired = true)]
		public bool bCleared;

		[ProtoMember(5, IsRequired = true)]
		public int iPlayTimeSec;

		[ProtoMember(6, IsRequired = true)]
		public int iDeathNum;

		[ProtoMember(7, IsRequired = true)]
		public int iPartyBattlePoint;

		[ProtoMember(8, IsRequired = true)]
		public int iAccountSkillUseCount;

		[ProtoMember(9, IsRequired = true)]
		public int iHeroSkillUseCount;

		[ProtoMember(10, IsRequired = true)]
		public int iMonsterKillCount;

		[ProtoMember(11, IsRequired = true)]
		public int iMaxDeathMonsterCountByOneSkill;

		[ProtoMember(12, IsRequired = true)]
		public int iBossMonsterHeroID;

		/// <summary>
		/// An int-keyed map of float values, encoded like other dictionaries as repeated key/value
		/// entries.
		/// </summary>
		[ProtoMember(13, IsRequired = true)]
		public Dictionary<int, float> dicHeroHPRate = new Dictionary<int, float>();

		[ProtoMember(14, IsRequired = true)]
		public bool bMeetShrine;

		[ProtoMember(15, IsRequired = true)]
		public int iKillBossDuration;

		[ProtoMember(16, IsRequired = true)]
		public List<int> lstEscortedUnitID = new List<int>();

		[ProtoMember(17, IsRequired = true)]
		public float fMaxDPS;

		[ProtoMember(18, IsRequired = true)]
		public float fTakenDamage;

		[ProtoMember(19, IsRequired = true)]
		public KContentsClientAction kClientAction = new KContentsClientAction();

		[ProtoMember(20, IsRequired = true)]
		public int iSpecialSkillUseCount;
	}

	/// <summary>
	/// Besides the refreshed crack state, returns the star sub-quest IDs, the updated quest
	/// records, the reward result and the applied event effects.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_END_BATTLE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();

		[ProtoMember(2, IsRequired = true)]
		public List<int> lstDungeonStarSubQuestIDs = new List<int>();

		[ProtoMember(3, IsRequired = true)]
		public List<KQuestData> lstUpdatedQuestData = new List<KQuestData>();

		[ProtoMember(4, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		[ProtoMember(5, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	}

	[ProtoContract]
	public class GS_DIMENSION_CRACK_RESET_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iCostItemID;

		[ProtoMember(2, IsRequired = true)]
		public long biCostItemAmount;
	}

	/// <summary>
	/// Holds the same three member types as GS_DIMENSION_CRACK_RETRY_GENERATE_ACK but with a
	/// different tag order: here the reward result is tag 1, while there the crack data is tag 1.
	/// The two layouts therefore do not decode into each other.
	/// </summary>
	[ProtoContract]
	public class GS_DIMENSION_CRACK_RESET_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		[ProtoMember(2, IsRequired = true)]
		public KDimensionCrackData kDimensionCrackData = new KDimensionCrackData();

		[ProtoMember(3, IsRequired = true)]
		public KLimitedCountData kUpdatedLimitedCountData = new KLimitedCountData();
	}

	/// <summary>
	/// Has no members and derives FINGER_PRINT, unlike the other notifications in this namespace,
	/// which derive OKInfo.
	/// </summary>
	[ProtoContract]
	public class GS_REQUEST_QUEST_REFRESH_NOT : FINGER_PRINT
	{
	}

	[ProtoContract]
	public class KEventMainData
	{
		[ProtoMember(1, IsRequired = true)]
		public long biEventUID;

		[ProtoMember(2, IsRequired = true)]
		public Def.EUserEventType eEventType;

		/// <summary>
		/// iShopCategoryID and eEventState use tags 13 and 14, while the string and date members
		/// further down use 3 to 12 and 15. Where a member is declared has no effect on its
		/// encoding.
		/// </summary>
		[ProtoMember(13, IsRequired = true)]
		public int iShopCategoryID;

		[ProtoMember(14, IsRequired = true)]
		public Def.EEventState eEventState;

		/// <summary>
		/// Compares all fifteen serialized members and returns false at the first mismatch. For
		/// example, two entries that differ only in strTransKey pass fourteen checks and fail the
		/// last one. Strings compare by ordinal value, and DateTime compares ticks only, so equal
		/// ticks with a different Kind still match. A null argument throws NullReferenceException
		/// on the first access. Equals is not overridden, so collection lookups do not use this
		/// method.
		/// </summary>
		public bool IsSame(KEventMainData right_)
		{
			if (biEventUID != right_.biEventUID)
			{
				return false;
			}
			if (eEventType != right_.eEventType)
			{
				return false;
			}
			if (strTitle != right_.strTitle)
			{
				return false;
			}
			if (strDesc != right_.strDesc)
			{
				return false;
			}
			if (tmBeginDate != right_.tmBeginDate)
			{
				return false;
			}
			if (tmEndEffectDate != right_.tmEndEffectDate)
			{
				return false;
			}
			if (tmEndDate != right_.tmEndDate)
			{
				return false;
			}
			if (strBannerURL != right_.strBannerURL)
			{
				return false;
			}
			if (strMessage != right_.strMessage)
			{
				return false;
			}
			if (strBannerURL_Large != right_.strBannerURL_Large)
			{
				return false;
			}
			if (strBannerDeepLink != right_.strBannerDeepLink)
			{
				return false;
			}
			if (strOpenTag != right_.strOpenTag)
			{
				return false;
			}
			if (iShopCategoryID != right_.iShopCategoryID)
			{
				return false;
			}
			if (eEventState != right_.eEventState)
			{
				return false;
			}
			if (strTransKey != right_.strTransKey)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Strings start as string.Empty rather than null, and IsRequired writes them even when
		/// they are empty.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public string strTitle = string.Empty;

		[ProtoMember(4, IsRequired = true)]
		public string strDesc = string.Empty;

		[ProtoMember(5, IsRequired = true)]
		public DateTime tmBeginDate = DateTime.MinValue;

		[ProtoMember(6, IsRequired = true)]
		public DateTime tmEndEffectDate = DateTime.MinValue;

		[ProtoMember(7, IsRequired = true)]
		public DateTime tmEndDate = DateTime.MinValue;

		[ProtoMember(8, IsRequired = true)]
		public string strBannerURL = string.Empty;

		[ProtoMember(9, IsRequired = true)]
		public string strMessage = string.Empty;

		[ProtoMember(10, IsRequired = true)]
		public string strBannerURL_Large = string.Empty;

		[ProtoMember(11, IsRequired = true)]
		public string strBannerDeepLink = string.Empty;

		[ProtoMember(12, IsRequired = true)]
		public string strOpenTag = string.Empty;

		[ProtoMember(15, IsRequired = true)]
		public string strTransKey = string.Empty;
	}

	[ProtoContract]
	public class KUserEventData
	{
		[ProtoMember(1, IsRequired = true)]
		public long biEventUID;

		[ProtoMember(2, IsRequired = true)]
		public DateTime tmCreateDate = DateTime.MinValue;

		/// <summary>
		/// Returns true only when both the UID and the creation date match. The same ticks-only
		/// DateTime rule and null behavior as KEventMainData.IsSame apply.
		/// </summary>
		public bool IsSame(KUserEventData right_)
		{
			if (biEventUID != right_.biEventUID)
			{
				return false;
			}
			if (tmCreateDate != right_.tmCreateDate)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Sends the main event headers and the per-user event records as two independent lists, each
	/// of which may be empty.
	/// </summary>
	[ProtoContract]
	public class GS_EVENT_LIST_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KEventMainData> lstMainEventData = new List<KEventMainData>();

		[ProtoMember(2, IsRequired = true)]
		public List<KUserEventData> lstUserEventData = new List<KUserEventData>();
	}

	[ProtoContract]
	public class GS_MAGIC_LOTTERY_ENTRY_INFO_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biEventUID;
	}

	/// <summary>
	/// Lottery slot entry, used both in the entry-info list and as the single slot returned by the
	/// pick reply.
	/// </summary>
	[ProtoContract]
	public class KLotterySlotData
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSlotNo;

		[ProtoMember(2, IsRequired = true)]
		public int iRewardOrder;
	}

	[ProtoContract]
	public class GS_MAGIC_LOTTERY_ENTRY_INFO_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<KLotterySlotData> lstSlotData = new List<KLotterySlotData>();
	}

	[ProtoContract]
	public class GS_MAGIC_LOTTERY_PICK_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biEventUID;

		/// <summary>
		/// Starts at -1 instead of 0, so a sender that never assigns a slot sends -1, since
		/// IsRequired writes the value regardless.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int iSlotNo = -1;
	}

	[ProtoContract]
	public class GS_MAGIC_LOTTERY_PICK_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KLotterySlotData kSelectedSlot = new KLotterySlotData();

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}

	/// <summary>
	/// The kick request and kick notification each carry only the disconnect reason, under the same
	/// tag 1.
	/// </summary>
	[ProtoContract]
	public class GS_KICK_OUT_USER_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.EDisconnectReason eReason;
	}

	[ProtoContract]
	public class GS_KICK_OUT_USER_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.EDisconnectReason eReason;
	}

	[ProtoContract]
	public class GS_SERVER_TIME_NOT : OKInfo
	{
		/// <summary>
		/// Defaults to DateTime.MinValue and is always written, so the receiver gets that value if
		/// the sender never assigns the time.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public DateTime dtServerTime = DateTime.MinValue;
	}

	[ProtoContract]
	public class GS_CONTENTS_SYNC_DATA_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
	}

	/// <summary>
	/// Carries only the integer step value under tag 1 plus whatever FINGER_PRINT declares.
	/// </summary>
	[ProtoContract]
	public class GS_DRAFT_PVP_PREPARE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iStep;
	}
}
