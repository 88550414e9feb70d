/*
 * Defines protobuf-net message contracts that the server and client exchange: small value records
 * for items, heroes, resources, quests, rewards, PvP, parties, labyrinth runs, towers, accounts
 * and client checksums. Larger messages nest smaller ones: KMissionData gathers the quest records,
 * KRewardResult wraps KObtainedReward and KFinalAssets, and KPacket carries any serialized message
 * as raw bytes. Nearly every member is a public field with a ProtoMember tag and IsRequired set,
 * so its value is written even when it equals the type default. The classes hold no shared state,
 * and only two methods compute anything: an item-amount sum and an AI-level lookup.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
    //#region base balance
    [ProtoContract]
    public class KSimpleItem
    {
        /// <summary>
        /// The numbers in ProtoMember are wire tags, not positions. Both peers must keep the same
        /// tag for each field, so renumbering or reusing a tag breaks decoding of existing data.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        /// <summary>
        /// A newly constructed item starts with an enchant level of -1 rather than 0. Because the
        /// field is required, that -1 is serialized as it stands.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iEnchantLevel = -1;

        [ProtoMember(3, IsRequired = true)]
        public int iAmount;

        [ProtoMember(4, IsRequired = true)]
        public int iAmountCash;

        [ProtoMember(5, IsRequired = true)]
        public int iAmountCashBonus;

        /// <summary>
        /// Adds the plain, cash and cash-bonus amounts using int arithmetic. For example, 5 + 10 +
        /// 2 gives 17. Callers that need the total should use this method rather than reading
        /// iAmount alone.
        /// </summary>
        public int GetAmount()
        {
            return (iAmount + iAmountCash + iAmountCashBonus);
        }
    }

    [ProtoContract]
    public class KSimpleHero
    {
        [ProtoMember(1, IsRequired = true)]
        public int iHeroID;

        /// <summary>
        /// New heroes start at level 1, while every other counter in this class starts at 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iLevel = 1;

        [ProtoMember(3, IsRequired = true)]
        public int iEvolutionLv;

        [ProtoMember(4, IsRequired = true)]
        public int iTranscendLevel;

        [ProtoMember(5, IsRequired = true)]
        public int iEnchantLevel;

        [ProtoMember(6, IsRequired = true)]
        public int iAmount;

        [ProtoMember(7, IsRequired = true)]
        public int iHeroGrade;
    }

    [ProtoContract]
    public class KResource
    {
        /// <summary>
        /// Every currency here is a long, unlike the int counts used by KSimpleItem, so totals can
        /// go past the int range.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long iGold;

        [ProtoMember(2, IsRequired = true)]
        public long iPrana;

        [ProtoMember(3, IsRequired = true)]
        public long iGem;

        [ProtoMember(4, IsRequired = true)]
        public long iDurian;

        [ProtoMember(5, IsRequired = true)]
        public long iHonor;

        [ProtoMember(6, IsRequired = true)]
        public long iGuildPoint;
    }
    //#endregion

    //#region Synch
    [ProtoContract]
    public class KSynchContentsData
    {
        /// <summary>
        /// This field has no initializer, so it can be null after construction. GetBaseAILevelDelta
        /// guards against that case.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<int, int> m_dicAILevel;
        /// <summary>
        /// Returns 0 when the map is null or the content id is absent, because TryGetValue resets
        /// its out value to default(int) on a miss. For example, with {3: 2}, id 3 gives 2 and id 7
        /// gives 0.
        /// </summary>
        public int GetBaseAILevelDelta(int iContentID_)
        {
            int iLevelDelta = 0;
            if( m_dicAILevel != null )
                m_dicAILevel.TryGetValue(iContentID_, out iLevelDelta);
            return iLevelDelta;
        }

        /// <summary>
        /// This field is declared after the method, but its wire position comes from tag 2, not
        /// from where it sits in the source.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public List<string> m_lstOpenTags = new List<string>();
    }
    //#endregion

    //#region Contents Clear
    [ProtoContract]
    public class KClearData
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EContentsType eContentsType;

        /// <summary>
        /// Starts at -1 instead of 0, so a clear record whose id was never set does not carry 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iContentsID = -1;

        [ProtoMember(3, IsRequired = true)]
        public Def.EContentFinishReason eContentsResult;
    }
    //#endregion ClearResult

    //#region Quest
    [ProtoContract]
    public class KAchievementTaskData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        [ProtoMember(2, IsRequired = true)]
        public long biCount;
    }

    [ProtoContract]
    public class KAchievementData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        [ProtoMember(2, IsRequired = true)]
        public Def.EMissionState eState;

        /// <summary>
        /// DateTime.MinValue is the starting value for this timestamp. The same default is used for
        /// most DateTime fields in this file.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public System.DateTime tmRewardFinishedDate = System.DateTime.MinValue;
    }

    [ProtoContract]
    public class KGuideQuestConditionData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iTaskID;

        [ProtoMember(2, IsRequired = true)]
        public long biCount;

        [ProtoMember(3, IsRequired = true)]
        public bool bCleared;
    }

    [ProtoContract]
    public class KGuideQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        [ProtoMember(2, IsRequired = true)]
        public Def.EMissionState eState;

        /// <summary>
        /// Starts as an empty list, never null, so callers can add conditions or iterate without a
        /// null check.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public List<KGuideQuestConditionData> lstConditionData = new List<KGuideQuestConditionData>();
    }

    [ProtoContract]
    public class KDailySubQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        [ProtoMember(2, IsRequired = true)]
        public int iTaskID;

        [ProtoMember(3, IsRequired = true)]
        public long biTaskCount;

        [ProtoMember(4, IsRequired = true)]
        public bool bCleared;

        [ProtoMember(5, IsRequired = true)]
        public bool bRewardFinished;
    }

    [ProtoContract]
    public class KDailyQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        /// <summary>
        /// The dictionary key and each entry's iID are separate values, and nothing in this class
        /// keeps them equal.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<int, KDailySubQuestData>
            dicSubQuestData = new Dictionary<int, KDailySubQuestData>();

        [ProtoMember(3, IsRequired = true)]
        public bool bCleared;

        [ProtoMember(4, IsRequired = true)]
        public bool bRewardFinished;
    }

    [ProtoContract]
    public class KPeriodicSubQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        [ProtoMember(2, IsRequired = true)]
        public int iTaskID;

        [ProtoMember(3, IsRequired = true)]
        public long biTaskCount;

        [ProtoMember(4, IsRequired = true)]
        public bool bCleared;

        [ProtoMember(5, IsRequired = true)]
        public bool bRewardFinished;
    }

    [ProtoContract]
    public class KPeriodicQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iID;

        /// <summary>
        /// Same layout as the daily quest's sub-quest map, but it holds KPeriodicSubQuestData
        /// values.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<int, KPeriodicSubQuestData>
            dicSubQuestData = new Dictionary<int, KPeriodicSubQuestData>();

        [ProtoMember(3, IsRequired = true)]
        public bool bCleared;

        [ProtoMember(4, IsRequired = true)]
        public bool bRewardFinished;
    }

    [ProtoContract]
    public class KSubQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iSubQuestID;

        [ProtoMember(2, IsRequired = true)]
        public int iTaskID;

        [ProtoMember(3, IsRequired = true)]
        public long biTaskCount;

        [ProtoMember(4, IsRequired = true)]
        public bool bClearFlag;

        [ProtoMember(5, IsRequired = true)]
        public bool bRewardFlag;

        /// <summary>
        /// Starts at DateTime.MinValue until a reward date is assigned.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public System.DateTime dtRewardDate = System.DateTime.MinValue;
    }

    [ProtoContract]
    public class KQuestData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iQuestID;

        [ProtoMember(2, IsRequired = true)]
        public Def.EMissionState eState;

        [ProtoMember(3, IsRequired = true)]
        public List<KSubQuestData> lstSubQuestData = new List<KSubQuestData>();

        [ProtoMember(4, IsRequired = true)]
        public System.DateTime dtCreateDate = System.DateTime.MinValue;

        [ProtoMember(5, IsRequired = true)]
        public System.DateTime dtRewardDate = System.DateTime.MinValue;
    }

    [ProtoContract]
    public class KMissionData
    {
        // 업적, 가이드 퀘스트 관련 데이터
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<int, KAchievementTaskData>
            dicAchievementTaskData = new Dictionary<int, KAchievementTaskData>();

        [ProtoMember(2, IsRequired = true)]
        public Dictionary<int, KAchievementData>
            dicAchievementData = new Dictionary<int, KAchievementData>();

        /// <summary>
        /// All the collection members of KMissionData are created empty at construction, as is
        /// kDailyQuestData. A fresh instance therefore has no null members.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Dictionary<int, KGuideQuestData>
            dicGuideQuestData = new Dictionary<int, KGuideQuestData>();

        // 데일리 퀘스트
        [ProtoMember(4, IsRequired = true)]
        public KDailyQuestData kDailyQuestData = new KDailyQuestData();

        // 주간 퀘스트
        [ProtoMember(5, IsRequired = true)]
        public Dictionary<int, KPeriodicQuestData>
            dicPeriodicQuestData = new Dictionary<int, KPeriodicQuestData>();

        // 이벤트, 랜덤, 시그너스 등의 퀘스트 데이터
        [ProtoMember(6, IsRequired = true)]
        public Dictionary<int, KQuestData>
            dicInitiatedQuestData = new Dictionary<int, KQuestData>();
    }
    //#endregion

    //#region Item Reward
    [ProtoContract]
    public class KObtainedReward
    {
        /// <summary>
        /// Holds what one grant added: account experience, item and hero lists, random-pick counts
        /// keyed by int, and select-box ids.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long iAccountExp;

        [ProtoMember(2, IsRequired = true)]
        public List<KSimpleItem> lstItems = new List<KSimpleItem>();

        [ProtoMember(3, IsRequired = true)]
        public List<KSimpleHero> lstHeroes = new List<KSimpleHero>();

        /// <summary>
        /// A plain int-to-int map, written on the wire as a repeated sequence of key/value pairs.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public Dictionary<int, int>
            dicRandomPicks = new Dictionary<int, int>();

        [ProtoMember(5, IsRequired = true)]
        public List<int> lstSelectBoxes = new List<int>();
    }

    [ProtoContract]
    public class KFinalAssets
    {
        /// <summary>
        /// The tags here start at 2 and skip 10. Gaps are allowed, but any new field must take a
        /// tag that no peer already uses for another field.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int iAccountLevel = 0;

        [ProtoMember(3, IsRequired = true)]
        public long iAccountExp = 0;

        [ProtoMember(4, IsRequired = true)]
        public Dictionary<long, KHeroData> dicHeroes = new Dictionary<long, KHeroData>();

        /// <summary>
        /// Stores ids of the same long type as the dicHeroes keys. It is a List, so order is kept
        /// and duplicates are not rejected.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public List<long> hsRemovedHeroes = new List<long>();

        [ProtoMember(6, IsRequired = true)]
        public Dictionary<long, KEquipItemData> dicEquipItems = new Dictionary<long, KEquipItemData>();

        [ProtoMember(7, IsRequired = true)]
        public List<long> hsRemovedEquipItems = new List<long>();

        [ProtoMember(8, IsRequired = true)]
        public Dictionary<int, KMaterialItemData> dicMaterialItems = new Dictionary<int, KMaterialItemData>();

        [ProtoMember(9, IsRequired = true)]
        public List<int> hsRemovedMaterialItems = new List<int>();

        [ProtoMember(11, IsRequired = true)]
        public List<int> hsRemovedGBCardItems = new List<int>();

        [ProtoMember(12, IsRequired = true)]
        public Dictionary<int, KRandomPickAssetData> dicRandomPickAssets = new Dictionary<int, KRandomPickAssetData>();

        [ProtoMember(13, IsRequired = true)]
        public List<KProductAdvantage> lstProductAdvantages = new List<KProductAdvantage>();
    }

    [ProtoContract]
    public class KProductAdvantage
    {
        [ProtoMember(1, IsRequired = true)]
        public int iGameEffectID = -1;

        /// <summary>
        /// Unlike most timestamps in this file, dtStart starts at DateTime.MaxValue.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public System.DateTime dtStart = System.DateTime.MaxValue;

        [ProtoMember(3, IsRequired = true)]
        public int iCustomValue = 0;
    }

    [ProtoContract]
    public class KRewardResult
    {
        /// <summary>
        /// All three parts are created at construction, so a KRewardResult built with new never has
        /// a null section.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KObtainedReward kObtainedReward = new KObtainedReward();

        [ProtoMember(2, IsRequired = true)]
        public KFinalAssets kFinalAssets = new KFinalAssets();

        [ProtoMember(3, IsRequired = true)]
        public KMailData kMailData = new KMailData();
    }
    //#endregion

    //#region Packet
    [ProtoContract]
    public class KPacket
    {
        /// <summary>
        /// Envelope for one message. The payload travels as opaque bytes, and nothing in this class
        /// records its type except strTypeName.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iUID;

        [ProtoMember(2, IsRequired = true)]
        public string strTypeName = string.Empty;

        /// <summary>
        /// binPayLoad has no initializer, so it stays null until a payload is assigned.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public byte[] binPayLoad;

        [ProtoMember(4, IsRequired = true)]
        public bool bCompressed;

        /// <summary>
        /// bLast starts true, while bCompressed starts false.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public bool bLast = true;
    }
    //#endregion

    //#region PVP
    [ProtoContract]
    public class KPVPSeasonData
    {
        [ProtoMember(1, IsRequired = true)]
        public long biAccountUID;

        [ProtoMember(2, IsRequired = true)]
        public string strNickName = string.Empty;

        /// <summary>
        /// The A and D win and loss counts are kept as four separate counters. This class does not
        /// derive any totals or ratios from them.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int iAWinCount;

        [ProtoMember(4, IsRequired = true)]
        public int iALoseCount;

        [ProtoMember(5, IsRequired = true)]
        public int iDWinCount;

        [ProtoMember(6, IsRequired = true)]
        public int iDLoseCount;

        [ProtoMember(7, IsRequired = true)]
        public int iWinnigStreak;

        [ProtoMember(8, IsRequired = true)]
        public int iAccStarCount;

        [ProtoMember(9, IsRequired = true)]
        public int iPVPPoint;

        [ProtoMember(10, IsRequired = true)]
        public long biPVPRank;

        /// <summary>
        /// Both timestamps in this record start at DateTime.MinValue.
        /// </summary>
        [ProtoMember(11, IsRequired = true)]
        public System.DateTime dtUpdateDate = System.DateTime.MinValue;

        [ProtoMember(12, IsRequired = true)]
        public int iTodayWinningStreak;

        [ProtoMember(13, IsRequired = true)]
        public System.DateTime dtLastAttackDate = System.DateTime.MinValue;

        [ProtoMember(14, IsRequired = true)]
        public int iHighGroupUserCount;
    }
    //#endregion

    //#region Party
    [ProtoContract]
    public class KPartyData
    {
        /// <summary>
        /// The tags in this class begin at 3. The nested classes below define their own tags,
        /// numbered from 1 independently.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int iPartyIndex;

        [ProtoContract]
        public class KHeroSlot
        {
            [ProtoMember(1, IsRequired = true)]
            public int iIndex;

            [ProtoMember(2, IsRequired = true)]
            public long biHeroUID;

            /// <summary>
            /// protobuf-net needs a parameterless constructor by default to create instances during
            /// deserialization. Without this line, declaring the two-argument constructor would
            /// remove the implicit one.
            /// </summary>
            public KHeroSlot() { }
            /// <summary>
            /// Convenience constructor that sets the slot index and the hero uid in one step.
            /// </summary>
            public KHeroSlot(int index_, long biHeroUID_)
            {
                iIndex = index_;
                biHeroUID = biHeroUID_;
            }
        }

        /// <summary>
        /// Party and coop slots use the same KHeroSlot shape in two separate lists.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public List<KHeroSlot> lstPartyMember = new List<KHeroSlot>();

        [ProtoMember(5, IsRequired = true)]
        public List<KHeroSlot> lstCoopMember = new List<KHeroSlot>();

        [ProtoMember(6, IsRequired = true)]
        public int iPartyFormation;

        [ProtoContract]
        public class KPartySkillSlot
        {
            [ProtoMember(1, IsRequired = true)]
            public int iIndex;

            [ProtoMember(2, IsRequired = true)]
            public int iPartySkillID;
        }

        [ProtoMember(7, IsRequired = true)]
        public List<KPartySkillSlot> lstPartySkillSlots = new List<KPartySkillSlot>();
    }
    //#endregion

    //#region Labyrinth

    [ProtoContract]
    public class KEnchantTryResultData
    {
        [ProtoMember(1, IsRequired = true)]
        public long biConsumedUID;

        [ProtoMember(2, IsRequired = true)]
        public Def.EEnchantTryResult eEnchantTryResult;

        /// <summary>
        /// This rate is a float, unlike the integer fields around it.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public float fTargetSavedEnchantRate;
    }

    [ProtoContract]
    public class KLabyrinthClearData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iBestClearGrade;

        [ProtoMember(2, IsRequired = true)]
        public System.DateTime dtLastUpdateDate = System.DateTime.MinValue;
    }

    [ProtoContract]
    public class KLabyrinthPlayData
    {
        [ProtoContract]
        public class KSpecialMonsterData
        {
            [ProtoMember(1, IsRequired = true)]
            public int iMonsterNo;

            [ProtoMember(2, IsRequired = true)]
            public int iMonsterID;

            [ProtoMember(3, IsRequired = true)]
            public int iRewardID;

            [ProtoMember(4, IsRequired = true)]
            public bool bIsAlive;
        }

        [ProtoContract]
        public class KStageData
        {
            [ProtoMember(1, IsRequired = true)]
            public int iStageNo;

            [ProtoMember(2, IsRequired = true)]
            public Def.ELabyrinthStageType eStageType;

            [ProtoMember(3, IsRequired = true)]
            public Def.ELabyrinthSpecialStageType eSpecialStageType;

            [ProtoMember(4, IsRequired = true)]
            public int iMapID;

            [ProtoMember(5, IsRequired = true)]
            public List<KSpecialMonsterData> lstSpecialMonsters = new List<KSpecialMonsterData>();
        }

        /// <summary>
        /// The tags in this class begin at 6, after the two nested contract classes declared above.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public long biPlayNo;

        [ProtoMember(7, IsRequired = true)]
        public int iPartyFormation;

        [ProtoMember(8, IsRequired = true)]
        public int iThemeID;

        [ProtoMember(9, IsRequired = true)]
        public int iGrade;

        [ProtoMember(10, IsRequired = true)]
        public Def.ELabyrinthState eLabyrinthState;

        [ProtoMember(11, IsRequired = true)]
        public Def.ELabyrinthEntryType eLabyrinthEntryType;

        /// <summary>
        /// Holds one stage record, created at construction, rather than a list of stages.
        /// </summary>
        [ProtoMember(12, IsRequired = true)]
        public KStageData kStageData = new KStageData();

        [ProtoMember(13, IsRequired = true)]
        public System.DateTime dtCreateDate = System.DateTime.MinValue;
    }

    [ProtoContract]
    public class KLabyrinthIllusionCardData
    {
        [ProtoContract]
        public class KCardData : System.IEquatable<KCardData>
        {
            [ProtoMember(1, IsRequired = true)]
            public int iCardNo;

            [ProtoMember(2, IsRequired = true)]
            public Def.ELabyrinthSpecialStageType eCardID;

            [ProtoMember(3, IsRequired = true)]
            public int iGrade;

            /// <summary>
            /// Equality looks only at iCardNo, so two cards with the same number are equal even if
            /// eCardID, iGrade or dtRegDate differ. List methods such as Contains, IndexOf and
            /// Remove use this IEquatable implementation when no comparer is given.
            /// </summary>
            public bool Equals(KCardData other_)
            {
                return ( iCardNo == other_.iCardNo );
            } 

            [ProtoMember(4, IsRequired = true)]
            public System.DateTime dtRegDate = System.DateTime.MinValue;
        }

        /// <summary>
        /// Because KCardData equality uses only the card number, Contains on this list matches any
        /// card whose iCardNo is the same.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public List<KCardData> lstSelectedCardData = new List<KCardData>();
        // 종료 후 리턴 했을 경우 보여줄 카드들

        [ProtoMember(7, IsRequired = true)]
        public KCardData kNextCardID1 = new KCardData();
        /// <summary>
        /// Both next-card slots are created at construction, so neither one is null on a new
        /// instance.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        public KCardData kNextCardID2 = new KCardData();

        /// <summary>
        /// A plain card number. It refers to a card only through iCardNo, matching how KCardData
        /// compares.
        /// </summary>
        [ProtoMember(9, IsRequired = true)]
        public int iPickedCardNo;  
    }

    [ProtoContract]
    public class KLabyrinthIllusionCardRepickData
    {
        /// <summary>
        /// A repick counter paired with the date of its last update. This class does not reset the
        /// counter itself.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int iTodayRepickCount;

        [ProtoMember(2, IsRequired = true)]
        public System.DateTime dtLastDate = System.DateTime.MinValue;
    }
    //#endregion

    //#region Event Data
    [ProtoContract]
    public class KOrdealTowerClearData
    {
        [ProtoMember(1, IsRequired = true)]
        public int iBestClearedStep;

        [ProtoMember(2, IsRequired = true)]
        public System.DateTime dtBestClearedDate = System.DateTime.MinValue;


        /// <summary>
        /// The today-best step starts at -1, while the all-time best starts at 0. A fresh record
        /// therefore has different values in the two fields.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int iTodayBestClearedStep = -1;

        /// <summary>
        /// This is a serialized field with the default DateTime.MinValue. It is not read from the
        /// clock.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public System.DateTime dtNow = System.DateTime.MinValue;
    }

    [ProtoContract]
    public class KDailyTowerClearData
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EGameSystemType eGameSystemType;

        [ProtoMember(2, IsRequired = true)]
        public int iBestClearedStep;

        [ProtoMember(3, IsRequired = true)]
        public System.DateTime dtBestClearedDate = System.DateTime.MinValue;

        /// <summary>
        /// Same -1 starting value as in KOrdealTowerClearData. Here it is paired with its own
        /// dtTodayClearedDate.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public int iTodayBestClearedStep = -1;

        [ProtoMember(5, IsRequired = true)]
        public System.DateTime dtTodayClearedDate = System.DateTime.MinValue;
    }
    //#endregion

    //#region NPacket

    [ProtoContract]
    public class DISCONNECT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public int hostID;
    }

    //#endregion NPacket

    //#region Account Data
    [ProtoContract]
    public class KAccountIcon
    {
        [ProtoMember(1, IsRequired = true)]
        public int iIconHeroID;

        [ProtoMember(2, IsRequired = true)]
        public int iIconHeroEvolutionLevel;

        /// <summary>
        /// This is an enum field, so both peers must agree on the enum's underlying values for it
        /// to decode the same way.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Def.EPVPLeagueType eLastSeasonLeague;
    }

    [ProtoContract]
    public class KAccountData
    {
        [ProtoMember(1, IsRequired = true)]
        public long biAccountUID;

        [ProtoMember(2, IsRequired = true)]
        public string strAccountID = string.Empty;

        [ProtoMember(3, IsRequired = true)]
        public string strNickName = string.Empty;

        [ProtoMember(4, IsRequired = true)]
        public KAccountIcon kAccountIcon = new KAccountIcon();

        /// <summary>
        /// The account level starts at 1, and the experience field starts at 0.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public int iAccountLevel = 1;

        [ProtoMember(6, IsRequired = true)]
        public long biLevelExp;

        [ProtoMember(7, IsRequired = true)]
        public int iCurrentPartyIndex;

        [ProtoMember(8, IsRequired = true)]
        public int iBestPower;

        [ProtoMember(9, IsRequired = true)]
        public System.DateTime tmCreateDate = System.DateTime.MinValue;

        [ProtoMember(10, IsRequired = true)]
        public System.DateTime tmLastLoginDate = System.DateTime.MinValue;

        [ProtoMember(11, IsRequired = true)]
        public Def.EAccountAuth eAccountAuth;

        [ProtoMember(12, IsRequired = true)]
        public int iBestPVPDefensePartyPower;
    }
    //#endregion

    //#region auto login
    [ProtoContract]
    public class KClientChecksum
    {
        /// <summary>
        /// The four version and checksum strings start as string.Empty, so a newly built instance
        /// has no null strings.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string strAppVersion = string.Empty;
        [ProtoMember(2, IsRequired = true)]
        public string strAppChecksum = string.Empty;
        [ProtoMember(3, IsRequired = true)]
        public string strBundleVersion = string.Empty;
        [ProtoMember(4, IsRequired = true)]
        public string strBundleChecksum = string.Empty;
    }
    //#endregion auto login
}
