namespace PacketDef {

    /// <summary>
    /// [Packet][C->S] : 무한의 회랑 입탑 정보 요청 AckPacket 및 subProtocol 설정값 없음
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ENTRY_INFO_REQ : FINGER_PRINT {
    }

    /// <summary>
    /// [Packet][C->S] : 무한의 회랑 입장 정보 설정 AckPacket
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ENTRY_INFO_ACK : OKInfo {
        /// <summary>
        /// 서버만 알고 있는 회랑 도달 단계
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iCurrentTowerStep;
        /// <summary>
        /// 무한의 회랑 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iStarCount;
        /// <summary>
        /// 현재 회랑 도달 단계의 리그
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public Def.EPVPLeagueType eLeague;
        /// <summary>
        /// 무한의 회랑 상대 변경 횟수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public KLimitedCountData kOpponentPartyChangeCount = new KLimitedCountData();
        /// <summary>
        /// 무한의 회랑 상대 파티 리스트
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
        public global::System.Collections.Generic.List<KEliteDefenseParty> lstDefenseParties = new global::System.Collections.Generic.List<KEliteDefenseParty>();
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 필드 진입 packet
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_START_BATTLE_REQ : FINGER_PRINT {
        /// <summary>
        /// 클라이언트 체크섬
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();
        /// <summary>
        /// 진입할 현재 회랑 단계
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iStep;
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 필드 진입 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_START_BATTLE_ACK : OKInfo {
        /// <summary>
        /// 진입 회랑 단계
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iStep;
        /// <summary>
        /// 서버 Random수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 전투 종료 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_END_BATTLE_REQ : FINGER_PRINT {
        /// <summary>
        /// 현재 회랑 단계
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iStep;
        /// <summary>
        /// 획득한 회랑 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iStarCount;
        /// <summary>
        /// 클라이언트 action
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        /// <summary>
        /// 플레이 시간(초)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public int iPlayTimeSec;
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 전투 종료 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_END_BATTLE_ACK : OKInfo {
        /// <summary>
        /// 진행 완료한 회랑 단계
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iStep;
        /// <summary>
        /// 진행 완료한 회랑 단계에서 획득한 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iStarCount;
        /// <summary>
        /// 현재 내 무한의 회랑 도달 단계
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int iResultStep;
        /// <summary>
        /// 현재 회랑 도달 단계에서 획득한 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public int iResultStarCount;
        /// <summary>
        /// 보상 정보
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
        /// <summary>
        /// 적용된 이벤트
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
        public global::System.Collections.Generic.List<KGameEventEffectApplied> lstGameEventEffectApplied = new global::System.Collections.Generic.List<KGameEventEffectApplied>();
    }

    /// <summary>
    /// 무한의 회랑 상대 방어 파티 정보
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class KEliteDefenseParty {
        /// <summary>
        /// 회랑에서 파티를 대변하는 index
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iIndex;
        /// <summary>
        /// 상대방 파티 계정 프로필
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public KAccountProfile kOpponentAccountProfile = new KAccountProfile();
        /// <summary>
        /// 클리어한 스타 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int iClearStar;
        /// <summary>
        /// 회랑에서 사용할 파티 출진 영웅 리스트
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public global::System.Collections.Generic.List<KBattlePartySlot> lstHeroSlot = new global::System.Collections.Generic.List<KBattlePartySlot>();
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 전투 로딩 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_START_LOADING_REQ : FINGER_PRINT {
        /// <summary>
        /// 클라이언트 체크섬
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();
        /// <summary>
        /// 회랑 파티 인덱스(0-2)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iPartyIndex;
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 전투 로딩 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_START_LOADING_ACK : OKInfo {
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iBattleKey;
        /// <summary>
        /// 회랑 상대 파티 정보
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public KEliteDefenseParty kDefenseParty = new KEliteDefenseParty();
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 전투 시작 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_START_BATTLE_REQ : FINGER_PRINT {
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iBattleKey;
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 전투 시작 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_START_BATTLE_ACK : OKInfo {
        /// <summary>
        /// 현재 시간
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public global::System.DateTime dtCurrentTime = System.DateTime.MinValue;
        /// <summary>
        /// 서버 Random수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 내 영웅 사망 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_KILL_MY_HERO_REQ : FINGER_PRINT {
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iBattleKey;
        /// <summary>
        /// 클라이언트 action
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        /// <summary>
        /// 처치된 영웅 unitUID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public long biMyHeroUID;
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 내 영웅 사망 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_KILL_MY_HERO_ACK : OKInfo {
        /// <summary>
        /// 현재까지 획득한 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iCurrentStarCount;
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 상대 영웅 처치 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_REQ : FINGER_PRINT {
        /// <summary>
        /// 상대 영웅 인덱스
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iOpponentHeroIndex;
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iBattleKey;
        /// <summary>
        /// 클라이언트 action
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 상대 영웅 처치 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_KILL_OPPONENT_HERO_ACK : OKInfo {
        /// <summary>
        /// 현재까지 획득한 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iCurrentStarCount;
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 내 영웅 부활 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_REQ : FINGER_PRINT {
        /// <summary>
        /// 부활한 영웅 unitUID
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public long biMyHeroUID;
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iBattleKey;
        /// <summary>
        /// 클라이언트 action
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 내 영웅 부활 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_REBIRTH_MY_HERO_ACK : OKInfo {
        /// <summary>
        /// 현재까지 획득한 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iCurrentStarCount;
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 상대 영웅 부활 요청
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_REQ : FINGER_PRINT {
        /// <summary>
        /// 상대 영웅 인덱스
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iOpponentHeroIndex;
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iBattleKey;
        /// <summary>
        /// 클라이언트 action
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 상대 영웅 부활 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_REBIRTH_OPPONENT_HERO_ACK : OKInfo {
        /// <summary>
        /// 현재까지 획득한 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iCurrentStarCount;
    }

    /// <summary>
    /// [Packet][C->S] 무한의 회랑 엘리트 경과 시간 전달
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_TIME_PASSED_REQ : FINGER_PRINT {
        /// <summary>
        /// 클라이언트 경과시간(초)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int iPassedTimeSec;
        /// <summary>
        /// 배틀키(서버가 진행 중인 게임이 있는지 여부)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iBattleKey;
        /// <summary>
        /// 클라이언트 action
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 경과 시간 응답
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_TIME_PASSED_ACK : OKInfo {
        /// <summary>
        /// 서버 시간
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public global::System.DateTime dtCurrentTime = System.DateTime.MinValue;
        /// <summary>
        /// 서버 경과시간(초)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public double dElapsedTimeSec;
    }

    /// <summary>
    /// [Packet][S->C] 무한의 회랑 엘리트 전투 종료 Noti
    /// @date 2021/04/21
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(SkipConstructor = false)]
    public class BS_HERO_TOWER_ELITE_END_GAME_NOT : OKInfo {
        /// <summary>
        /// 승리 여부
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public bool bWin;
        /// <summary>
        /// 획득한 총 별 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int iStarCount;
        /// <summary>
        /// 무한의 회랑 최종 처치 갯수
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int iKilledCount;
        /// <summary>
        /// 전투 소요 시간(초)
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
        public double dElapsedTime;
        /// <summary>
        /// 보상 정보
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

}
