namespace PacketDef {

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 입장 정보 조회 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_ENTRY_INFO_REQ : FINGER_PRINT {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 입장 정보 조회 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_ENTRY_INFO_ACK : OKInfo {
		/// <summary>
		/// 클리어 정보
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public KOrdealTowerClearData kOrdealTowerClearData = new KOrdealTowerClearData();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 로딩 돌입 주기 패킷
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_LOADING_REQ : FINGER_PRINT {
		/// <summary>
		/// 입장할 단계 번호
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iStepNo;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 로딩 돌입 주기 패킷
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_LOADING_ACK : OKInfo {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 입장 주기 패킷
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_START_BATTLE_REQ : FINGER_PRINT {
		/// <summary>
		/// 클라이언트 체크섬
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public KClientChecksum kChecksum = new KClientChecksum();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 입장 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_START_BATTLE_ACK : OKInfo {
		/// <summary>
		/// 서버 Random수
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 클리어 패킷
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_END_BATTLE_REQ : FINGER_PRINT {
		/// <summary>
		/// 던전 클리어 결과
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public bool bClear;
		/// <summary>
		/// 클라이언트 액션모음
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public KContentsClientAction kClientAction = new KContentsClientAction();
		/// <summary>
		/// 던전 소요 시간. 소수점*100을 해준다. 소수점이 필요 없는 경우에는 그냥 정수로 올린다.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public int iPlayTimeSec;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 클리어 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_END_BATTLE_ACK : OKInfo {
		/// <summary>
		/// Contents 총 소요 시간(초)
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public double dElapsedTime;
		/// <summary>
		/// 가장 낮은 클리어 가능 단계 번호
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public int iMinClearedStepNo;
		/// <summary>
		/// 클리어 정보
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public KOrdealTowerClearData kOrdealTowerClearData = new KOrdealTowerClearData();
		/// <summary>
		/// 클리어 보상
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		/// <summary>
		/// 적용된 이벤트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
		public global::System.Collections.Generic.List<KGameEventEffectApplied> lstGameEventEffectApplied = new global::System.Collections.Generic.List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 클리어 Noti
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_END_BATTLE_NOT : OKInfo {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 자동 클리어 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_AUTO_CLEAR_REQ : FINGER_PRINT {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 시련의 탑 자동 클리어 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_ORDEAL_TOWER_AUTO_CLEAR_ACK : OKInfo {
		/// <summary>
		/// 최종 클리어 정보
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public KOrdealTowerClearData kOrdealTowerClearData = new KOrdealTowerClearData();
		/// <summary>
		/// 가장 낮은 클리어 가능 단계 번호
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public int iMinClearedStepNo;
		/// <summary>
		/// 보상 정보
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		/// <summary>
		/// 적용된 이벤트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public global::System.Collections.Generic.List<KGameEventEffectApplied> lstGameEventEffectApplied = new global::System.Collections.Generic.List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 챌린저 시간 PVP 랭킹 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_PVP_CHALLENGER_RANKING_REQ : FINGER_PRINT {
		/// <summary>
		/// 마지막 랭킹 빌드 시간
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public global::System.DateTime dtLastBuildTime = System.DateTime.MinValue;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 챌린저 시간 PVP 랭킹 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_PVP_CHALLENGER_RANKING_ACK : OKInfo {
		/// <summary>
		/// 마지막 랭킹 빌드 시간
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public global::System.DateTime dtLastBuildTime = System.DateTime.MinValue;
		/// <summary>
		/// 랭킹 리스트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public global::System.Collections.Generic.List<KPVPRankingRow> lstPVPRankingRows = new global::System.Collections.Generic.List<KPVPRankingRow>();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 투기장 랭킹 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_PVP_LEAGUE_RANKING_REQ : FINGER_PRINT {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 투기장 랭킹 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_PVP_LEAGUE_RANKING_ACK : OKInfo {
		/// <summary>
		/// 일반 랭킹 리스트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public global::System.Collections.Generic.List<KPVPRankingRow> lstPVPRankingRows = new global::System.Collections.Generic.List<KPVPRankingRow>();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 투기장 전적 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_PVP_BATTLE_HISTORY_REQ : FINGER_PRINT {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 투기장 전적 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_PVP_BATTLE_HISTORY_ACK : OKInfo {
		/// <summary>
		/// 공격 히스토리
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public global::System.Collections.Generic.List<KPVPBattleHistoryDetail> lstAttackHistory = new global::System.Collections.Generic.List<KPVPBattleHistoryDetail>();
		/// <summary>
		/// 방어 히스토리
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public global::System.Collections.Generic.List<KPVPBattleHistoryDetail> lstDefenceHistory = new global::System.Collections.Generic.List<KPVPBattleHistoryDetail>();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 레이드 던전 정보
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class KRaidDungeonData {
		/// <summary>
		/// 던전 ID
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iContentsID;
		/// <summary>
		/// 클리어 여부
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public bool bClear;
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 레이드 진행 정보
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class KRaidData {
		/// <summary>
		/// 레이드 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iRaidID;
		/// <summary>
		/// 수령한 별 보상 ID 리스트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public global::System.Collections.Generic.List<int> lstReceivedStarReward = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// 레이드 내 각 던전의 진행 정보
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public global::System.Collections.Generic.List<KRaidDungeonData> lstDungeons = new global::System.Collections.Generic.List<KRaidDungeonData>();
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 레이드 | Raid list 요청
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_LIST_REQ : FINGER_PRINT {
	}

	/// <summary>
	/// [Packet][C->S] 접속 : 레이드 | Raid list 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_LIST_ACK : OKInfo {
		/// <summary>
		/// 레이드 진행 정보 리스트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public global::System.Collections.Generic.List<KRaidData> lstRaidData = new global::System.Collections.Generic.List<KRaidData>();
	}

	/// <summary>
	/// [Packet][C->S] 레이드 던전 시작 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_DUNGEON_START_BATTLE_REQ : FINGER_PRINT {
		/// <summary>
		/// 레이드 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iRaidID;
		/// <summary>
		/// 컨텐츠 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public int iContentsID;
		/// <summary>
		/// 클라이언트 체크섬
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public KClientChecksum kChecksum = new KClientChecksum();
	}

	/// <summary>
	/// [Packet][C->S] AckPacket
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_DUNGEON_START_BATTLE_ACK : OKInfo {
		/// <summary>
		/// 레이드 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iRaidID;
		/// <summary>
		/// 컨텐츠 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public int iContentsID;
		/// <summary>
		/// 컨텐츠 RandNum
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public int iRandNum;
		/// <summary>
		/// 서버 Random수
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
	}

	/// <summary>
	/// [Packet][C->S] 레이드 던전 클리어 요청
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_DUNGEON_END_BATTLE_REQ : FINGER_PRINT {
		/// <summary>
		/// 레이드 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iRaidID;
		/// <summary>
		/// 클리어한 컨텐츠 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public int iContentsID;
		/// <summary>
		/// 컨텐츠 RandNum
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public int iRandNum;
		/// <summary>
		/// 던전 클리어 결과
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public bool bClear;
		/// <summary>
		/// 던전 소요 시간. 소수점*100을 해준다. 소수점이 필요 없는 경우에는 그냥 정수로 올린다.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
		public int iPlayTimeSec;
		/// <summary>
		/// 던전 내 영웅 총 사망 횟수
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
		public int iDeathNum;
		/// <summary>
		/// 계승 스킬 발동 횟수
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
		public int iAccountSkillUseCount;
		/// <summary>
		/// 영웅 스킬 발동
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
		public int iHeroSkillUseCount;
		/// <summary>
		/// 던전 소요 시간(보스전). 소수점*100을 해준다. 소수점이 필요 없는 경우에는 그냥 정수로 올린다.
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(10, IsRequired = true)]
		public int iKillBossDuration;
		/// <summary>
		/// 영웅 DPS 값 최대값
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(11, IsRequired = true)]
		public float fMaxDPS;
		/// <summary>
		/// 특수 스킬 발동 횟수
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(13, IsRequired = true)]
		public int iSpecialSkillUseCount;
		/// <summary>
		/// 파티원 받은 피해량 총합
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(14, IsRequired = true)]
		public float fTakenDamage;
		/// <summary>
		/// 파티멤버
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
		public global::System.Collections.Generic.List<long> lstPartyMember = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// 클라이언트 액션모음
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(12, IsRequired = true)]
		public KContentsClientAction kClientAction = new KContentsClientAction();
		/// <summary>
		/// 파티원 HP 비율
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true)]
		public global::System.Collections.Generic.Dictionary<int,float> dicHeroHPRate = new global::System.Collections.Generic.Dictionary<int, float>();
	}

	/// <summary>
	/// [Packet][C->S] 레이드 던전 클리어 응답
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_DUNGEON_END_BATTLE_ACK : OKInfo {
		/// <summary>
		/// 레이드 ID
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public int iRaidID;
		/// <summary>
		/// 던전 데이터
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public KRaidDungeonData kDungeonData = new KRaidDungeonData();
		/// <summary>
		/// 클리어 보상
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
		/// <summary>
		/// 적용된 이벤트
		/// </summary>
		[ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public global::System.Collections.Generic.List<KGameEventEffectApplied> lstGameEventEffectApplied = new global::System.Collections.Generic.List<KGameEventEffectApplied>();
	}

	/// <summary>
	/// [Packet][C->S] 레이드 초기화 Noti
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
	public class BS_RAID_RESET_NOT : OKInfo {
	}
	
}
