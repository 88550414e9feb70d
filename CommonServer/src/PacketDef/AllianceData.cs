/*
 * Declares protobuf-net message contracts for hero composition odds, mail and rewards, PVP battle
 * records, attendance, world notices, server addresses and other account state. Most types only
 * hold fields, and their ProtoMember numbers fix the wire layout, so renumbering a member stops it
 * matching peers built with the old numbers. Class hierarchies are serialized through ProtoInclude
 * tags on the base class, so a field typed as the base can carry a subtype and keep it. The
 * methods with logic total reward amounts, route mail into per-category maps in KMailData by the
 * category each subtype reports, and sum world boss party power.
 */
using System;
using System.Collections.Generic;

namespace PacketDef {
	// protobuf

#region BASE

#region HeroComposition

	[ProtoBuf.ProtoContract]
	public class KHeroCompositionRateExpectation {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iTargetEvolutionLevel;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public Def.EHeroGrade eCostHero1Grade;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public Def.EHeroGrade eCostHero2Grade;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public Def.EHeroGrade eResultHeroGrade;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public Def.ERateExpectation eRateExpectation;
	}

#endregion

#region Post

	/// <summary>
	/// The ProtoInclude tags 508 and 510 let a field typed as KPostReward, such as
	/// KPostPresentData.kPostReward, round-trip as a hero or item reward. Subtype members travel in
	/// a nested message under those tags, which is why the subclasses can restart their member
	/// numbers at 1 without clashing with iAmount.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(508, typeof(KPostReward_Hero))]
	[ProtoBuf.ProtoInclude(510, typeof(KPostReward_Item))]
	public class KPostReward {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iAmount;

		/// <summary>
		/// Virtual so a caller holding a KPostReward gets the subtype's total; the hero reward does
		/// not override it and reports plain iAmount.
		/// </summary>
		public virtual int GetAmount() { return iAmount; }
	}

	[ProtoBuf.ProtoContract]
	public class KPostReward_Hero : KPostReward {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iHeroID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iEvolutionLevel;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iTranscendLevel;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int iEnchantLevel;
	}

	[ProtoBuf.ProtoContract]
	public class KPostReward_Item : KPostReward {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iItemID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iEnchantLevel;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iAmountCash;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int iAmountCashBonus;

		/// <summary>
		/// Adds both cash fields to the base amount, e.g. iAmount 10, iAmountCash 5 and
		/// iAmountCashBonus 2 give 17.
		/// </summary>
		public override int GetAmount() { return base.GetAmount() + iAmountCash + iAmountCashBonus; }
	}

