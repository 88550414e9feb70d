//auto generated 
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
   //KClassDataStructAssemble
   //Desc : 서버 접속을 위한 인증에 사용되는 정보
   [ProtoContract()]
   public class KServerAuthenticInfo
   {
      //Desc : 서버의 고유 ID
      [ProtoMember(1, IsRequired = true)]
      public long biServerUID;
      //Desc : 서버 그룹 ID
      [ProtoMember(2, IsRequired = true)]
      public int iServerGroupID;
      //Desc : 서버 타입
      [ProtoMember(3, IsRequired = true)]
      public Def.EServerType eServerType;
      //Desc : NAT IP
      [ProtoMember(4, IsRequired = true)]
      public KAddressInfo kIPAddress = new KAddressInfo();
      //Desc : 4디지트로 표현되는 서버 ID
      [ProtoMember(5, IsRequired = true)]
      public string strDisplayID = string.Empty;
   }
   //S->S CN_LOGIN_REQ
   //Desc : 고정연결 서버의 연결을 위한 로긴 정보
   [ProtoContract()]
   public class CN_LOGIN_REQ :FINGER_PRINT
   {
      //Desc : 상대방에게 나의 타입이 무엇인지 알려줍니다.
      [ProtoMember(1, IsRequired = true)]
      public Def.EServerType eServerType = (Def.EServerType)(new int());
      //Desc : 자신의 UID
      [ProtoMember(2, IsRequired = true)]
      public long biServerUID;
      //Desc : 자신의 IP를 알려줍니다.
      [ProtoMember(3, IsRequired = true)]
      public string strIP = string.Empty;
      //Desc : 현재 현재 연결되어 있는 다른 서버 하나의 UID 샘플
      [ProtoMember(4, IsRequired = true)]
      public List<long> lstCurrentConnectedUserUID = new List<long>();
   }
   //S->S CN_LOGIN_ACK
   //Desc : 고정연결 서버의 연결을 위한 로긴 응답정보
   [ProtoContract()]
   public class CN_LOGIN_ACK : OKInfo
   {
      //Desc : 나의 UID
      [ProtoMember(1, IsRequired = true)]
      public FINGER_PRINT fingerPrint = new FINGER_PRINT();
      //Desc : 인증된 서버 정보
      [ProtoMember(2, IsRequired = true)]
      public KServerAuthenticInfo kAuthInfo = new KServerAuthenticInfo();
   }
   //S->S CN_CCU_NOT
   //Desc : 동접
   [ProtoContract()]
   public class CN_CCU_NOT :FINGER_PRINT
   {
      //Desc : 현재 서버의 동시접속자수
      [ProtoMember(1, IsRequired = true)]
      public int iCCU;
   }
   //S->S CN_WORLD_NOTICE_REPORT_NOT
   //Desc : 월드 공지사항 신고
   [ProtoContract()]
   public class CN_WORLD_NOTICE_REPORT_NOT :FINGER_PRINT
   {
      //Desc : lstNoticeReport
      [ProtoMember(1, IsRequired = true)]
      public List<KWorldNoticeData> lstNoticeReport = new List<KWorldNoticeData>();
   }
   //S->S CN_WORLD_NOTICE_NOT
   //Desc : 
   [ProtoContract()]
   public class CN_WORLD_NOTICE_NOT : OKInfo
   {
      //Desc : lstNotice
      [ProtoMember(1, IsRequired = true)]
      public List<KWorldNoticeData> lstNotice = new List<KWorldNoticeData>();
   }
   //C->S CN_USER_LOGIN_NOT
   //Desc : 유저 로긴을 NAS에 알림
   [ProtoContract()]
   public class CN_USER_LOGIN_NOT :FINGER_PRINT
   {
      //Desc : 유저의 계정 UID
      [ProtoMember(1, IsRequired = true)]
      public long biUserAccountUID;
   }
   //C->S CN_USER_LOGOUT_NOT
   //Desc : 유저 로그아웃을 NAS에 알림
   [ProtoContract()]
   public class CN_USER_LOGOUT_NOT :FINGER_PRINT
   {
      //Desc : 유저의 계정 UID
      [ProtoMember(1, IsRequired = true)]
      public long biUserAccountUID;
   }
   //C->S CN_RELAY_REQ
   //Desc : 릴레이 요청 및 응답
   [ProtoContract()]
   public class CN_RELAY_REQ :FINGER_PRINT
   {
      //Desc : 요청 프로토콜 작성자 UID, 서버의 경우 지정/유저의 경우 프로토콜 조작으로 셋팅될 수 없음
      [ProtoMember(1, IsRequired = true)]
      public long biSenderUID;
      //Desc : 릴레이 받을 타겟들의 UID, ReceiverUID가 비어있는 경우는 지정된 Type의 모든 서버가 받습니다. 20명 이상은 제한합니다.
      [ProtoMember(2, IsRequired = true)]
      public List<long> lstReceiverUID = new List<long>();
      //Desc : 어떤 타입의 서버에게 릴레이를 요청하는지 지정, sender가 유저인 경우 서버에서 강제로 셋팅됩니다.
      [ProtoMember(3, IsRequired = true)]
      public Def.EServerType eServerType = (Def.EServerType)(new int());
      //Desc : 릴레이 요청받는 목적지에 있는 로직에서 Name별로 따로 분기처리되어 요청된 프로토콜을 받습니다.
      [ProtoMember(4, IsRequired = true)]
      public string strName = string.Empty;
      //Desc : 릴레이에 실어보낼 패킷
      [ProtoMember(5, IsRequired = true)]
      public byte[] binPayLoad;
   }
   //S->C CN_RELAY_NOT
   //Desc : 
   [ProtoContract()]
   public class CN_RELAY_NOT : OKInfo
   {
      //Desc : 요청 프로토콜 작성자 UID, 서버의 경우 지정/유저의 경우 프로토콜 조작으로 셋팅될 수 없음
      [ProtoMember(1, IsRequired = true)]
      public long biSenderUID;
      //Desc : 릴레이 받을 타겟들의 UID, ReceiverUID가 비어있는 경우는 지정된 Type의 모든 서버가 받습니다. 20명 이상은 제한합니다.
      [ProtoMember(2, IsRequired = true)]
      public List<long> lstReceiverUID = new List<long>();
      //Desc : 어떤 타입의 서버에게 릴레이를 요청하는지 지정, sender가 유저인 경우 서버에서 강제로 셋팅됩니다.
      [ProtoMember(3, IsRequired = true)]
      public Def.EServerType eServerType = (Def.EServerType)(new int());
      //Desc : 릴레이 요청받는 목적지에 있는 로직에서 Name별로 따로 분기처리되어 요청된 프로토콜을 받습니다.
      [ProtoMember(4, IsRequired = true)]
      public string strName = string.Empty;
      //Desc : 릴레이에 실어보낼 패킷
      [ProtoMember(5, IsRequired = true)]
      public byte[] binPayLoad;
   }
   //C->S CN_SERVER_LOAD_INFO_REQ
   //Desc : 서버의 로드밸런싱 정보
   [ProtoContract()]
   public class CN_SERVER_LOAD_INFO_REQ :FINGER_PRINT
   {
   }
   //S->C CN_SERVER_LOAD_INFO_ACK
   //Desc : 서버의 로드밸런싱 정보
   [ProtoContract()]
   public class CN_SERVER_LOAD_INFO_ACK : OKInfo
   {
      //Desc : lstServerLoadInfo
      [ProtoMember(1, IsRequired = true)]
      public List<KServerLoadInfo> lstServerLoadInfo = new List<KServerLoadInfo>();
   }
   //C->S CN_RELEASE_TICK_NOT
   //Desc : 시간 정보
   [ProtoContract()]
   public class CN_RELEASE_TICK_NOT : OKInfo
   {
      //Desc : key : 변경된 tick type, value : 설정된 시간
      [ProtoMember(1, IsRequired = true)]
      public Dictionary<Def.EReleaseTickType,int> dicChanged = new Dictionary<Def.EReleaseTickType,int>();
   }
   //S->S CN_KICK_OUT_USER_NOT
   //Desc : NAS나 IAS에서 강제로 유저를 로긴 하드
   [ProtoContract()]
   public class CN_KICK_OUT_USER_NOT : OKInfo
   {
      //Desc : lstAccountUIDs
      [ProtoMember(1, IsRequired = true)]
      public List<long> lstAccountUIDs = new List<long>();
   }
   //S->S CN_DUPLICATED_SESSION_REPORT_REQ
   //Desc : 다수의 동접 의심 유저 신고
   [ProtoContract()]
   public class CN_DUPLICATED_SESSION_REPORT_REQ :FINGER_PRINT
   {
      //Desc : biTargetAccountUID
      [ProtoMember(1, IsRequired = true)]
      public long biTargetAccountUID;
      //Desc : biTargetSessionID
      [ProtoMember(2, IsRequired = true)]
      public long biTargetSessionID;
   }
   //S->S CN_DUPLICATED_SESSION_NOT
   //Desc : 다수의 동접 감시 신고
   [ProtoContract()]
   public class CN_DUPLICATED_SESSION_NOT : OKInfo
   {
      //Desc : biTargetAccountUID
      [ProtoMember(1, IsRequired = true)]
      public long biTargetAccountUID;
      //Desc : biTargetSessionID
      [ProtoMember(2, IsRequired = true)]
      public long biTargetSessionID;
   }
   //KClassDataStructAssemble
   //Desc : 
   [ProtoContract()]
   public class KSelectGachaData
   {
      //Desc : lastFreeTicketCreateTime
      [ProtoMember(1, IsRequired = true)]
      public DateTime dtLastFreeTicketCreateTime = DateTime.MinValue;
      //Desc : lastRandomPickTime
      [ProtoMember(2, IsRequired = true)]
      public DateTime dtLastRandomPickTime = DateTime.MinValue;
      //Desc : 오늘의 추천 영웅 리스트
      [ProtoMember(3, IsRequired = true)]
      public List<KSimpleHero> lstHeros = new List<KSimpleHero>();
      //Desc : lastBuyTime
      [ProtoMember(4, IsRequired = true)]
      public DateTime dtLastBuyTime = DateTime.MinValue;
   }
   //C->S SS_SELECT_GACHA_RUN_REQ
   //Desc :
   [ProtoContract()]
   public class SS_SELECT_GACHA_RUN_REQ :FINGER_PRINT
   {
      //Desc : 무료 선발권을 사용 할지 여부
      [ProtoMember(1, IsRequired = true)]
      public bool bUseFreeTicket = true;
   }
   //S->C SS_SELECT_GACHA_RUN_ACK
   //Desc :
   [ProtoContract()]
   public class SS_SELECT_GACHA_RUN_ACK : OKInfo
   {
      //Desc : User's selection gacha Data
      [ProtoMember(1, IsRequired = true)]
      public KSelectGachaData kSelectGachaData = new KSelectGachaData();
      //Desc : Item reward by selection gacha
      [ProtoMember(2, IsRequired = true)]
      public KRewardResult kRewardResult = new KRewardResult();
   }
   //C->S COMMON_AGREE_AGREEMENT_REQ
   //Desc : 약관동의
   [ProtoContract()]
   public class COMMON_AGREE_AGREEMENT_REQ :FINGER_PRINT
   {
      //Desc : 동의함으로 컨펌하는 약관 목록, Agreed Time설정이 없는 경우 현재 동의한 시간으로 세팅됩니다.
      [ProtoMember(1, IsRequired = true)]
      public Dictionary<Def.EAgreementType,long> dicNewAgreeds = new Dictionary<Def.EAgreementType,long>();
   }
   //S->C COMMON_AGREE_AGREEMENT_ACK
   //Desc : 약관동의
   [ProtoContract()]
   public class COMMON_AGREE_AGREEMENT_ACK : OKInfo
   {
      //Desc : 변경된 동의 정보
      [ProtoMember(1, IsRequired = true)]
      public Dictionary<Def.EAgreementType,long> dicChangedAgreeds = new Dictionary<Def.EAgreementType,long>();
   }
   //Base
   //Desc : 
   [ProtoContract()]
   [ProtoInclude(501,typeof(KTranslationAckData))]
   public class KTranslationReqData
   {
      //Desc : 번역 요청할 번역 데이터 그룹
      [ProtoMember(1, IsRequired = true)]
      public Def.ETranslationGroup eTranslationGroup = (Def.ETranslationGroup)(new int());
      //Desc : 번역 데이터의 Tick, -1이면 최신 데이터 모두 요청, 0이면 tick 레코드 무시, 0보다 큰 경우 해당 tick 값보다 큰 tick 값으로 갱신된 데 이터의 모두 요청
      [ProtoMember(2, IsRequired = true)]
      public int iTickCount = -1;
   }
   //Desc : 
   [ProtoContract()]
   public class KTranslationAckData : KTranslationReqData
   {
      //Desc : Key:Index, Value:Translation data
      [ProtoMember(1, IsRequired = true)]
      public Dictionary<string,string> dicTranslationData = new Dictionary<string,string>();
   }
}
