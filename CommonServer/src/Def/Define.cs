using System;

namespace Def
{
	public enum EBindType
	{
		eNone			= 0,
		eFree			= 1,
		eBindOnUse		= 2,
	} // EBindType //


	public enum EBuyLimitType
	{
		eNone				= 0,
		eDayTimeLimit		= 1,
		eWeekTimeLimit		= 2,
		eMonthTimeLimit		= 3,
		eForeverTimeLimit	= 4,
		eUnder30LvLimit		= 5,
	}


	public enum EBuffUseStatType {
		eNotUse					= 0,
		eIncreaseLifeTime		= 1,
		eDecreaseLifeTime		= 2,
	}

	public enum ECashShopCategory
	{
		eNone				= 0,
		eEventShop			= 1,
		eGoldShop			= 2,
		eHeroShop			= 3,
		eItemShop			= 4,
		eFreeShop			= 5,
	}
} // namespace Def //

namespace Def
{
	/// <summary>
	/// 클라이언트 OS 타입
	/// </summary>
	public enum EClientOS
	{
		eUnknown = 0,
		eAndroid = 1,
		eIOS = 2,
	}

	/// <summary>
	/// 계정 관리 타입
	/// </summary>
	public enum EAccountAuth : int
	{
		eNone = -1,
		/// <summary> 일반 사용자 </summary>
		eNormal = 0,
		eAdmin,
	}

	[Flags]
	public enum EAdminAbility : int
	{
		eNone						= 0,
		eUseCheat					= 1 << 0,
		eDisableInvenCheck			= 1 << 1,
		eDisableEnteranceCount		= 1 << 2,
		ePassDayOfWeek				= 1 << 3,
		eDisableEnteranceTimeCheck	= 1 << 4,
		eAll						= eUseCheat | eDisableInvenCheck | eDisableEnteranceCount | ePassDayOfWeek | eDisableEnteranceTimeCheck,
		eStartEditor				= eUseCheat | eDisableInvenCheck | eDisableEnteranceCount | eDisableEnteranceTimeCheck ,
	}

	public enum EAgreementType
	{
		/// <summary>
		/// 앱 최초 접속 시 이용약관 동의
		/// Protocol Agreement_CreateAccount
		/// </summary>
		eFirstLogin_AgreeTerms			= 1,	// 첫 로그인시 약관동의

		/// <summary>
		/// Protocol Shop_BuyPackage
		/// </summary>
		eBuyShop_CheckAge				= 2,	// 상점구매시

		/// <summary>
		/// Protocol EventInfo_AgreePush, 마이페이지 수신동의
		///  설정 > 푸시설정
		/// </summary>
		ePushAgreement					= 3,	// 푸시동의

		/// <summary>
		/// 대한민국
		/// Protocol Agreement_CreateAccount
		/// </summary>
		ePrivacy_AgreeTerms				= 4,	// 대한민국, 앱 최초 접속 시 개인정보 수집 및 이용약관 동의
	};

	public enum EAbusingType
	{
		/// <summary> 이상없음						</summary>
		eNone						= 0,

		/// <summary> 패킷 Signature 이상	</summary>
		eInvalidCheckSum			= 1,

		eCallback_HackType_SpeedHack	= 1000,
		/// <summary> 패킷조작 </summary>
		eCallback_HackType_PacketRig	= 1001,

	} // EAbusingType //

	public enum EAttendanceSubType
	{
		/// <summary>
		/// 없음
		/// </summary>
		eNone					= 0,	// 없음

		/// <summary>
		/// 기본
		/// </summary>
		eBasic					= 1,	// 기본

		/// <summary>
		/// 연속 육성
		/// </summary>
		eContinuous				= 2,	// 연속 육성
	} // EAttendanceSubType //

	public enum EAttendanceType
	{
		/// <summary>
		/// 없음
		/// </summary>
		eNone					= 0,	// 없음

		/// <summary>
		/// 장기 (누적)
		/// </summary>
		eActive					= 1,	// 장기 (누적)

		/// <summary>
		/// 신규
		/// </summary>
		eNew					= 2,	// 신규

		/// <summary>
		/// 복귀
		/// </summary>
		eReturned				= 3,	// 복귀

		/// <summary>
		/// 이벤트
		/// </summary>
		eEvent					= 4,	// 이벤트

		/// <summary>
		/// 끝
		/// </summary>
		eEnd					= 5,	// 끝;
	} // EAttendanceType //

	public enum EBattleClearCondition
	{
		eNone						= 0,
		/// <summary>
		/// 지정된 보스 사망
		/// </summary>
		eDestoryBoss				= 1,
		eDestoryGiganticBoss		= 2,
		eDestoryAllEnemy			= 4,
		eServerDecision				= 16,
	} // EBattleClearCondition //

	[Flags]
	public enum EBattleFailCondition
	{
		eNone					= 0,
		/// <summary>
		/// 모든 유저 파티 캐릭터 사망
		/// </summary>
		eDestoryUserParty		= 1,
		eTimeOut				= 2,
		eDestroyPretectedObject	= 4,
		eLeaveBattle			= 8	,
		eServerDecision			= 16,
	} // EBattleFailCondition //

	public enum EBattleResult : int
	{
		eNone					= 0,

		/// <summary>
		/// 승리
		/// </summary>
		eWin					= 1,

		/// <summary>
		/// 무승부
		/// </summary>
		eDraw					= 2,

		/// <summary>
		/// 패배
		/// </summary>
		eLose					= 3,
	} // EBattleResult //

#if false // the serializer handles Scripts/Protocol/PacketDefine.cs's EMarbleCostType (0, 1, 2); this copy stays out of the build
	public enum EMarbleCostType
	{
		eNone					= 0,
		eGem					= 1,
		eItem					= 2,
		eFreePoint				= 3,
	} // EMarbleCostType //
#endif

	public enum EBoardQuestGrade
	{
		eNone					= 0,

		eGrade_C				= 1,
		eGrade_B				= 2,
		eGrade_A				= 3,
		eGrade_S				= 4,
		eGrade_SS				= 5,

		eMax					= 6,
	} // 게시판 퀘스트 난이도 //

	public enum EBoardQuestSlotID
	{
		eNone					= 0,

		eSlot_1					= 1,
		eSlot_2					= 2,
		eSlot_3					= 3,
		eSlot_4					= 4,
		eSlot_5					= 5,
		eSlot_6					= 6,
		eSlot_7					= 7,
		eSlot_8					= 8,

		eMax					= 9,
	} // 게시판 퀘스트 슬롯 ID //

	public enum EBoardQuestSlotType
	{
		eNone					= 0,

		eNormal					= 1,
		eSpecial				= 2,

		eMax					= 3,
	} // 게시판 퀘스트 슬롯 타입 //

	public enum EBoardQuestState
	{
		eNone					= 0,

		eWaiting				= 1,
		eActive					= 2,
		eComplete				= 3,
		eEmpty					= 4,

		eMax					= 5,
	} // 게시판 퀘스트 진행 상태 //

	public enum EBoardQuestStatisticsState
	{
		eNone					= 0,

		eComplete				= 1,
		eComplete_Immediate		= 2,
		eDrop					= 3,

		eActive_Ticket			= 4,
		eActive_Gem				= 5,
		eMax					= 6,
	} // 게시판 퀘스트 통계 //

}