	/// <summary>
	/// Entries of this type fill KPostDataBase.lstTitleSubstitutes; strText starts as an empty
	/// string, so a fresh instance has a non-null value to write.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KStringSubstitute {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public bool bStringKey;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public string strText = string.Empty;
	}

	/// <summary>
	/// Shared mail header. ProtoInclude 501 to 503 map the three concrete mail kinds, each subtype
	/// overrides GetCategory, and KMailData.AddPostDataBase switches on that value, using biUID as
	/// the storage key.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(501, typeof(KPostPresentData))]
	[ProtoBuf.ProtoInclude(502, typeof(KPostRandomPickData))]
	[ProtoBuf.ProtoInclude(503, typeof(KPostSelectBoxData))]
	public class KPostDataBase {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biUID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iSystemMailID;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public List<KStringSubstitute> lstTitleSubstitutes = new List<KStringSubstitute>();
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public string strMessage= string.Empty;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public DateTime dtExpireDate = DateTime.MinValue;
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public DateTime dtDeleteDate = DateTime.MinValue;

		/// <summary>
		/// The base returns eMax, which matches no case in AddPostDataBase, so a plain
		/// KPostDataBase is never stored there.
		/// </summary>
		public virtual Def.EPostCategory GetCategory() { return Def.EPostCategory.eMax; }
	}

	[ProtoBuf.ProtoContract]
	public class KPostPresentData : KPostDataBase {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.ERewardType eRewardType;
		/// <summary>
		/// Declared as the base reward type, so the ProtoInclude list on KPostReward decides
		/// whether a hero or item reward placed here keeps its subtype after deserialization.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public PacketDef.KPostReward kPostReward = new PacketDef.KPostReward();

		public override Def.EPostCategory GetCategory() { return Def.EPostCategory.ePresent; }
	}

	[ProtoBuf.ProtoContract]
	public class KPostRandomPickData : KPostDataBase {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iRandomPickID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iQuantity;

		public override Def.EPostCategory GetCategory() { return Def.EPostCategory.eRandomPick; }
	}

	[ProtoBuf.ProtoContract]
	public class KPostSelectBoxData : KPostDataBase {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iSelectBoxID;

		public override Def.EPostCategory GetCategory() { return Def.EPostCategory.eSelectBox; }
	}

	/// <summary>
	/// Holds mail split by kind, each map keyed by biUID. SortedDictionary keeps every map in
	/// ascending UID order, and protobuf-net writes each one as repeated key/value entries.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KMailData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public SortedDictionary<long, KPostPresentData> sdicPostPresentData = new SortedDictionary<long, KPostPresentData>();
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public SortedDictionary<long, KPostRandomPickData> sdicPostRandomPickData = new SortedDictionary<long, KPostRandomPickData>();
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public SortedDictionary<long, KPostSelectBoxData> sdicPostSelectBoxData = new SortedDictionary<long, KPostSelectBoxData>();

		/// <summary>
		/// Routes a mail into the map for its category. Assigning through the indexer means a
		/// second mail with the same biUID replaces the first instead of throwing. A category with
		/// no case, such as the base type's eMax, is dropped without being stored, and a null
		/// argument throws at the GetCategory call.
		/// </summary>
		public void AddPostDataBase(KPostDataBase kPost_) {
			switch(kPost_.GetCategory()) {
			// Among the shown classes, each category value comes from one class's override, so the
			// as cast yields the same instance that reported the category.
			case Def.EPostCategory.ePresent:	sdicPostPresentData[kPost_.biUID] = kPost_ as KPostPresentData; break;
			case Def.EPostCategory.eRandomPick: sdicPostRandomPickData[kPost_.biUID] = kPost_ as KPostRandomPickData; break;
			case Def.EPostCategory.eSelectBox: sdicPostSelectBoxData[kPost_.biUID] = kPost_ as KPostSelectBoxData; break;
			}
		}
	}

#endregion

