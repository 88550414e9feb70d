/*
 * Defines the login, full game data load and dungeon battle messages. GS_GAME_DATA_ACK is a bulk
 * snapshot of the account: assets, heroes, items, parties, clear records, missions, mail, defence
 * parties, limited counts and other per-account state, each under its own protobuf tag. Dungeon
 * battles use a start request and reply, then an end request and reply. The end request reports
 * the client's battle statistics. The end reply returns rewards, updated clear data and final
 * assets, and GS_COMPETITION_END_BATTLE_ACK is serialized as a subtype of it.
 */
using System;
using System.Collections.Generic;


namespace PacketDef
{
    #region TCP.All
    using global::ProtoBuf;

    /// <summary>
    /// Declares no members of its own, so everything it sends comes from FINGER_PRINT.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    public class GS_LOGIN_REQ : FINGER_PRINT
    {
    }

    /// <summary>
    /// 로그인 완료
    /// Type: Fr&lt;-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_LOGIN_ACK : OKInfo
    {
        /// <summary>
        /// If the server leaves this unset, it goes out as DateTime.MinValue.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public DateTime tmLocal = DateTime.MinValue;
    }

    [ProtoContract(SkipConstructor = false)]
    public class GS_GAME_DATA_REQ : FINGER_PRINT
    {
    }

