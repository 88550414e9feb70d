using System;
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
    //===========================================================================================
    // 3vs3 파티 정보
    // 4005 : PS_TEAM_PVP_PARTY_INFO_REQ
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_PARTY_INFO_ACK : OKInfo
    {
        /// <summary>
        /// Because SkipConstructor is false, the constructor runs before deserialization. Each
        /// member starts from its initializer and keeps that value if the field is absent, so lists
        /// arrive empty rather than null. The same holds for every contract in this file.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public KTeamPVPPartyData kPartyData = new KTeamPVPPartyData();
        [ProtoMember(2, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
    }

    //===========================================================================================
    // 3 VS 3 매칭
    // 4011 : PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_MATCH_TEAM_PVP_BATTLE_REQ : FINGER_PRINT {}

    // 4013 : PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_MATCH_TEAM_PVP_BATTLE_ACK : OKInfo {}

    // 5003 : PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_MATCH_TEAM_PVP_BATTLE_NOT : OKInfo {}


    // 4184 : PS_RESERVE_SINGLE_PARTY_MATCH_REQ - 유저 매칭 시도 요청(1파티)
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_SINGLE_PARTY_MATCH_REQ : FINGER_PRINT {}

    // 4185 : PS_RESERVE_SINGLE_PARTY_MATCH_ACK - 유저 매칭 시도 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_SINGLE_PARTY_MATCH_ACK : OKInfo {}

    // 5201 : PS_SINGLE_PARTY_MATCH_FAIL_NOT - 매칭 실패 노티
    [ProtoContract(SkipConstructor = false)]
    public class PS_SINGLE_PARTY_MATCH_FAIL_NOT : OKInfo
    {
        /// <summary>
        /// With IsRequired, NONE is written out when the sender leaves the reason unset.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public ETeamPVPMatchingFailReason eFailReason = ETeamPVPMatchingFailReason.NONE;	// 실패 원인
    }

    // 5202 : PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT - 매칭 성공 이벤트
    [ProtoContract(SkipConstructor = false)]
    public class PS_SINGLE_PARTY_MATCH_SUCCESS_EVENT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public KTeamPVPPartyData kPartyData = new KTeamPVPPartyData();
    }

    // 5204 : PS_SINGLE_PARTY_MATCH_SUCCESS_NOT - 매칭 성공 노티
    [ProtoContract(SkipConstructor = false)]
    public class PS_SINGLE_PARTY_MATCH_SUCCESS_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public KTeamPVPPartyData kPartyData = new KTeamPVPPartyData();
    }

    // 5211 : PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT
    [ProtoContract(SkipConstructor = false)]
    public class PS_MATCH_FAIL_TEAM_PVP_BATTLE_EVENT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public KTeamPVPPartyData kPartyData = new KTeamPVPPartyData();
        [ProtoMember(2, IsRequired = true)] public ETeamPVPMatchingFailReason eFailReason = ETeamPVPMatchingFailReason.NONE;
    }

    // 5213 : PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_MATCH_FAIL_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public KTeamPVPPartyData kPartyData = new KTeamPVPPartyData();
        [ProtoMember(2, IsRequired = true)] public ETeamPVPMatchingFailReason eFailReason = ETeamPVPMatchingFailReason.NONE;
    }


    // 4021 : PS_RESERVE_CANCEL_MATCHING_REQ
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_CANCEL_MATCHING_REQ : FINGER_PRINT {}

    // 4023 : PS_RESERVE_CANCEL_MATCHING_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_RESERVE_CANCEL_MATCHING_ACK : OKInfo {}


    // 5031 : PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT
    [ProtoContract(SkipConstructor = false)]
    public class PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_EVENT : FINGER_PRINT
    {
        /// <summary>
        /// Unlike every other member in this file, kNotify has no initializer, so a freshly built
        /// event holds null until the caller assigns the notice it wraps.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT kNotify;
    }
    // 5033 : PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_MATCH_SUCCESS_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public long biBattleUID = 0;
        [ProtoMember(2, IsRequired = true)] public int iMatchingGradeID = 0;
        [ProtoMember(3, IsRequired = true)] public KTeamPVPPartyData kTeamA = new KTeamPVPPartyData();
        [ProtoMember(4, IsRequired = true)] public KTeamPVPPartyData kTeamB = new KTeamPVPPartyData();
        [ProtoMember(5, IsRequired = true)] public int iAIMatchingGradeID = 0;	// CLIENT_ONLY - 유저의 AI 매칭등급 ( 0 또는 1, 2, 3 )
        [ProtoMember(6, IsRequired = true)] public int iAIListMatchingGroupID = 0;	// CLIENT_ONLY - 어떤 AI를 기용해야 하는지( MatchingTeamPVP.lua에 정의됨 ) 나타냄.
    }


    // 4041 : PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ
    [ProtoContract(SkipConstructor = false)]
    public class PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public int iProgress = 0;	// 로딩 진행 상태 ( 0 ~ 100 )
    }

    // 4043 : PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_ACK : OKInfo {}

    // 5041 : PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT
    // 로딩 상태
    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPLoadingState
    {
        [ProtoMember(1, IsRequired = true)] public long biAccountUID = 0;	// 계정번호
        [ProtoMember(2, IsRequired = true)] public int iProgress = 0;	// 진행상태
    }
    [ProtoContract(SkipConstructor = false)]
    public class PS_LOADING_PROGRESS_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public List<KTeamPVPLoadingState> lstLoadingState = new List<KTeamPVPLoadingState>();
    }


    // 5061 : PS_BATTLE_START_TEAM_PVP_BATTLE_NOT
    // 팀 전투 - 몬스터 대기 정보 
    [ProtoContract(SkipConstructor = false)]
    public class KWatingMonsters
    {
        [ProtoMember(1, IsRequired = true)] public long biAccountUID = 0;	// 계정번호
        [ProtoMember(2, IsRequired = true)] public List<int> lstMosters = new List<int>();	// 소환 몬스터
        [ProtoMember(3, IsRequired = true)] public int iRemainsTime = 0;	// 소환 진행시간
    }
    // 팀 전투 - 몬스터 공격 정보 정보
    [ProtoContract(SkipConstructor = false)]
    public class KAttackMonsters
    {
        [ProtoMember(1, IsRequired = true)] public long biAccountUID = 0;	// 계정번호
        [ProtoMember(2, IsRequired = true)] public List<int> lstMosters = new List<int>();	// 소환 몬스터
    }
    // 팀 전투 - 팀 전투 데이터 ( 세션 게임에서 실시간 처리에 사용되는 팀 전투 데이터임.)
    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPBattleData
    {
        [ProtoMember(1, IsRequired = true)] public long biPartyUID = 0;	// 파티번호
        [ProtoMember(2, IsRequired = true)] public long biAccountUID = 0;	// 계정번호
        [ProtoMember(3, IsRequired = true)] public int iPartyLife = 0;	// 파티목숨 (초기값 ~ 기본값)
        [ProtoMember(4, IsRequired = true)] public ETeamPVPUserState eUserState = ETeamPVPUserState.NONE;	// 유저상태
        /// <summary>
        /// A receiver sees MinValue whenever the sender never sets the state time, because
        /// IsRequired still writes the default.
        /// </summary>
        [ProtoMember(5, IsRequired = true)] public DateTime tmUserStateTime = DateTime.MinValue;	// 유저 변경시간
        [ProtoMember(6, IsRequired = true)] public int iSpawnMonster = 0;	// 소환 가능 몬스터 수
        [ProtoMember(7, IsRequired = true)] public Dictionary<long, KAttackMonsters> dicAttack = new Dictionary<long, KAttackMonsters>();	// 공격 몬스터
        [ProtoMember(8, IsRequired = true)] public Dictionary<long, KWatingMonsters> dicWaiting = new Dictionary<long, KWatingMonsters>();	// 대기 몬스터
        [ProtoMember(9, IsRequired = true)] public List<int> lstKeepMonsters = new List<int>();	// 킵된 몬스터
    }
    // 5061 : PS_BATTLE_START_TEAM_PVP_BATTLE_NOT - 전투 시작
    [ProtoContract(SkipConstructor = false)]
    public class PS_BATTLE_START_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        /// <summary>
        /// Tags, not declaration order, fix the wire layout: lstAIDeck is tag 1 and lstBattleData
        /// is tag 2, even though battle data is declared first. Moving these lines is harmless, but
        /// swapping the numbers breaks every peer built against the current layout.
        /// </summary>
        [ProtoMember(2, IsRequired = true)] public List<KTeamPVPBattleData> lstBattleData = new List<KTeamPVPBattleData>();	// 배틀 데이터
        [ProtoMember(1, IsRequired = true)] public List<int> lstAIDeck = new List<int>();	// AI 몬스터 덱
    }


    // 4063 : PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ
    [ProtoContract(SkipConstructor = false)]
    public class PS_STAGE_CLEAR_TEAM_PVP_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public List<int> lstKillMonsterIndex = new List<int>();	// 내가 죽인 몬스터 인덱스
        [ProtoMember(2, IsRequired = true)] public KContentsClientAction kClientAction = new KContentsClientAction();	// 클라이언트 액션
    }

    // 4065 : PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_STAGE_CLEAR_TEAM_PVP_BATTLE_ACK : OKInfo {}

    // 5063 : PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_STAGE_CLEAR_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        /// <summary>
        /// Same layout as the battle start notice: the deck is tag 1 and battle data is tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true)] public List<KTeamPVPBattleData> lstBattleData = new List<KTeamPVPBattleData>();	// 배틀 데이터
        [ProtoMember(1, IsRequired = true)] public List<int> lstAIDeck = new List<int>();	// AI 몬스터 덱
    }


    // 4081 : PS_DECISION_TEAM_PVP_BATTLE_REQ - 다음을 결정한다.
    [ProtoContract(SkipConstructor = false)]
    public class PS_DECISION_TEAM_PVP_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public TeamPVPDecision eDecision = TeamPVPDecision.NONE;
        [ProtoMember(2, IsRequired = true)] public KContentsClientAction kClientAction = new KContentsClientAction();	// 클라이언트 액션
	}

    // 4083 : PS_DECISION_TEAM_PVP_BATTLE_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_DECISION_TEAM_PVP_BATTLE_ACK : OKInfo {}

    // 5081 : PS_DECISION_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_DECISION_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public long biActAccountUID = 0;
        [ProtoMember(2, IsRequired = true)] public TeamPVPDecision eDecision = TeamPVPDecision.NONE;
        [ProtoMember(3, IsRequired = true)] public int iSupportCount = 0;
        /// <summary>
        /// Battle data is tag 5 and the deck is tag 4, placed after the three decision fields. New
        /// members need unused numbers above 5.
        /// </summary>
        [ProtoMember(5, IsRequired = true)] public List<KTeamPVPBattleData> lstBattleData = new List<KTeamPVPBattleData>();	// 배틀 데이터
        [ProtoMember(4, IsRequired = true)] public List<int> lstAIDeck = new List<int>();	// AI 몬스터 덱
    }


    // 5082 : PS_WAVE_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_WAVE_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        /// <summary>
        /// Deck is tag 1 and battle data is tag 2, matching the other battle state notices.
        /// </summary>
        [ProtoMember(2, IsRequired = true)] public List<KTeamPVPBattleData> lstBattleData = new List<KTeamPVPBattleData>();	// 배틀 데이터
        [ProtoMember(1, IsRequired = true)] public List<int> lstAIDeck = new List<int>();	// AI 몬스터 덱
    }


    // 4077 : PS_DEATH_TEAM_PVP_BATTLE_REQ - 내가 죽었다 - SERVER
    [ProtoContract(SkipConstructor = false)]
    public class PS_DEATH_TEAM_PVP_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public KContentsClientAction kClientAction = new KContentsClientAction();	// 클라이언트 액션
    }

    // 4079 : PS_DEATH_TEAM_PVP_BATTLE_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_DEATH_TEAM_PVP_BATTLE_ACK : OKInfo {}

    // 5083 : PS_DEATH_TEAM_PVP_BATTLE_NOT - 내가 죽었다.
    [ProtoContract(SkipConstructor = false)]
    public class PS_DEATH_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        /// <summary>
        /// Deck is tag 1 and battle data is tag 2, matching the other battle state notices.
        /// </summary>
        [ProtoMember(2, IsRequired = true)] public List<KTeamPVPBattleData> lstBattleData = new List<KTeamPVPBattleData>();	// 배틀 데이터
        [ProtoMember(1, IsRequired = true)] public List<int> lstAIDeck = new List<int>();	// AI 몬스터 덱
    }


    // 5085 : PS_REBIRTH_TEAM_PVP_BATTLE_NOT - 부활 - CLIENT
    [ProtoContract(SkipConstructor = false)]
    public class PS_REBIRTH_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public int iAteamLifeCount = 0;	// A팀 목숨 개수
        [ProtoMember(2, IsRequired = true)] public int iBteamLifeCount = 0;	// B팀 목숨 개수
        /// <summary>
        /// Here the two team life counts take tags 1 and 2, so the deck moves to 3 and battle data
        /// to 4. This differs from the sibling battle notices, so code that fills these messages
        /// cannot assume one shared tag layout.
        /// </summary>
        [ProtoMember(4, IsRequired = true)] public List<KTeamPVPBattleData> lstBattleData = new List<KTeamPVPBattleData>();	// 배틀 데이터
        [ProtoMember(3, IsRequired = true)] public List<int> lstAIDeck = new List<int>();	// AI 몬스터 덱
    }


    // 5091 : PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT
    [ProtoContract(SkipConstructor = false)]
    public class PS_END_BATTLE_TEAM_PVP_BATTLE_EVENT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public bool bWin = false;	// 내가 이겼는지?
        [ProtoMember(2, IsRequired = true)] public int m_iMatchingGradeID = 0;	// CLIENT_ONLY - 매칭등급 기록
        [ProtoMember(3, IsRequired = true)] public int iElapsedSec = 0;	// 경과시간 초단위 CLIENT_ONLY
        [ProtoMember(4, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수 CLIENT_ONLY
    }
    /// <summary>
    /// This record is embedded in the end battle, leave, entry info, ranking, last week and ranking
    /// row types. A tag change here alters all of those messages at once.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPAccountRecord
    {
        [ProtoMember(1, IsRequired = true)] public int iBattlePoint = 0;
        [ProtoMember(2, IsRequired = true)] public int iPenaltyPoint = 0;
        [ProtoMember(3, IsRequired = true)] public int iTryCount = 0;
        [ProtoMember(4, IsRequired = true)] public int iWinCount = 0;
        [ProtoMember(5, IsRequired = true)] public int iLoseCount = 0;
        [ProtoMember(6, IsRequired = true)] public int iWinningStreaks = 0;
    }
    // 5093 : PS_END_BATTLE_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_END_BATTLE_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public bool bWin = false;	// 내가 이겼는지?
        [ProtoMember(2, IsRequired = true)] public int iTotalBattlePoint = 0;	// 계산식으로 계산된 배틀포인트
        [ProtoMember(3, IsRequired = true)] public int iBattlePoint = 0;	// 적용된 배틀포인트
        [ProtoMember(4, IsRequired = true)] public KTeamPVPAccountRecord kRecord = new KTeamPVPAccountRecord();	// 계정 리코드
        [ProtoMember(5, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
        [ProtoMember(6, IsRequired = true)] public KRewardResult kRewardResult = new KRewardResult();	// 보상
    }


    // 4091 : PS_LEAVE_TEAM_PVP_BATTLE_REQ
    [ProtoContract(SkipConstructor = false)]
    public class PS_LEAVE_TEAM_PVP_BATTLE_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The only member uses tag 18, not 1, and peers read kClientAction from field 18.
        /// Renumbering it silently drops the client action on the receiving side.
        /// </summary>
        [ProtoMember(18, IsRequired = true)] public KContentsClientAction kClientAction = new KContentsClientAction();	// 클라이언트 액션
    }
    // 5095 : PS_LEAVE_TEAM_PVP_BATTLE_NOT
    [ProtoContract(SkipConstructor = false)]
    public class PS_LEAVE_TEAM_PVP_BATTLE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public long biAccountUID = 0;	// 계정번호
        [ProtoMember(2, IsRequired = true)] public ETeamPVPLeaveReason eReason = ETeamPVPLeaveReason.NONE;	// 나감 이유 - Client Only
    }


    // 4093 : PS_LEAVE_TEAM_PVP_BATTLE_ACK
    [ProtoContract(SkipConstructor = false)]
    public class PS_LEAVE_TEAM_PVP_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public int iPenaltyPoint = 0;	// 추가된 패널티 점수
        [ProtoMember(2, IsRequired = true)] public KTeamPVPAccountRecord kRecord = new KTeamPVPAccountRecord();	// 계정 리코드
    }




    //===========================================================================================
    // 4015 : PS_TEAM_PVP_BATTLE_HISTORY_REQ
    // 4023 : PS_TEAM_PVP_RANKING_REQ
    // 4025 : PS_TEAM_PVP_WEEKLY_REWARD_REQ
    // 4027 : PS_TEAM_PVP_TOP_RANK_REQ
    // 4029 : PS_TEAM_PVP_MY_LEAGUE_RANK_REQ

    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPRankingRow
    {
        /// <summary>
        /// The top rank and my league rank replies both use this row type, so a change here reaches
        /// both lists.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public int iRank = 0;
        [ProtoMember(2, IsRequired = true)] public KAccountProfile kAccountProfile = new KAccountProfile();
        [ProtoMember(3, IsRequired = true)] public KTeamPVPAccountRecord kRecord = new KTeamPVPAccountRecord();
        [ProtoMember(4, IsRequired = true)] public int iBestPower = 0;
    }

    // 전주의 룰
    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPLastWeekData
    {
        /// <summary>
        /// IsRequired sends the value even when it equals the initializer, so an unset rank goes
        /// out as -1 rather than being left off the wire. fRankRate below behaves the same way.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public int iRank = -1;  // 전주의 랭크
        [ProtoMember(2, IsRequired = true)] public float fRankRate = -1;	// 계산된 전주의 순위(비율)
        [ProtoMember(3, IsRequired = true)] public KTeamPVPAccountRecord kRecord = new KTeamPVPAccountRecord();	
		[ProtoMember(4, IsRequired = true)] public List<int> lstReward = new List<int>();	// 전주의 순위별 보상들
        /// <summary>
        /// Defaults to true, so a last week record that nobody fills in reads as already received.
        /// </summary>
        [ProtoMember(5, IsRequired = true)] public bool bReceived = true;	// 받았니?
    }

    // 3 vs 3 컨텐츠 입장
    // 4007 : PS_TEAM_PVP_ENTRY_INFO_REQ - 팀 비프벌 입장 정보 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_ENTRY_INFO_REQ : FINGER_PRINT {}

    // 4008 : PS_TEAM_PVP_ENTRY_INFO_ACK - 팀 비프벌 입장 정보 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_ENTRY_INFO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public int iCurrentRank = -1;	// 나의 랭크
        [ProtoMember(2, IsRequired = true)] public KTeamPVPAccountRecord kCurrentRecord = new KTeamPVPAccountRecord();	// 나의 전적
        [ProtoMember(3, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
        [ProtoMember(4, IsRequired = true)] public KTeamPVPLastWeekData kLastWeekData = new KTeamPVPLastWeekData();
        [ProtoMember(5, IsRequired = true)] public bool bCCUOver = false;   // 현재 3VS3 컨텐츠 적정 동시 접속자 수를 넘어 섰는가?
    }

    // 팀 비프벌 기록
    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPBattleHistoryUserInfo
    {
        [ProtoMember(1, IsRequired = true)] public bool bHost = false;	// 방장이니?
        [ProtoMember(2, IsRequired = true)] public bool bWin = false;	// 이김?
        [ProtoMember(3, IsRequired = true)] public bool bLeave = false;	// 강퇴했니
        [ProtoMember(4, IsRequired = true)] public int iRank = 0;
        [ProtoMember(5, IsRequired = true)] public KAccountProfile account_profile = new KAccountProfile();	// 계정 정보
        [ProtoMember(6, IsRequired = true)] public List<KBattlePartySlot> lstBattlePartySlots = new List<KBattlePartySlot>();	// 파티 덱

        [ProtoMember(7, IsRequired = true)] public int iBattlePoint = 0;	// 배틀포인트. ( 기록할 당시의 배틀 포인트 )
        [ProtoMember(8, IsRequired = true)] public int iBattlePointDelta = 0;	// 배틀포인트 변화. ( 기록할 당시의 배틀 포인트 증감)
    }
    [ProtoContract(SkipConstructor = false)]
    public class KTeamPVPBattleHistoryDetail
    {
        [ProtoMember(1, IsRequired = true)] public long biBattleUID = 0;	// 배틀 번호
        /// <summary>
        /// The initializer takes the local clock when the object is constructed. On a received
        /// detail, field 2 from the sender replaces it.
        /// </summary>
        [ProtoMember(2, IsRequired = true)] public DateTime tmMatchDate = DateTime.Now;	// 매칭 성공 시각
        [ProtoMember(3, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
        [ProtoMember(4, IsRequired = true)] public List<KTeamPVPBattleHistoryUserInfo> lstTeamA = new List<KTeamPVPBattleHistoryUserInfo>();	// 팀 A
        [ProtoMember(5, IsRequired = true)] public List<KTeamPVPBattleHistoryUserInfo> lstTeamB = new List<KTeamPVPBattleHistoryUserInfo>();	// 팀 B
    }

    // 4015 : PS_TEAM_PVP_BATTLE_HISTORY_REQ - 팀 비프벌 게임 기록 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_BATTLE_HISTORY_REQ : FINGER_PRINT {}

    // 4016 : PS_TEAM_PVP_BATTLE_HISTORY_ACK - 팀 비프벌 게임 기록 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_BATTLE_HISTORY_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public List<KTeamPVPBattleHistoryDetail> lstBattleHistory = new List<KTeamPVPBattleHistoryDetail>();	// 최근 배틀 기록 리스트 (서버에서 최대 20개 제공)
	}

    // 4023 : PS_TEAM_PVP_RANKING_REQ - 팀 비프벌 랭킹 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_RANKING_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public long uidAccount = 0;	// 이 유저의 랭킹을 요청함
    }

    // 4024 : PS_TEAM_PVP_RANKING_ACK - 팀 비프벌 랭킹 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_RANKING_ACK : OKInfo
    {
        /// <summary>
        /// The ack carries the requested account back, which lets a receiver tie the reply to the
        /// account it asked about.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] public long uidAccount = 0;	// 이 유저의 랭킹을 요청함.
        [ProtoMember(2, IsRequired = true)] public int iCurrentRank = -1;	// 나의 랭크
        [ProtoMember(3, IsRequired = true)] public KTeamPVPAccountRecord kCurrentRecord = new KTeamPVPAccountRecord();	// 나의 전적
        [ProtoMember(4, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
    }

    // 4025 : PS_TEAM_PVP_WEEKLY_REWARD_REQ - 팀 비프벌 주보상 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_WEEKLY_REWARD_REQ : FINGER_PRINT { }

    // 4026 : PS_TEAM_PVP_WEEKLY_REWARD_ACK - 팀 비프벌 주보상 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_WEEKLY_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public KRewardResult kRewardResult = new KRewardResult();
	}

    // 4027 : PS_TEAM_PVP_TOP_RANK_REQ - 상위 랭킹 리스트 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_TOP_RANK_REQ : FINGER_PRINT { }

    // 4028 : PS_TEAM_PVP_TOP_RANK_ACK - 상위 랭킹 리스트 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_TOP_RANK_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public List<KTeamPVPRankingRow> lstTopRank = new List<KTeamPVPRankingRow>();	// 랭킹 리스트 {랭크, 계정정보, 기록}
        [ProtoMember(2, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
    }

    // 4029 : PS_TEAM_PVP_MY_LEAGUE_RANK_REQ - 내 리그 랭킹 리스트 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_MY_LEAGUE_RANK_REQ : FINGER_PRINT { }

    // 4030 : PS_TEAM_PVP_MY_LEAGUE_RANK_ACK - 내 리그 랭킹 리스트 응답
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_MY_LEAGUE_RANK_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)] public List<KTeamPVPRankingRow> lstMyLeagueRank = new List<KTeamPVPRankingRow>();	// 랭킹 리스트 {랭크, 계정정보, 기록}
        [ProtoMember(2, IsRequired = true)] public int iTotalUserNum = 0;	// 리그별 인원 수
    }


    // 4033 : PS_TEAM_PVP_MY_GUILD_RANK_REQ - 내 길드 랭킹 리스트 요청
    [ProtoContract(SkipConstructor = false)]
    public class PS_TEAM_PVP_MY_GUILD_RANK_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)] public List<long> lstGuildMemberUIDs = new List<long>();	// 길드 멤버 리스트( 클라이언트에서 미리 계산해보냄, 전체 5차원의 관계를 다 구현할 수 없으니 편법 사용 )
    }
}