#region Battle

	/// <summary>
	/// Hero UIDs finally killed on each side; being lists, they keep insertion order and do not
	/// reject a repeated UID.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KPVPPlayStatus {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public List<long> hsOpponentHeroUIDsFinallyKilled = new List<long>();
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public List<long> hsMyHeroUIDsFinallyKilled = new List<long>();
	}

	/// <summary>
	/// Summary of one PVP match. Fields 2 to 11 describe the account and fields 12 to 20 describe
	/// its opponent. biPVPUID is also a member of KPVPBattleHistoryDetail.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KPVPBattleHistoryData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biPVPUID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public long biAcountUID;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iIconHeroID;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int iIconHeroEvolutionLevel;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int iAcountLevel;
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public string strNickName = string.Empty;
		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public int iPower;
		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public int iStarCount;
		[ProtoBuf.ProtoMember(9, IsRequired = true)]
		public int iPVPPoint;
		[ProtoBuf.ProtoMember(10, IsRequired = true)]
		public int iPVPPointDelta;
		[ProtoBuf.ProtoMember(11, IsRequired = true)]
		public long biPVPRank;
		[ProtoBuf.ProtoMember(12, IsRequired = true)]
		public long biOpponentAcountUID;
		[ProtoBuf.ProtoMember(13, IsRequired = true)]
		public int iOpponentIconHeroID;
		[ProtoBuf.ProtoMember(14, IsRequired = true)]
		public int iOpponentIconHeroEvolutionLevel;
		[ProtoBuf.ProtoMember(15, IsRequired = true)]
		public int iOpponentAcountLevel;
		[ProtoBuf.ProtoMember(16, IsRequired = true)]
		public string strOpponentNickName = string.Empty;
		[ProtoBuf.ProtoMember(17, IsRequired = true)]
		public int iOpponentPower;
		[ProtoBuf.ProtoMember(18, IsRequired = true)]
		public int iOpponentPVPPoint;
		[ProtoBuf.ProtoMember(19, IsRequired = true)]
		public int iOpponentPVPPointDelta;
		[ProtoBuf.ProtoMember(20, IsRequired = true)]
		public long biOpponentPVPRank;
		[ProtoBuf.ProtoMember(21, IsRequired = true)]
		public DateTime dtRegDate = DateTime.MinValue;
	}

	/// <summary>
	/// Full record of a match: a profile, party slots and party skills for each side, plus the same
	/// point, delta and rank values as the summary. Every nested object and list starts non-null,
	/// so callers can fill them without first creating them.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KPVPBattleHistoryDetail {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biPVPUID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public PacketDef.KAccountProfile kAccountProfile = new PacketDef.KAccountProfile();
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public List<KBattlePartySlot> lstParty = new List<KBattlePartySlot>();
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public List<KBattlePartySkillSlot> lstPartySkill = new List<KBattlePartySkillSlot>();
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int iStarCount;
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public int iPVPPoint;
		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public int iPVPPointDelta;
		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public long biPVPRank;
		[ProtoBuf.ProtoMember(9, IsRequired = true)]
		public KAccountProfile kOpponentAccountProfile = new KAccountProfile();
		[ProtoBuf.ProtoMember(10, IsRequired = true)]
		public List<KBattlePartySlot> lstOpponentParty = new List<KBattlePartySlot>();
		[ProtoBuf.ProtoMember(11, IsRequired = true)]
		public List<KBattlePartySkillSlot> lstOpponentPartySkill = new List<KBattlePartySkillSlot>();
		[ProtoBuf.ProtoMember(12, IsRequired = true)]
		public int iOpponentPVPPoint;
		[ProtoBuf.ProtoMember(13, IsRequired = true)]
		public int iOpponentPVPPointDelta;
		[ProtoBuf.ProtoMember(14, IsRequired = true)]
		public long biOpponentPVPRank;
		[ProtoBuf.ProtoMember(15, IsRequired = true)]
		public DateTime dtRegDate = DateTime.MinValue;
	}

	/// <summary>
	/// Used for both sides of a battle detail; iAccountLevel starts at 1 on a new instance, and
	/// tmLastLoginDate starts at DateTime.MinValue until it is set.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KAccountProfile {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biAccountUID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public string strNickName = string.Empty;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iAccountLevel = 1;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public KAccountIcon kAccountIcon = new KAccountIcon();
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public DateTime tmLastLoginDate = DateTime.MinValue;
	}

	/// <summary>
	/// One hero placed in a party slot. iEvolutionLevel and iLevel default to 1 while the other
	/// numbers default to 0, and since every member is IsRequired those starting values are written
	/// on the wire even if nobody changes them.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KBattlePartySlot {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iSlotIndex;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iBattlePower;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iHeroID;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int iEvolutionLevel = 1;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int iTranscendLevel;
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public int iEnchantLevel;
		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public int iLevel = 1;
		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public bool bHidden;
		[ProtoBuf.ProtoMember(9, IsRequired = true)]
		public bool bBan;
		[ProtoBuf.ProtoMember(10, IsRequired = true)]
		public long biHeroUID;
		[ProtoBuf.ProtoMember(11, IsRequired = true)]
		public int iHeroGrade;
	}

	[ProtoBuf.ProtoContract]
	public class KBattlePartySkillSlot {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iSlotIndex;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iPartySkillID;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iSkillLevel;
	}
#endregion

#region Account

	[ProtoBuf.ProtoContract]
	public class CM_BEST_POWER_UPDATE_NOT : OKInfo {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iBestPower;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iBestPVPDefensePartyPower;
	}
#endregion

#region Attendance

	/// <summary>
	/// One day in a basic attendance run. bChecked with dtCheckedDate and bRewardReceived are
	/// separate flags, so a day can be checked while its reward is still unclaimed.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KBasicAttendanceDayData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iDayNo;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public bool bChecked;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public DateTime dtCheckedDate = DateTime.MinValue;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public bool bRewardReceived;
	}

	/// <summary>
	/// dtEndDate defaults to DateTime.MaxValue, so an end that is never set falls after any real
	/// date and leaves the window open; lstDayData holds the per-day states.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KBasicAttendanceData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iAttendanceID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public DateTime dtStartDate = DateTime.MinValue;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public DateTime dtEndDate = DateTime.MaxValue;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public List<KBasicAttendanceDayData> lstDayData = new List<KBasicAttendanceDayData>();
	}

	/// <summary>
	/// Tracks iCurrentDays against the goal iObjectiveDays, with a reward flag of its own that is
	/// independent of the counters.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KContinuousAttendanceData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iAttendanceID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iObjectiveDays;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iCurrentDays;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public bool bRewardReceived;
	}
#endregion