    /// <summary>
    /// 클라이언트의 게임 정보 요구 
    /// Type: Game->Fr
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_GAME_DATA_ACK : OKInfo
    {
        /// <summary>
        /// Tags 19, 20 and 33 are declared first even though their numbers are out of order.
        /// protobuf-net matches members by tag number, not by position, so moving a field is
        /// harmless but renumbering one breaks compatibility with existing peers.
        /// </summary>
        [ProtoMember(19, IsRequired = true)]
        public long biGuildUID = 0;
        [ProtoMember(20, IsRequired = true)]
        public long biLastFinishedGuildWarUID = 0;
        /// <summary>
        /// This is the only reference member here that starts as null. protobuf-net does not write
        /// null members, so a receiver sees null whenever the sender leaves it unset, and readers
        /// must check for null.
        /// </summary>
        [ProtoMember(33, IsRequired = true)]
        public KSelectGachaData kSelectGachaData = null; //가챠화면 열 때만 내려준다.
        [ProtoMember(1, IsRequired = true)]
        public KAccountAssetData kAccountAssetData = new KAccountAssetData();
        [ProtoMember(2, IsRequired = true)]
        public List<KHeroData> lstNormalHeros = new List<KHeroData>();
        [ProtoMember(3, IsRequired = true)]
        public List<KHeroData> lstMonsterCardHeros = new List<KHeroData>();
        /// <summary>
        /// Stored as a List&lt;int&gt;, so order is kept and nothing in the type stops duplicate
        /// hero IDs.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public List<int> hsHeroesEverObtained = new List<int>();          // 현재 가진 영웅이 아니나 획득한 적 있는 영웅 리스트
        [ProtoMember(5, IsRequired = true)]
        public List<KEquipItemData> lstEquipItems = new List<KEquipItemData>();
        /// <summary>
        /// 장신구는 등급 구분이 없이 다 통합 되어있다. 장비 쪽과의 차이점.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public List<KEquipItemData> lstAccessoryItems = new List<KEquipItemData>();
        [ProtoMember(7, IsRequired = true)]
        public List<KMaterialItemData> lstMaterialItems = new List<KMaterialItemData>();
        /// <summary>
        /// Tags 8 and 9 are not used anywhere in this message; numbering jumps from 7 to 10.
        /// </summary>
        [ProtoMember(10, IsRequired = true)]
        public List<KPartyData> lstPartyData = new List<KPartyData>();
        [ProtoMember(11, IsRequired = true)]
        public List<KClearData> lstClearContents = new List<KClearData>();
        [ProtoMember(12, IsRequired = true)]
        public KMissionData kMissionData = new KMissionData();
        [ProtoMember(13, IsRequired = true)]
        public KMailData kMailData = new KMailData();
        [ProtoMember(14, IsRequired = true)]
        public List<KBoardQuestSlot> lstBoardQuestSlot = new List<KBoardQuestSlot>();
        [ProtoMember(15, IsRequired = true)]
        public KStarMissionData kStarMissionData = new KStarMissionData();
        /// <summary>
        /// 사실 이거 내려주면 이 유저의 파티 전투력도 다 계산할 수 있어서 중복으로 보낼 필요는 없다.
        /// </summary>
        [ProtoMember(16, IsRequired = true)]
        public KDefencePartyData kPVPDefencePartyData = new KDefencePartyData();
        [ProtoMember(17, IsRequired = true)]
        public KDefencePartyData kGuildDefencePartyData = new KDefencePartyData();
        /// <summary>
        /// Mercenaries are sent only as long UIDs. Their details have to be resolved against the
        /// hero lists above.
        /// </summary>
        [ProtoMember(18, IsRequired = true)]
        public List<long> lstGuildMercenaries = new List<long>();
        [ProtoMember(21, IsRequired = true)]
        public List <KRandomPickAssetData> lstRandomPickAsset = new List<KRandomPickAssetData>();
        [ProtoMember(22, IsRequired = true)]
        public List<KPartyHeroSkillData> lstPartySkillData = new List<KPartyHeroSkillData>();
        [ProtoMember(23, IsRequired = true)]
        public List<KPartySkillResearchData> lstPartySkillResearchData = new List<KPartySkillResearchData>();
        [ProtoMember(24, IsRequired = true)]
        public KInventoryExtData kInventoryExtData = new KInventoryExtData();
        /// <summary>
        /// protobuf-net writes a dictionary as repeated key/value entries. Each option name maps to
        /// one int value.
        /// </summary>
        [ProtoMember(25, IsRequired = true)]
        public Dictionary<string, int> dicUserOptions = new Dictionary<string, int>();
        /// <summary>
        /// Keyed by the enum, so there is at most one KLimitedCountData per count type.
        /// </summary>
        [ProtoMember(26, IsRequired = true)]
        public Dictionary<Def.ELimitedCountType, KLimitedCountData> dicLimitedCountData = new Dictionary<Def.ELimitedCountType, KLimitedCountData>();
        [ProtoMember(27, IsRequired = true)]
        public List<KRedDotViewData> lstViewData = new List<KRedDotViewData>();
        [ProtoMember(28, IsRequired = true)]
        public List<KDailyTowerClearData> lstDailyTowerClearData = new List<KDailyTowerClearData>(); // 해당 유저의 일별 탑 클리어 데이터
        [ProtoMember(29, IsRequired = true)]
        public KResource kResource = new KResource();
        /// <summary>
        /// Carries the same KSynchContentsData type that the dungeon and guild boss start replies
        /// carry.
        /// </summary>
        [ProtoMember(30, IsRequired = true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
        /// <summary>
        /// Keys are unique, so each quest ID maps to exactly one day number.
        /// </summary>
        [ProtoMember(31, IsRequired = true)]
        public Dictionary<int, int> dicConsAttendDayNoByQuestID = new Dictionary<int, int>(); //ConsAttend QuestID, DayNo : 보상 수령하지 않은 출석일을 DayNo로 
        [ProtoMember(32, IsRequired = true)]
        public List<KWorldBossPlayData> lstWorldBossPlayData = new List<KWorldBossPlayData>(); // 월드 보스 플레이 데이터
        /// <summary>
        /// Tag 34 continues from tag 33, which is declared near the top of the class.
        /// </summary>
        [ProtoMember(34, IsRequired = true)]
        public List<KProductAdvantage> lstProductAdvantages = new List<KProductAdvantage>();
    }

    /// <summary>
    /// 던전 시작
    /// Type: Fr-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_DUNGEON_START_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public bool bDev = false;
        /// <summary>
        /// Zero is the default, and the dungeon end request names its content the same way.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iContentsID = 0;
        [ProtoMember(3, IsRequired = true)]
        public bool bUseCompass = false;
        /// <summary>
        /// Party members go as long UIDs. The end request repeats lstPartyMember and
        /// lstAccountSkills in the same form.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public List<long> lstPartyMember = new List<long>();
        [ProtoMember(5, IsRequired = true)]
        public List<int> lstAccountSkills = new List<int>();
        /// <summary>
        /// Uses the same KClientChecksum type as the guild boss start request.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();
    }

    /// <summary>
    /// Type: Fr-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_DUNGEON_START_BATTLE_ACK : OKInfo
    {
        /// <summary>
        /// This field has no initializer, so it is DateTime.MinValue unless the server assigns it.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public DateTime tmCurrentTime;
        [ProtoMember(2, IsRequired = true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }

    /// <summary>
    /// 던전 종료
    /// Type: Fr-&gt;Game
    /// </summary>    
    [ProtoContract(SkipConstructor = false)]
    public class GS_DUNGEON_END_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int iContentsID = 0;
        /// <summary>
        /// Sent again at battle end in the same form as the start request's party list.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public List<long> lstPartyMember = new List<long>();
        [ProtoMember(3, IsRequired = true)]
        public List<int> lstAccountSkills = new List<int>();
        [ProtoMember(4, IsRequired = true)]
        public int iStarCount = 0;                  // 3성
        /// <summary>
        /// 0 지점에서 끝날 때까지 몇 초가 걸렸는지
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public int iPlayTimeSec = 0;             // 전투 시간
        [ProtoMember(6, IsRequired = true)]
        public int iDeathNum = 0;                // 영웅 사망 수
        /// <summary>
        /// A single int snapshot taken when the battle ends.
        /// </summary>
        [ProtoMember(7, IsRequired = true)]
        public int iPartyBattlePoint = 0;        // 종료시 전투력
        [ProtoMember(8, IsRequired = true)]
        public int iAccountSkillUseCount = 0;
        [ProtoMember(9, IsRequired = true)]
        public int iHeroSkillUseCount = 0;
        [ProtoMember(10, IsRequired = true)]
        public int iMonsterKillCount = 0;        // 몬스터 킬 카운트 : 제외 대상 몬스터 스테이지(구조물, 녹색 바위, 딜 체크 전략 등) , 임의조작된 몬스터들은 제거
        [ProtoMember(11, IsRequired = true)]
        public int iMaxDeathMonsterCountByOneSkill = 0;// 몬스터 킬 카운트(한 방에 가장 많이 잡은 몬스터)
        [ProtoMember(12, IsRequired = true)]
        public int iBossMonsterHeroID = 0;       //보스 몬스터 (-1: 없음) 
        /// <summary>
        /// Keys are unique, so each hero ID carries one float HP rate.
        /// </summary>
        [ProtoMember(13, IsRequired = true)]
        public Dictionary<int, float> dicHeroHPRate = new Dictionary<int, float>(); // heroID, hp    
        [ProtoMember(14, IsRequired = true)]
        public bool bMeetShrine = false;            // 제단 조우
        [ProtoMember(15, IsRequired = true)]
        public int iKillBossDuration = 0;        // 보스 몬스터를 무너뜨리기까지 걸린 시간 : 보스 몬스터가 없는 스테이지는 0
        /// <summary>
        /// An empty list, not null, is what an escort-free dungeon sends, because the initializer
        /// creates the list.
        /// </summary>
        [ProtoMember(16, IsRequired = true)]
        public List<int> lstEscortedUnitID = new List<int>();       // 호위할 유닛의 ID를 담은 리스트 : 호위가 없는 던전은 Empty
        /// <summary>
        /// fMaxDPS and fTakenDamage are floats, while the damage and count fields elsewhere in
        /// these messages are ints.
        /// </summary>
        [ProtoMember(17, IsRequired = true)]
        public float fMaxDPS = 0f;
        [ProtoMember(18, IsRequired = true)]
        public float fTakenDamage = 0.0f;
        /// <summary>
        /// Uses the same KContentsClientAction type as the guild boss end request.
        /// </summary>
        [ProtoMember(19, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
        [ProtoMember(20, IsRequired = true)]
        public int iSpecialSkillUseCount = 0;
    }

    /// <summary>
    /// Tag 501 is the field number under which the derived type's own members are nested. It must
    /// not collide with this class's member tags, currently 1 to 10, so no member here may be given
    /// tag 501.
    /// </summary>
    [ProtoContract(SkipConstructor = false)]
    [ProtoInclude(501, typeof(GS_COMPETITION_END_BATTLE_ACK))] //이거 켜지면 GS_DUNGEON_END_BATTLE_ACK를 상속한 것도 바로 이 바인딩을 따른다.
    public class GS_DUNGEON_END_BATTLE_ACK : OKInfo
    {
        /// <summary>
        /// kObtainedReward and kFirstClearObtainedReward are separate instances of one type, so
        /// first-clear rewards arrive apart from the regular ones.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KObtainedReward kObtainedReward = new KObtainedReward();
        [ProtoMember(2, IsRequired = true)]
        public KObtainedReward kFirstClearObtainedReward = new KObtainedReward();
        /// <summary>
        /// Keyed by event category, so there is at most one KObtainedReward per category.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Dictionary<Def.EGameEventCategory, KObtainedReward> dicEventObtainedReward = new Dictionary<Def.EGameEventCategory, KObtainedReward>();  //스테이지 클리어와 연관된 게임 이벤트들
        /// <summary>
        /// The reply carries final asset totals in the same KFinalAssets type the enchant replies
        /// use.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();
        [ProtoMember(5, IsRequired = true)]
        public KMailData kMailData = new KMailData();
        [ProtoMember(6, IsRequired = true)]
        public KClearData kClearData = new KClearData();                            // 갱신된 클리어 정보
        [ProtoMember(7, IsRequired = true)]
        public List<int> lstStarMissionOrderIDs = new List<int>();                      // 달성한 스타미션의 배열순서
        [ProtoMember(8, IsRequired = true)]
        public KObtainedReward kObtainedStarMission = new KObtainedReward();                             // 스타미션 성공 보상
        [ProtoMember(9, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
        /// <summary>
        /// Matches the request's iStarCount in both name and type.
        /// </summary>
        [ProtoMember(10, IsRequired = true)]
        public int iStarCount = 0;
    }
    #endregion TCP.All
}
