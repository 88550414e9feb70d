/*
 * Defines protobuf-net message contracts for several server protocols: host online and offline
 * notices, client suspend, resume and keep-alive, the gigantic boss protocol (login, list, summon,
 * battle start and end, reward, unsummon), replay upload and download, and team PVP parties. Every
 * _REQ type and the session notices derive from FINGER_PRINT, while every _ACK and the remaining
 * _NOT types derive from OKInfo. Nested data types carry the payloads, with KGBData holding a list
 * of KGBJoinerData and KTeamPVPPartyData holding a list of KTeamPVPUserDataView. Most constructors
 * create nested objects and lists up front, so a new message has no null members except the few
 * noted below.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PacketDef
{
	/// <summary>
	/// One player's row in a world boss ranking. A row that is never filled in reports score 0,
	/// rank 0 and fRankPercentage 1.0, with an empty profile rather than null.
	/// </summary>
	[ProtoContract]
	public class KWorldBossUserRankingRow 
	{ 
		/// <summary>
		/// IsRequired = true makes protobuf-net write the member even when it holds its default
		/// value, so a score of 0 is sent explicitly rather than left out; the same setting is used
		/// on every member in this file.
		/// </summary>
		[ProtoMember(1,IsRequired = true)]
		public long		biScore = 0;	
		[ProtoMember(2,IsRequired = true)]
		public long		biRank = 0;	
		[ProtoMember(3,IsRequired = true)]
		public float		fRankPercentage = 1.0F;	
		[ProtoMember(4,IsRequired = true)]
		public KAccountProfile		kAccountProfile = new KAccountProfile();	
	}

	/// <summary>
	/// Guild form of the ranking row, with the same tags 1 to 3 and the same defaults as the user
	/// row; only tag 4 differs, holding a guild view instead of an account profile.
	/// </summary>
	[ProtoContract]
	public class KWorldBossGuildRankingRow 
	{ 
		[ProtoMember(1,IsRequired = true)]
		public long		biScore = 0;	
		[ProtoMember(2,IsRequired = true)]
		public long		biRank = 0;	
		[ProtoMember(3,IsRequired = true)]
		public float		fRankPercentage = 1.0F;	
		[ProtoMember(4,IsRequired = true)]
		public KGuildDataSimpleView		kGuildView = new KGuildDataSimpleView();	
	}


	// 통합 서버-Lobby
	// 세션 정보 및 프로토콜 라우팅 정보 요청
	[ProtoContract]
	public class ON_LINE : FINGER_PRINT 
	{ 
		/// <summary>
		/// hostID is the only field of its own here; OFF_LINE declares the same int under the same
		/// tag 1, so both notices name a host the same way.
		/// </summary>
		[ProtoMember(1,IsRequired = true)]
		public int		hostID = 0;	
	}

	[ProtoContract]
	public class OFF_LINE : FINGER_PRINT 
	{
		[ProtoMember(1,IsRequired = true)]
		public int		hostID = 0;	
	}

	/// <summary>
	/// The suspend request carries one flag; the ACK echoes bLongSuspend under the same tag and
	/// adds iSuspendCount.
	/// </summary>
	[ProtoContract]
	public class CLIENT_SUSPEND_REQ : FINGER_PRINT 
	{ 
		[ProtoMember(1, IsRequired = true)]
		public bool		bLongSuspend = false;	
	}

	[ProtoContract]
	public class CLIENT_SUSPEND_ACK : OKInfo 
	{ 
		[ProtoMember(1, IsRequired = true)]
		public bool		bLongSuspend = false;	
		[ProtoMember(2, IsRequired = true)]
		public int		iSuspendCount = 0;	
	}

	/// <summary>
	/// This notice and KEEP_ALIVE_NOT declare no fields of their own, so their meaning comes from
	/// the message type plus whatever the FINGER_PRINT base carries.
	/// </summary>
	[ProtoContract]
	public class CLIENT_RESUME_NOT : FINGER_PRINT {}

	[ProtoContract]
	public class KEEP_ALIVE_NOT : FINGER_PRINT {}



	/////////////////////////////////
	// 기간틱 보스
	/////////////////////////////////
	// GBLogin
	[ProtoContract]
	public class GB_LOGIN_REQ : FINGER_PRINT {}

	/// <summary>
	/// Like the RP_ and PS_ login pairs further down, this login pair declares no fields of its
	/// own.
	/// </summary>
	[ProtoContract]
	public class GB_LOGIN_ACK : OKInfo {}


	/// <summary>
	/// One participant's state in a gigantic boss: profile, two separate challenge counters,
	/// accumulated damage, party slots, reward and challenge states, and the rank reward obtained.
	/// </summary>
	[ProtoContract]
	public class KGBJoinerData
	{
		[ProtoMember(1,IsRequired = true)]
		public KAccountProfile kAccountProfile;
		[ProtoMember(2, IsRequired = true)]
		public int iChallengeCount;
		[ProtoMember(3, IsRequired = true)]
		public int iGemChallengeCount;
		[ProtoMember(4, IsRequired = true)]
		public int iAccDamage;
		[ProtoMember(5, IsRequired = true)]
		public List<KBattlePartySlot> lstBattlePartySlots;
		[ProtoMember(6, IsRequired = true)]
		public Def.EGBRewardState eRewardState;
		[ProtoMember(7, IsRequired = true)]
		public Def.EGBChallengeState eChallengeState;
		[ProtoMember(8, IsRequired = true)]
		public KObtainedReward kRankObtainedReward;

		/// <summary>
		/// Creates the three reference members so none is null; the int counters start at 0, and
		/// both enum fields stay at their enum's zero value because they are not set here.
		/// </summary>
		public KGBJoinerData()
		{
			kAccountProfile = new KAccountProfile();
			lstBattlePartySlots = new List<KBattlePartySlot>();
			kRankObtainedReward = new KObtainedReward();
		}
	}

	/// <summary>
	/// A single gigantic boss instance keyed by biGBUID, with its content id, maximum HP, state,
	/// creation and finish times, the kDetector profile and the list of joiners.
	/// </summary>
	[ProtoContract]
	public class KGBData
	{
		[ProtoMember(1, IsRequired = true)]
		public long	biGBUID;
		[ProtoMember(2, IsRequired = true)]
		public int iContentsID;
		[ProtoMember(3, IsRequired = true)]
		public int iBossMaxHP;
		[ProtoMember(4, IsRequired = true)]
		public Def.EGBState eGBState;
		[ProtoMember(5, IsRequired = true)]
		public DateTime tmCreateDate;
		[ProtoMember(6, IsRequired = true)]
		public DateTime tmFinishDate;
		[ProtoMember(7, IsRequired = true)]
		public KAccountProfile kDetector;
		[ProtoMember(8, IsRequired = true)]
		public List<KGBJoinerData> lstJoiners;

		public KGBData()
		{
			biGBUID = 0;
			iContentsID = 0;
			iBossMaxHP = 0;
			// DateTime.MinValue marks a time that has not been set, so an unfinished boss shows
			// MinValue in tmFinishDate instead of a real date.
			tmCreateDate = DateTime.MinValue;
			tmFinishDate = DateTime.MinValue;
			kDetector = new KAccountProfile();
			lstJoiners = new List<KGBJoinerData>();
		}
	}

	/// <summary>
	/// Summon counter with the time of the last summon; a fresh instance reads 0 summons at
	/// DateTime.MinValue.
	/// </summary>
	[ProtoContract]
	public class KGBSummonCountData
	{
		[ProtoMember(1, IsRequired = true)]
		public int iCount;
		[ProtoMember(2, IsRequired = true)]
		public DateTime dtLastSummonDate;

		public KGBSummonCountData()
		{
			iCount = 0;
			dtLastSummonDate = DateTime.MinValue;
		}
	}

	// GB_GIGANTIC_BOSS_LIST
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_LIST_REQ : FINGER_PRINT { }

	[ProtoContract]
	public class GB_GIGANTIC_BOSS_LIST_ACK : OKInfo 
	{
		/// <summary>
		/// An empty list is written as no entries at all, and protobuf-net adds incoming items to
		/// the existing list, so a reply with no bosses still leaves lstGBData as an empty list
		/// rather than null.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<KGBData> lstGBData;
		[ProtoMember(2, IsRequired = true)]
		public KGBSummonCountData kGBSummonCountData;

		public GB_GIGANTIC_BOSS_LIST_ACK()
		{
			lstGBData = new List<KGBData>();
			kGBSummonCountData = new KGBSummonCountData();
		}
	}

	// GB_GIGANTIC_BOSS_SUMMON
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_SUMMON_REQ : FINGER_PRINT 
	{
		/// <summary>
		/// The summon request names only the card item by id; the ACK returns card item data, the
		/// new boss data, the summon counter and a reward result.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int iGBCardItemID;
	}

	[ProtoContract]
	public class GB_GIGANTIC_BOSS_SUMMON_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMaterialItemData kGBCardItemData;
		[ProtoMember(2, IsRequired = true)]
		public KGBData kGBData;
		[ProtoMember(3, IsRequired = true)]
		public KGBSummonCountData kGBSummonCountData;
		[ProtoMember(4, IsRequired = true)]
		public KRewardResult kRewardResult;

		public GB_GIGANTIC_BOSS_SUMMON_ACK()
		{
			kGBCardItemData = new KMaterialItemData();
			kGBData = new KGBData();
			kGBSummonCountData = new KGBSummonCountData();
			kRewardResult = new KRewardResult();
		}
	}

	// GB_GIGANTIC_BOSS_SUMMONED_NOT
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_SUMMONED_NOT : OKInfo
	{
		/// <summary>
		/// The notice carries only a KGBData, the same type the summon ACK returns in kGBData.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KGBData kGBData;

		public GB_GIGANTIC_BOSS_SUMMONED_NOT()
		{
			kGBData = new KGBData();
		}
	}

	// GB_GIGANTIC_BOSS_START_BATTLE
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_START_BATTLE_REQ : FINGER_PRINT
	{
		/// <summary>
		/// biGBUID picks the boss to fight and bUseGem picks the gem-paid attempt; kChecksum is
		/// created in the constructor so the sender has an object to fill.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
		[ProtoMember(2, IsRequired = true)]
		public bool bUseGem;
		[ProtoMember(3, IsRequired = true)]
		public KClientChecksum kChecksum;

		public GB_GIGANTIC_BOSS_START_BATTLE_REQ()
		{
			kChecksum = new KClientChecksum();
		}
	}

	[ProtoContract]
	public class GB_GIGANTIC_BOSS_START_BATTLE_ACK : OKInfo 
	{
		[ProtoMember(1, IsRequired = true)]
		public KGBData kGBData;
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult;
		/// <summary>
		/// kBaseAILevelInfo is typed KSynchContentsData and is created empty in the constructor
		/// along with the boss data and reward result.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public KSynchContentsData kBaseAILevelInfo;

		public GB_GIGANTIC_BOSS_START_BATTLE_ACK()
		{
			kGBData = new KGBData();
			kRewardResult = new KRewardResult();
			kBaseAILevelInfo = new KSynchContentsData();
		}
	}

	// GB_GIGANTIC_BOSS_END_BATTLE
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_END_BATTLE_REQ : FINGER_PRINT 
	{
		/// <summary>
		/// The client reports the result of one fight. iDealtDamage is an int, like
		/// KGBJoinerData.iAccDamage and KGBData.iBossMaxHP, so each is limited to 2,147,483,647.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
		[ProtoMember(2, IsRequired = true)]
		public int iDealtDamage;
		[ProtoMember(3, IsRequired = true)]
		public int iHeroDeathCount;
		[ProtoMember(4, IsRequired = true)]
		public bool bKilledBoss;
		/// <summary>
		/// Play time is given in whole seconds.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public int iPlayTimeSec;

		[ProtoMember(6, IsRequired = true)]
		public KContentsClientAction kClientAction;

		public GB_GIGANTIC_BOSS_END_BATTLE_REQ()
		{
			kClientAction = new KContentsClientAction();
		}
	}


	[ProtoContract]
	public class GB_GIGANTIC_BOSS_END_BATTLE_ACK : OKInfo 
	{
		[ProtoMember(1, IsRequired = true)]
		public KGBData kGBData;
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult;
		[ProtoMember(3, IsRequired = true)]
		public List<KLimitedCountData> lstLimitedCountData;
		[ProtoMember(4, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied;
		[ProtoMember(5, IsRequired = true)]
		public bool bBattleEndedAfterProcessing;

		/// <summary>
		/// Both lists start empty and bBattleEndedAfterProcessing starts false, so a reply that
		/// never sets them still sends an explicit false and no list entries.
		/// </summary>
		public GB_GIGANTIC_BOSS_END_BATTLE_ACK()
		{
			kGBData = new KGBData();
			kRewardResult = new KRewardResult();
			lstLimitedCountData = new List<KLimitedCountData>();
			lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
			bBattleEndedAfterProcessing = false;
		}
	}

	// GB_GIGANTIC_BOSS_DATA_NOT
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_DATA_NOT : OKInfo
	{
		/// <summary>
		/// Carries only the boss data, in the same form the summon and battle replies use.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KGBData kGBData;

		public GB_GIGANTIC_BOSS_DATA_NOT()
		{
			kGBData = new KGBData();
		}
	}

	// GB_GIGANTIC_BOSS_REWARD
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_REWARD_REQ : FINGER_PRINT
	{
		/// <summary>
		/// The reward request names the boss by biGBUID; the ACK echoes that id under tag 1 and
		/// adds the rank reward, final assets, mail data and applied event effects.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
	}

	[ProtoContract]
	public class GB_GIGANTIC_BOSS_REWARD_ACK : OKInfo 
	{
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
		[ProtoMember(2, IsRequired = true)]
		public KObtainedReward kRankObtainedReward;
		[ProtoMember(3, IsRequired = true)]
		public KFinalAssets kFinalAssets;
		[ProtoMember(4, IsRequired = true)]
		public KMailData kMailData;
		[ProtoMember(5, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied;

		public GB_GIGANTIC_BOSS_REWARD_ACK()
		{
			kRankObtainedReward = new KObtainedReward();
			kFinalAssets = new KFinalAssets();
			kMailData = new KMailData();
			lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
		}
	}

	// GB_GIGANTIC_BOSS_READ_FAILED_PLAY
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_READ_FAILED_PLAY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// This request and its ACK each carry only biGBUID, and the ACK returns the same id.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
	}

	[ProtoContract]
	public class GB_GIGANTIC_BOSS_READ_FAILED_PLAY_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
	}

	// GB_GIGANTIC_BOSS_UNSUMMON
	[ProtoContract]
	public class GB_GIGANTIC_BOSS_UNSUMMON_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Unsummon names the boss by id; the ACK returns boss data and a reward result, both
		/// created empty in its constructor.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biGBUID;
	}

	[ProtoContract]
	public class GB_GIGANTIC_BOSS_UNSUMMON_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KGBData kGBData;
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult;

		public GB_GIGANTIC_BOSS_UNSUMMON_ACK()
		{
			kGBData = new KGBData();
			kRewardResult = new KRewardResult();
		}
	}
	/////////////////////////////////


	[ProtoContract]
	public class RP_LOGIN_REQ : FINGER_PRINT {}

	[ProtoContract]
	public class RP_LOGIN_ACK : OKInfo {}

	/// <summary>
	/// biUID and eReplayType together select the replay slot. The constructor sets only
	/// strReplayVersion to an empty string, so binReplayData stays null until the sender assigns
	/// it.
	/// </summary>
	[ProtoContract]
	public class RP_UPLOAD_REPLAY_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EReplayType eReplayType;
		[ProtoMember(3, IsRequired = true)]
		public byte[] binReplayData;
		[ProtoMember(4, IsRequired = true)]
		public string strReplayVersion;

		public RP_UPLOAD_REPLAY_REQ()
		{
			strReplayVersion = "";
		}
	}


	[ProtoContract]
	public class RP_UPLOAD_REPLAY_ACK : OKInfo 
	{
		/// <summary>
		/// The upload ACK echoes the two key fields of the request but returns neither the version
		/// nor the bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EReplayType eReplayType;
	}

	/// <summary>
	/// The download request uses the same key fields and version string as the upload, with no byte
	/// payload; the replay bytes come back in the ACK.
	/// </summary>
	[ProtoContract]
	public class RP_DOWNLOAD_REPLAY_REQ : FINGER_PRINT 
	{
		[ProtoMember(1, IsRequired = true)]
		public long biUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EReplayType eReplayType;
		[ProtoMember(3, IsRequired = true)]
		public string strReplayVersion;


		public RP_DOWNLOAD_REPLAY_REQ()
		{
			strReplayVersion = "";
		}
	}


	[ProtoContract]
	public class RP_DOWNLOAD_REPLAY_ACK : OKInfo 
	{
		/// <summary>
		/// The ACK has no version field; only the request carries strReplayVersion.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biUID;
		/// <summary>
		/// 다운로드 리플레이 타입이 EReplayType.RPT_NONE 인경우 
		/// ErrorCode.Replay_Waiting_For_Upload 이 리턴됨
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public Def.EReplayType eReplayType;
		/// <summary>
		/// 다운로드 리플레이 타입이 EReplayType.RPT_NONE 인경우 
		/// ErrorCode.Replay_Waiting_For_Upload 이 리턴됨
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public byte[] binReplayData;
	}

	/////////////////////////////////
	[ProtoContract]
	public class PS_LOGIN_REQ : FINGER_PRINT {}

	[ProtoContract]
	public class PS_LOGIN_ACK : OKInfo {}


	// Team PVP 관련
	[ProtoContract]
	public class KTeamPVPUserDataView
	{
		/// <summary>
		/// One member's view inside a team PVP party: order, profile, best and current battle
		/// power, matching point, battle points, party slots, skill data, rank row, user type,
		/// ready flag and hostID.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int iOrderID;
		[ProtoMember(2, IsRequired = true)]
		public KAccountProfile kAccountProfile;
		[ProtoMember(3, IsRequired = true)]
		public int iBestBattlePower;
		[ProtoMember(4, IsRequired = true)]
		public int iMatchingPoint;
		[ProtoMember(5, IsRequired = true)]
		public int iBattlePower;
		[ProtoMember(6, IsRequired = true)]
		public int iCurrentBattlePoint;
		[ProtoMember(7, IsRequired = true)]
		public List<KBattlePartySlot> lstBattlePartySlots;
		[ProtoMember(8, IsRequired = true)]
		public List<KPartyHeroSkillSlotData> lstPartySkillData;
		[ProtoMember(9, IsRequired = true)]
		public KTeamPVPRankingRow kRankRow;
		[ProtoMember(10, IsRequired = true)]
		public Def.ETeamPVPUserType eUserType;
		[ProtoMember(11, IsRequired = true)]
		public bool bReady;
		[ProtoMember(12, IsRequired = true)]
		public int hostID;

		/// <summary>
		/// Creates every list and nested object and zeroes the numbers and the ready flag;
		/// eUserType is not set, so it stays at the enum's zero value.
		/// </summary>
		public KTeamPVPUserDataView()
		{
			kAccountProfile = new KAccountProfile();
			lstBattlePartySlots = new List<KBattlePartySlot>();
			lstPartySkillData = new List<KPartyHeroSkillSlotData>();
			kRankRow = new KTeamPVPRankingRow();
			iOrderID = 0;
			iBestBattlePower = 0;
			iMatchingPoint = 0;
			iBattlePower = 0;
			iCurrentBattlePoint = 0;
			bReady = false;
			hostID = 0;
		}
	}

	/// <summary>
	/// A party is identified by the pair biPartyUID and iPartyRandomKey, and lstUserData holds one
	/// view per member.
	/// </summary>
	[ProtoContract]
	public class KTeamPVPPartyData
	{
		[ProtoMember(1, IsRequired = true)]
		public long	biPartyUID;
		[ProtoMember(2, IsRequired = true)]
		public int iPartyRandomKey;
		[ProtoMember(3, IsRequired = true)]
		public List<KTeamPVPUserDataView> lstUserData;

		public KTeamPVPPartyData()
		{
			biPartyUID = 0;
			iPartyRandomKey = 0;
			lstUserData = new List<KTeamPVPUserDataView>();
		}
	}

	// PS_CREATE_TEAM_PVP_PARTY_REQ
	[ProtoContract]
	public class PS_CREATE_TEAM_PVP_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Creating a party sends only a client checksum; the ACK returns the new party data and
		/// iTotalUserNum.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KClientChecksum kChecksum;

		public PS_CREATE_TEAM_PVP_PARTY_REQ()
		{
			kChecksum = new KClientChecksum();
		}
	}

	[ProtoContract]
	public class PS_CREATE_TEAM_PVP_PARTY_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KTeamPVPPartyData kPartyData;
		[ProtoMember(2, IsRequired = true)]
		public int iTotalUserNum;

		public PS_CREATE_TEAM_PVP_PARTY_ACK()
		{
			kPartyData = new KTeamPVPPartyData();
			iTotalUserNum = 0;
		}
	}

	// PS_JOIN_TEAM_PVP_PARTY
	[ProtoContract]
	public class PS_JOIN_TEAM_PVP_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Tags 1 to 3 match the first three fields of PS_INVITE_TEAM_PVP_PARTY_NOT, so an invitee
		/// has every value a join request needs, plus a checksum created in the constructor.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long	biPartyUID;
		[ProtoMember(2, IsRequired = true)]
		public int iPartyRandomKey;
		[ProtoMember(3, IsRequired = true)]
		public long	biHostAccountUID;
		[ProtoMember(4, IsRequired = true)]
		public KClientChecksum kChecksum;

		public PS_JOIN_TEAM_PVP_PARTY_REQ()
		{
			kChecksum = new KClientChecksum();
		}
	}

	[ProtoContract]
	public class PS_JOIN_TEAM_PVP_PARTY_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KTeamPVPPartyData kPartyData;
		[ProtoMember(2, IsRequired = true)]
		public int iTotalUserNum;

		public PS_JOIN_TEAM_PVP_PARTY_ACK()
		{
			kPartyData = new KTeamPVPPartyData();
			iTotalUserNum = 0;
		}
	}

	/// <summary>
	/// The join notice has the same shape as the join ACK: party data and a total user count.
	/// </summary>
	[ProtoContract]
	public class PS_JOIN_TEAM_PVP_PARTY_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KTeamPVPPartyData kPartyData;
		[ProtoMember(2, IsRequired = true)]
		public int iTotalUserNum;

		public PS_JOIN_TEAM_PVP_PARTY_NOT()
		{
			kPartyData = new KTeamPVPPartyData();
			iTotalUserNum = 0;
		}
	}

	// PS_DENY_INVITE_PVP_PARTY
	[ProtoContract]
	public class PS_DENY_INVITE_PVP_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// A declined invite names the party and an EJoinDenyReason; the NOT relays the reason
		/// together with biDenyUserAccountUID, and the ACK carries nothing of its own.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long	biPartyUID;
		[ProtoMember(2, IsRequired = true)]
		public Def.EJoinDenyReason eDenyReason;
	}

	[ProtoContract]
	public class PS_DENY_INVITE_PVP_PARTY_ACK : OKInfo {}


	[ProtoContract]
	public class PS_DENY_INVITE_PVP_PARTY_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.EJoinDenyReason eDenyReason;
		[ProtoMember(2, IsRequired = true)]
		public long biDenyUserAccountUID;
	}

	// PS_INVITE_TEAM_PVP_PARTY
	[ProtoContract]
	public class PS_INVITE_TEAM_PVP_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Inviting names the party by id and key plus the target account.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long	biPartyUID;
		[ProtoMember(2, IsRequired = true)]
		public int iPartyRandomKey;
		[ProtoMember(3, IsRequired = true)]
		public long	biTargetAccountUID;
	}

	[ProtoContract]
	public class PS_INVITE_TEAM_PVP_PARTY_ACK : OKInfo 
	{
		/// <summary>
		/// The ACK returns the invite expiry and echoes the target account; the expiry stays
		/// DateTime.MinValue unless it is set.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public System.DateTime dtExpiredDateTime;
		[ProtoMember(2, IsRequired = true)]
		public long biTargetAccountUID;

		public PS_INVITE_TEAM_PVP_PARTY_ACK()
		{
			dtExpiredDateTime = DateTime.MinValue;
		}
	}

	[ProtoContract]
	public class PS_INVITE_TEAM_PVP_PARTY_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biPartyUID;
		[ProtoMember(2, IsRequired = true)]
		public int iPartyRandomKey;
		[ProtoMember(3, IsRequired = true)]
		public long biHostAccountUID;
		/// <summary>
		/// strRequestUserName starts as String.Empty and the expiry as MinValue, so neither is null
		/// or unset on a new notice.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public string strRequestUserName;
		[ProtoMember(5, IsRequired = true)]
		public DateTime dtExpiredDateTime;

		public PS_INVITE_TEAM_PVP_PARTY_NOT()
		{
			strRequestUserName = System.String.Empty;
			dtExpiredDateTime = DateTime.MinValue;
		}
	}

	// PS_LEAVE_TEAM_PVP_PARTY
	[ProtoContract]
	public class PS_LEAVE_TEAM_PVP_PARTY_REQ : FINGER_PRINT {}

	[ProtoContract]
	public class PS_LEAVE_TEAM_PVP_PARTY_ACK : OKInfo {}


	[ProtoContract]
	public class PS_LEAVE_TEAM_PVP_PARTY_NOT : OKInfo
	{
		/// <summary>
		/// The leave notice names the departing account and carries the party data and total count.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public long biLeaveUserAccountUID;
		[ProtoMember(2, IsRequired = true)]
		public KTeamPVPPartyData kPartyData;
		[ProtoMember(3, IsRequired = true)]
		public int iTotalUserNum;

		public PS_LEAVE_TEAM_PVP_PARTY_NOT()
		{
			kPartyData = new KTeamPVPPartyData();
			iTotalUserNum = 0;
		}
	}

	// PS_CHAT_TEAM_PVP_PARTY_REQ
	[ProtoContract]
	public class PS_CHAT_TEAM_PVP_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Chat text starts as String.Empty; the NOT repeats it with biSenderAccountUID added.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string strChatMsg;

		public PS_CHAT_TEAM_PVP_PARTY_REQ()
		{
			strChatMsg = System.String.Empty;
		}
	}

	[ProtoContract]
	public class PS_CHAT_TEAM_PVP_PARTY_ACK : OKInfo {}

	[ProtoContract]
	public class PS_CHAT_TEAM_PVP_PARTY_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biSenderAccountUID;
		[ProtoMember(2, IsRequired = true)]
		public string strChatMsg;

		public PS_CHAT_TEAM_PVP_PARTY_NOT()
		{
			strChatMsg = System.String.Empty;
		}
	}

	// PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ
	[ProtoContract]
	public class PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_REQ : FINGER_PRINT {}

	[ProtoContract]
	public class PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_ACK : OKInfo {}

	[ProtoContract]
	public class PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT : OKInfo
	{
		/// <summary>
		/// Unlike join and leave, this notice carries one member's view instead of the whole party;
		/// the matching request has no fields of its own.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KTeamPVPUserDataView kPartyUserData;

		public PS_CHANGE_HERO_SLOT_TEAM_PVP_PARTY_NOT()
		{
			kPartyUserData = new KTeamPVPUserDataView();
		}
	}

	// PS_READY_TEAM_PVP_PARTY_REQ
	[ProtoContract]
	public class PS_READY_TEAM_PVP_PARTY_REQ : FINGER_PRINT
	{
		/// <summary>
		/// The ready request sends only the flag; the NOT returns one member view, which has its
		/// own bReady field.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public bool bReady;
	}

	[ProtoContract]
	public class PS_READY_TEAM_PVP_PARTY_ACK : OKInfo {}

	[ProtoContract]
	public class PS_READY_TEAM_PVP_PARTY_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KTeamPVPUserDataView kPartyUserData;

		public PS_READY_TEAM_PVP_PARTY_NOT()
		{
			kPartyUserData = new KTeamPVPUserDataView();
		}
	}

	// PS_TEAM_PVP_PARTY_INFO_REQ
	[ProtoContract]
	public class PS_TEAM_PVP_PARTY_INFO_REQ : FINGER_PRINT {}

	// Team PVP 관련 끝

}