#region GameEvent

	/// <summary>
	/// Lists the effect IDs applied for one event category together with a KObtainedReward; both
	/// start as empty, non-null instances.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KGameEventEffectApplied {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.EGameEventCategory eGameEventCategory;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public List<int> lstEventEffectIDs = new List<int>();
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public PacketDef.KObtainedReward kObtainedReward = new PacketDef.KObtainedReward();
	}
#endregion

#region RandomPickAsset

	[ProtoBuf.ProtoContract]
	public class KRandomPickAssetData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iRandomPickID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public long biAmount;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iSaveFailPoint;
	}
#endregion

#region AccountAsset

	[ProtoBuf.ProtoContract]
	public class KAccountAssetData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iPartySkillResearchSlotAmount;
	}
#endregion

#region PartyHeroSkill

	/// <summary>
	/// Identifies a skill by type, ID and level. ProtoInclude 501 lets a field typed as this class
	/// carry the slotted subtype, which adds only iSlotIndex.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(501, typeof(KPartyHeroSkillSlotData))]
	public class KPartyHeroSkillData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.EPartyHeroSkillType eType;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iID;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iLevel;
	}

	[ProtoBuf.ProtoContract]
	public class KPartyHeroSkillSlotData : KPartyHeroSkillData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iSlotIndex;
	}
#endregion

#region PartySkillResearch

	/// <summary>
	/// A research entry in slot iSlotIndex. dtCompletingDate defaults to DateTime.MaxValue, so an
	/// entry without a set completion date compares as later than any real time.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KPartySkillResearchData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iSlotIndex;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public Def.EPartyHeroSkillType ePartySkillType;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iPartySkillID;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int iSkillLevel;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public DateTime dtStartDate = DateTime.MinValue;
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public DateTime dtCompletingDate = DateTime.MaxValue;
	}
#endregion

#region WorldNotice

	/// <summary>
	/// Notice tied to an account and nickname. kProvenance is typed as the base KProvenance, so its
	/// ProtoInclude list decides which source subtype survives serialization, and kReward holds a
	/// KObtainedReward.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KWorldNoticeData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public long biNoticeUID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public long biAccountUID;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public string strNickName = string.Empty;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public string strMessage = string.Empty;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public PacketDef.KProvenance kProvenance = new PacketDef.KProvenance();
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public PacketDef.KObtainedReward kReward = new PacketDef.KObtainedReward();
	}

	/// <summary>
	/// Source of a notice, with tags 501 to 505 mapping five subtypes. eType is an ordinary member
	/// that is set and sent on its own, apart from which subtype is used.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(501, typeof(KProvenanceShop))]
	[ProtoBuf.ProtoInclude(502, typeof(KProvenanceContents))]
	[ProtoBuf.ProtoInclude(503, typeof(KProvenanceSelectBox))]
	[ProtoBuf.ProtoInclude(504, typeof(KProvenanceRandomPick))]
	[ProtoBuf.ProtoInclude(505, typeof(KProvenanceItemCraftTreasureBoxOpen))]
	public class KProvenance {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.ENoticeProvenanceType eType;
	}

	[ProtoBuf.ProtoContract]
	public class KProvenanceShop : KProvenance {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iProductID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public string strProductName = string.Empty;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public string strTransKey = string.Empty;
	}

	[ProtoBuf.ProtoContract]
	public class KProvenanceContents : KProvenance {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.EContentsType eContentsType;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iContentsID;
	}

	[ProtoBuf.ProtoContract]
	public class KProvenanceSelectBox : KProvenance {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iSelectBoxID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public string strSelectBoxName = string.Empty;
	}

	[ProtoBuf.ProtoContract]
	public class KProvenanceRandomPick : KProvenance {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iRandomPickID;
	}

	[ProtoBuf.ProtoContract]
	public class KProvenanceItemCraftTreasureBoxOpen : KProvenance {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int iTreasureBoxItemID;
	}
#endregion

