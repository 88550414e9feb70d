//auto generated 
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
   //C->D GD_LOGIN_REQ
   //Desc :길드 일원 로그인
   [ProtoContract()]
   public class GD_LOGIN_REQ :FINGER_PRINT
   {
   }
   //D->C GD_LOGIN_ACK
   //Desc :길드 일원 로그인
   [ProtoContract()]
   public class GD_LOGIN_ACK : OKInfo
   {
   }
   //S->C GD_LOGIN_NOT
   //Desc :길드 일원 로그인 알림
   [ProtoContract()]
   public class GD_LOGIN_NOT : OKInfo
   {
      //Desc : kGuildMemberData
      [ProtoMember(1, IsRequired = true)]
      public KGuildMemberDataSimpleView kGuildMemberData = new KGuildMemberDataSimpleView();
   }
   //Base
   //Desc : 길드 뷰
   [ProtoContract()]
   [ProtoInclude(501,typeof(KGuildDataDetailView))]
   [ProtoInclude(502,typeof(KGuildPromotionData))]
   public class KGuildDataSimpleView
   {
      //Desc : 길드 프로필
      [ProtoMember(1, IsRequired = true)]
      public KGuildProfile kGuildProfile = new KGuildProfile();
      //Desc : 가장 낮은 가입 요청 조건
      [ProtoMember(2, IsRequired = true)]
      public int iBestPowerRequirementToJoin;
      //Desc : 현재 길드원 수
      [ProtoMember(3, IsRequired = true)]
      public int iMemberCount;
      //Desc : 길드원 수 최대치
      [ProtoMember(4, IsRequired = true)]
      public int iMaxMemberCount;
      //Desc : 가입 방식
      [ProtoMember(5, IsRequired = true)]
      public Def.EGuildJoinType eGuildJoinType = (Def.EGuildJoinType)(new int());
      //Desc : 인사
      [ProtoMember(6, IsRequired = true)]
      public string strIntroduce = string.Empty;
   }
   //S->D GD_FIND_GUILD_REQ
   //Desc :길드 찾기 요청
   [ProtoContract()]
   public class GD_FIND_GUILD_REQ :FINGER_PRINT
   {
      //Desc : 길드 이름
      [ProtoMember(1, IsRequired = true)]
      public string strGuildName = string.Empty;
   }
   //D->S GD_FIND_GUILD_ACK
   //Desc :길드 찾기 응답
   [ProtoContract()]
   public class GD_FIND_GUILD_ACK : OKInfo
   {
      //Desc : 길드 뷰 하나씩만 옵니다.
      [ProtoMember(1, IsRequired = true)]
      public List<KGuildDataSimpleView> lstGuildDataSimpleView = new List<KGuildDataSimpleView>();
   }
   //KClassDataStructAssemble
   //Desc : 길드 멤버 뷰
   [ProtoContract()]
   public class KGuildMemberDataSimpleView : KUserDataSimpleView
   {
      //Desc : 길드전에 참여중인지 여부
      [ProtoMember(1, IsRequired = true)]
      public bool bIsEnterGuildWar = false;
      //Desc : 길드 지원 횟수
      [ProtoMember(2, IsRequired = true)]
      public int iSupportCount;
   }
   //Base
   //Desc : 길드 상세 뷰
   [ProtoContract()]
   [ProtoInclude(501,typeof(KGuildData))]
   public class KGuildDataDetailView : KGuildDataSimpleView
   {
      //Desc : 길드원
      [ProtoMember(1, IsRequired = true)]
      public List<KGuildMemberDataSimpleView> lstGuildMember = new List<KGuildMemberDataSimpleView>();
      //Desc : 길드 승수
      [ProtoMember(2, IsRequired = true)]
      public int iGuildWarWin;
      //Desc : 길드 패수
      [ProtoMember(3, IsRequired = true)]
      public int iGuildWarLose;
      //Desc : 길드 무승부
      [ProtoMember(4, IsRequired = true)]
      public int iGuildWarDraw;
      //Desc : 생성된 날짜
      [ProtoMember(5, IsRequired = true)]
      public DateTime dtCreateDate = DateTime.MinValue;
   }
   //S->D GD_PEEK_GUILD_REQ
   //Desc :길드 엿보기 요청
   [ProtoContract()]
   public class GD_PEEK_GUILD_REQ :FINGER_PRINT
   {
      //Desc : 길드 UID
      [ProtoMember(1, IsRequired = true)]
      public long biGuildUID;
   }
   //D->S GD_PEEK_GUILD_ACK
   //Desc :길드 엿보기 응답
   [ProtoContract()]
   public class GD_PEEK_GUILD_ACK : OKInfo
   {
      //Desc : 길드 뷰 하나씩만 옵니다.
      [ProtoMember(1, IsRequired = true)]
      public KGuildDataDetailView kGuildDataDetailView = new KGuildDataDetailView();
   }
   //S->D GD_GUILD_LIST_REQ
   //Desc :길드 리스트 요청
   [ProtoContract()]
   public class GD_GUILD_LIST_REQ :FINGER_PRINT
   {
      //Desc : 내가 길드에 홍보를 위해 가입한 경우
      [ProtoMember(1, IsRequired = true)]
      public int iAvgBestPowerCutForGuildPromotion;
   }
   //D->S GD_GUILD_LIST_ACK
   //Desc :길드 리스트 응답
   [ProtoContract()]
   public class GD_GUILD_LIST_ACK : OKInfo
   {
      //Desc : 나를 초대한 길드의 리스트
      [ProtoMember(1, IsRequired = true)]
      public List<KGuildDataSimpleView> lstGuildDataInvitedMe = new List<KGuildDataSimpleView>();
      //Desc : 내게 추천된 길드의 리스트 - 갱신 버튼에 의해 갱신될 떄 까지 응답에 포함됨.
      [ProtoMember(2, IsRequired = true)]
      public List<KGuildDataSimpleView> lstGuildDataRecommendedToMe = new List<KGuildDataSimpleView>();
      //Desc : 내가 가입 요청한 길드의 리스트
      [ProtoMember(3, IsRequired = true)]
      public List<KGuildDataSimpleView> lstGuildDataAppliedTo = new List<KGuildDataSimpleView>();
      //Desc : 길드 홍보글 목록 디테일
      [ProtoMember(4, IsRequired = true)]
      public List<KGuildPromotionData> lstGuildPromotionData = new List<KGuildPromotionData>();
   }
   //S->D GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ
   //Desc :추천 길드 리스트 갱신 요청
   [ProtoContract()]
   public class GD_REFRESH_RECOMMENDED_GUILD_LIST_REQ :FINGER_PRINT
   {
   }
   //D->S GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK
   //Desc :추천 길드 리스트 갱신 응답
   [ProtoContract()]
   public class GD_REFRESH_RECOMMENDED_GUILD_LIST_ACK : OKInfo
   {
      //Desc : 새로운 추천 길드의 리스트
      [ProtoMember(1, IsRequired = true)]
      public List<KGuildDataSimpleView> lstGuildDataRecommendedToMe = new List<KGuildDataSimpleView>();
   }
   //S->D GD_USER_PROMOTION_LIST_FOR_GUILD_REQ
   //Desc :인재모집을 홍보중인 유저 목록 요청
   [ProtoContract()]
   public class GD_USER_PROMOTION_LIST_FOR_GUILD_REQ :FINGER_PRINT
   {
      //Desc : 최대 잡아서 가입 가능한 유저의 위력 컷
      [ProtoMember(1, IsRequired = true)]
      public int iBestPowerCut;
   }
   //D->S GD_USER_PROMOTION_LIST_FOR_GUILD_ACK
   //Desc :인재모집을 홍보중인 길드 목록 응답
   [ProtoContract()]
   public class GD_USER_PROMOTION_LIST_FOR_GUILD_ACK : OKInfo
   {
      //Desc : 인재모집을 홍보중인 유저 목록
      [ProtoMember(1, IsRequired = true)]
      public List<KUserPromotionDataForGuild> lstUserPromotionDataForGuild = new List<KUserPromotionDataForGuild>();
   }
   //S->D GD_INSERT_GUILD_PROMOTION_REQ
   //Desc :길드 홍보 글 작성 요청
   [ProtoContract()]
   public class GD_INSERT_GUILD_PROMOTION_REQ :FINGER_PRINT
   {
      //Desc : 메시지
      [ProtoMember(1, IsRequired = true)]
      public string strPromotionMessage = string.Empty;
   }
   //D->S GD_INSERT_GUILD_PROMOTION_ACK
   //Desc :길드 홍보 글 작성 응답
   [ProtoContract()]
   public class GD_INSERT_GUILD_PROMOTION_ACK : OKInfo
   {
      //Desc : 길드 홍보글 목록 디테일
      [ProtoMember(1, IsRequired = true)]
      public List<KGuildPromotionData> lstGuildPromotionData = new List<KGuildPromotionData>();
      //Desc : (수수료 차감) 길드 홍보글 작성 비용
      [ProtoMember(2, IsRequired = true)]
      public KRewardResult kRewardResult = new KRewardResult();
   }
   //S->D GD_DELETE_GUILD_PROMOTION_REQ
   //Desc :길드 홍보 글 삭제 요청
   [ProtoContract()]
   public class GD_DELETE_GUILD_PROMOTION_REQ :FINGER_PRINT
   {
   }
   //D->S GD_DELETE_GUILD_PROMOTION_ACK
   //Desc :길드 홍보 글 삭제 응답
   [ProtoContract()]
   public class GD_DELETE_GUILD_PROMOTION_ACK : OKInfo
   {
      //Desc : 길드 홍보글 목록 디테일
      [ProtoMember(1, IsRequired = true)]
      public List<KGuildPromotionData> lstGuildPromotionData = new List<KGuildPromotionData>();
   }
   //S->D GD_MY_GUILD_PROMOTION_NOT
   //Desc :내 길드 홍보글 - 비동기 메시지
   [ProtoContract()]
   public class GD_MY_GUILD_PROMOTION_NOT : OKInfo
   {
      //Desc : 길드 홍보글 목록 디테일
      [ProtoMember(1, IsRequired = true)]
      public KGuildPromotionData kGuildPromotionData = new KGuildPromotionData();
   }
   //S->D GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ
   //Desc :가입할 길드를 찾는다는 홍보글 작성 요청
   [ProtoContract()]
   public class GD_INSERT_USER_PROMOTION_FOR_GUILD_REQ :FINGER_PRINT
   {
      //Desc : 메시지
      [ProtoMember(1, IsRequired = true)]
      public string strPromotionMessage = string.Empty;
      //Desc : 길드에서 유저에게 요구하는 길드원 수
      [ProtoMember(2, IsRequired = true)]
      public int iDesiredGuildMemberCount;
      //Desc : 유저가 길드에게 요구하는 길드원 위력 평균
      [ProtoMember(3, IsRequired = true)]
      public int iDesiredAvgBestPowerCut;
   }
   //D->S GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK
   //Desc :가입할 길드를 찾는다는 홍보글 작성 응답
   [ProtoContract()]
   public class GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK : OKInfo
   {
      //Desc : 유저가 인사에 홍보중인 정보
      [ProtoMember(1, IsRequired = true)]
      public List<KUserPromotionDataForGuild> lstUserPromotionDataForGuild = new List<KUserPromotionDataForGuild>();
      //Desc : (수수료 차감) 길드 홍보글 작성 비용
      [ProtoMember(2, IsRequired = true)]
      public KRewardResult kRewardResult = new KRewardResult();
   }
   //S->D GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ
   //Desc :가입할 길드를 찾는다는 홍보글 삭제 요청
   [ProtoContract()]
   public class GD_DELETE_USER_PROMOTION_FOR_GUILD_REQ :FINGER_PRINT
   {
   }
   //D->S GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK
   //Desc :가입할 길드를 찾는다는 홍보글 작성 응답
   [ProtoContract()]
   public class GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK : OKInfo
   {
      //Desc : 유저가 인사에 홍보중인 정보
      [ProtoMember(1, IsRequired = true)]
      public List<KUserPromotionDataForGuild> lstUserPromotionDataForGuild = new List<KUserPromotionDataForGuild>();
   }
   //Base
   //Desc : KGuildHistoryElement Interface
   [ProtoContract()]
   [ProtoInclude(501,typeof(KGuildHistoryElement_MemberGradeUpdate))]
   [ProtoInclude(502,typeof(KGuildHistoryElement_GuildOwnerTransfer))]
   [ProtoInclude(503,typeof(KGuildHistoryElement_GuildWarNotice))]
   [ProtoInclude(504,typeof(KGuildHistoryElement_GuildWarResult))]
   [ProtoInclude(505,typeof(KGuildHistoryElement_HeroObtainmentByRandomPick))]
   [ProtoInclude(506,typeof(KGuildHistoryElement_HeroObtainmentByContents))]
   [ProtoInclude(507,typeof(KGuildHistoryElement_HeroObtainment))]
   [ProtoInclude(508,typeof(KGuildHistoryElement_ItemObtainmentByRandomPick))]
   [ProtoInclude(509,typeof(KGuildHistoryElement_ItemObtainmentByContents))]
   [ProtoInclude(510,typeof(KGuildHistoryElement_ItemObtainment))]
   public class KGuildHistoryElement
   {
      //Desc : eType
      [ProtoMember(1, IsRequired = true)]
      public Def.EGuildHistoryType eType = (Def.EGuildHistoryType)(new int());
      //Desc : kMemberProfile
      [ProtoMember(2, IsRequired = true)]
      public KAccountProfile kMemberProfile = new KAccountProfile();
      //Desc : dtRegDate
      [ProtoMember(3, IsRequired = true)]
      public DateTime dtRegDate = DateTime.MinValue;
   }
   //Desc : 길드원 권한 변경 이력
   [ProtoContract()]
   public class KGuildHistoryElement_MemberGradeUpdate : KGuildHistoryElement
   {
      //Desc : eBeforeGrade
      [ProtoMember(1, IsRequired = true)]
      public Def.EGuildMemberGrade eBeforeGrade = (Def.EGuildMemberGrade)(new int());
      //Desc : eAfterGrade
      [ProtoMember(2, IsRequired = true)]
      public Def.EGuildMemberGrade eAfterGrade = (Def.EGuildMemberGrade)(new int());
   }
   //Desc : 길드장 이양 이력
   [ProtoContract()]
   public class KGuildHistoryElement_GuildOwnerTransfer : KGuildHistoryElement
   {
      //Desc : kAfterOwnerProfile
      [ProtoMember(1, IsRequired = true)]
      public KAccountProfile kAfterOwnerProfile = new KAccountProfile();
   }
   //Desc : 길드전 참여 예고문 이력
   [ProtoContract()]
   public class KGuildHistoryElement_GuildWarNotice : KGuildHistoryElement
   {
      //Desc : biGuildWarUID
      [ProtoMember(1, IsRequired = true)]
      public long biGuildWarUID;
      //Desc : kOpponentGuildProfile
      [ProtoMember(2, IsRequired = true)]
      public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
   }
   //Desc : 길드전 참여 결과 이력
   [ProtoContract()]
   public class KGuildHistoryElement_GuildWarResult : KGuildHistoryElement
   {
      //Desc : biGuildWarUID
      [ProtoMember(1, IsRequired = true)]
      public long biGuildWarUID;
      //Desc : kMyGuildProfile
      [ProtoMember(2, IsRequired = true)]
      public KGuildProfile kMyGuildProfile = new KGuildProfile();
      //Desc : iMyGuildStarCount
      [ProtoMember(3, IsRequired = true)]
      public int iMyGuildStarCount;
      //Desc : kOpponentGuildProfile
      [ProtoMember(4, IsRequired = true)]
      public KGuildProfile kOpponentGuildProfile = new KGuildProfile();
      //Desc : iOpponentGuildStarCount
      [ProtoMember(5, IsRequired = true)]
      public int iOpponentGuildStarCount;
   }
   //Desc : 무작위 선정을 통한 영웅 획득 이력
   [ProtoContract()]
   public class KGuildHistoryElement_HeroObtainmentByRandomPick : KGuildHistoryElement
   {
      //Desc : iRandomPickID
      [ProtoMember(1, IsRequired = true)]
      public int iRandomPickID;
      //Desc : iHeroID
      [ProtoMember(2, IsRequired = true)]
      public int iHeroID;
      //Desc : iEvolutionLevel
      [ProtoMember(3, IsRequired = true)]
      public int iEvolutionLevel;
   }
   //Desc : Contents레벨의 보상을 통한 영웅 획득 이력
   [ProtoContract()]
   public class KGuildHistoryElement_HeroObtainmentByContents : KGuildHistoryElement
   {
      //Desc : eContentsType
      [ProtoMember(1, IsRequired = true)]
      public Def.EContentsType eContentsType = (Def.EContentsType)(new int());
      //Desc : iContentsID
      [ProtoMember(2, IsRequired = true)]
      public int iContentsID;
      //Desc : iHeroID
      [ProtoMember(3, IsRequired = true)]
      public int iHeroID;
      //Desc : iEvolutionLevel
      [ProtoMember(4, IsRequired = true)]
      public int iEvolutionLevel;
   }
   //Desc : General레벨의 보상을 통한 영웅 획득 이력
   [ProtoContract()]
   public class KGuildHistoryElement_HeroObtainment : KGuildHistoryElement
   {
      //Desc : iHeroID
      [ProtoMember(1, IsRequired = true)]
      public int iHeroID;
      //Desc : iEvolutionLevel
      [ProtoMember(2, IsRequired = true)]
      public int iEvolutionLevel;
   }
   //Desc : 무작위 선정을 통한 아이템 획득 이력
   [ProtoContract()]
   public class KGuildHistoryElement_ItemObtainmentByRandomPick : KGuildHistoryElement
   {
      //Desc : iRandomPickID
      [ProtoMember(1, IsRequired = true)]
      public int iRandomPickID;
      //Desc : iItemID
      [ProtoMember(2, IsRequired = true)]
      public int iItemID;
   }
   //Desc : Contents레벨의 보상을 통한 아이템 획득 이력
   [ProtoContract()]
   public class KGuildHistoryElement_ItemObtainmentByContents : KGuildHistoryElement
   {
      //Desc : eContentsType
      [ProtoMember(1, IsRequired = true)]
      public Def.EContentsType eContentsType = (Def.EContentsType)(new int());
      //Desc : iContentsID
      [ProtoMember(2, IsRequired = true)]
      public int iContentsID;
      //Desc : iItemID
      [ProtoMember(3, IsRequired = true)]
      public int iItemID;
   }
   //Desc : General레벨의 보상을 통한 아이템 획득 이력
   [ProtoContract()]
   public class KGuildHistoryElement_ItemObtainment : KGuildHistoryElement
   {
      //Desc : iItemID
      [ProtoMember(1, IsRequired = true)]
      public int iItemID;
   }
}