#region Common

	/// <summary>
	/// Counters a client reports about one play session. All values are int except fAvgFrameRate,
	/// which is float.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KContentsClientAction {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public float fAvgFrameRate;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iGivenAttackDamage;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int iSkillUsedCount;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public int iKillMobCount;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int iSPPointUsed;
		[ProtoBuf.ProtoMember(6, IsRequired = true)]
		public int iLoadingTimeSec;
		[ProtoBuf.ProtoMember(7, IsRequired = true)]
		public int iForceMoveCount;
		[ProtoBuf.ProtoMember(8, IsRequired = true)]
		public int iManualUseSkillCount;
		[ProtoBuf.ProtoMember(9, IsRequired = true)]
		public int iPartySkillUseCount;
		[ProtoBuf.ProtoMember(10, IsRequired = true)]
		public int iAutoBattlePTSec;
		[ProtoBuf.ProtoMember(11, IsRequired = true)]
		public int iAutoMovePTSec;
		[ProtoBuf.ProtoMember(12, IsRequired = true)]
		public int iTotalPlayTimeSec;
		[ProtoBuf.ProtoMember(13, IsRequired = true)]
		public int iTotalPauseTimeSec;
	}

	[ProtoBuf.ProtoContract]
	public class KAddressInfo {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public string strAddress = string.Empty; // ip or domain
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iPort;
	}

	/// <summary>
	/// ProtoInclude 503 lets a value typed as KServerInfo carry KServerConnectionInfo, which adds a
	/// domain address alongside the inherited kIPAddress.
	/// </summary>
	[ProtoBuf.ProtoContract]
	[ProtoBuf.ProtoInclude(503, typeof(KServerConnectionInfo))]
	public class KServerInfo {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.EServerType eServerType;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public KAddressInfo kIPAddress = new KAddressInfo();
	}

	[ProtoBuf.ProtoContract]
	public class KServerConnectionInfo : KServerInfo {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public KAddressInfo kDomainAddress = new KAddressInfo();
	}

	/// <summary>
	/// Repeats eServerType and kIPAddress as its own members instead of deriving from KServerInfo,
	/// so the two types are not interchangeable on the wire; it adds strDisplayID, biServerUID and
	/// iCCU.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KServerLoadInfo {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.EServerType eServerType;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public KAddressInfo kIPAddress = new KAddressInfo();
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public string strDisplayID = string.Empty;
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public long biServerUID;
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int iCCU;
	}
#endregion

#region Inventory

	/// <summary>
	/// Holds one int per EInventoryCategory, since a Dictionary allows only one value per key;
	/// protobuf-net writes it as repeated key/value pairs.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KInventoryExtData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Dictionary<Def.EInventoryCategory, int> dicInventoryExtData = new Dictionary<Def.EInventoryCategory, int>();
	}
#endregion

#region LimitedCountData

	/// <summary>
	/// One counter per ELimitedCountType, kept as a long beside dtLastDate, which starts at
	/// DateTime.MinValue until it is set.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KLimitedCountData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.ELimitedCountType eLimitedCountType;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public long biValueCount;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public DateTime dtLastDate = DateTime.MinValue;
	}
#endregion

#region RedDot

	/// <summary>
	/// Pairs a main button type with its last view time; DateTime.MinValue is the value before any
	/// view is recorded.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KRedDotViewData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public Def.EMainBtnType eRedDotType;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public DateTime tmLastViewTime = DateTime.MinValue;
	}
#endregion

#region WorldBossData
	/// <summary>
	/// Heroes entered in a world boss slot for WeekID. dicHeroBattlePower is keyed by hero ID, so
	/// each hero adds at most one power value to the total that GetPartyBattlePower computes.
	/// </summary>
	[ProtoBuf.ProtoContract]
	public class KWorldBossPlayData {
		[ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int WeekID;
		[ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int iWorldBossSlot;
		[ProtoBuf.ProtoMember(3, IsRequired = true)]
		public List<KSimpleHero> lstHeroID = new List<KSimpleHero>(); // 출전 히어로
		[ProtoBuf.ProtoMember(4, IsRequired = true)]
		public Dictionary<int, int> dicHeroBattlePower = new Dictionary<int, int>(); // dic<HeroID, BattlePower>
		[ProtoBuf.ProtoMember(5, IsRequired = true)]
		public long biScore; // 부가 정보, 현재 달성점수 표시
		/// <summary>
		/// Adds every value in dicHeroBattlePower, e.g. {101: 1200, 102: 800} gives 2000, and an
		/// empty map gives 0. The sum is recomputed on each call and never stored, and lstHeroID
		/// plays no part in it.
		/// </summary>
		public int GetPartyBattlePower() {
			int iPartyBattlePower = 0;
			foreach( var all in dicHeroBattlePower.Values ) {
				iPartyBattlePower += all;
			}
			return iPartyBattlePower;
		}
	}
#endregion

#endregion
}
