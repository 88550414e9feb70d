/*
 * Defines protobuf-net message contracts for hero rating boards, PvP defence party edits, friends,
 * chat, presents, login, game info and promotion popups. Every REQ type derives from FINGER_PRINT
 * and every ACK and NOT type except one derives from OKInfo, so each message carries whatever its
 * base holds plus its own fields. Every field is tagged with a ProtoMember number and IsRequired =
 * true, which makes protobuf-net write it even when it holds its default value. The only behaviour
 * beyond plain data is the KFriendData.bIsConnected property and KServerSystemSettings.IsEnable.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace PacketDef
{
    /// <summary>
    /// Carries the hero ID and board UID of the deleted entry alongside whatever OKInfo holds.
    /// </summary>
    [ProtoContract]
    public class RS_HERO_RATING_BOARD_DELETE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int64 biBoardUID = 0;
    }

    /// <summary>
    /// One ranking row; because IsRequired forces every member out, a row whose counts are zero
    /// still sends explicit zeros for biTotalValue, biVoteCount and fRatingPoint instead of
    /// omitting them.
    /// </summary>
    [ProtoContract]
    public class KRatingRank
    {
        [ProtoMember(1, IsRequired = true)]
        public int iRank = 0;

        [ProtoMember(2, IsRequired = true)]
        public int iHeroID = 0;
        
        [ProtoMember(3, IsRequired = true)]
        public Int64 biTotalValue = 0;

        [ProtoMember(4, IsRequired = true)]
        public Int64 biVoteCount = 0;

        [ProtoMember(5, IsRequired = true)]
        public float fRatingPoint = 0f;
    }

    /// <summary>
    /// Has no members of its own; only FINGER_PRINT base content is sent.
    /// </summary>
    [ProtoContract]
    public class RS_HERO_RATING_RANK_REQ : FINGER_PRINT
    {

    }

    [ProtoContract]
    public class RS_HERO_RATING_RANK_ACK : OKInfo
    {
        /// <summary>
        /// Protobuf keeps repeated-field order, so ranks arrive in the order the sender filled the
        /// list; the empty-list initializer means a reply with no ranks deserializes to an empty
        /// list rather than null.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KRatingRank> lstRatingRank = new List<KRatingRank>();
    }

    [ProtoContract]
    public class GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Carries a list of KDefencePartyData.KHeroSlot entries rather than a whole
        /// KDefencePartyData, while each matching ACK returns a complete KDefencePartyData.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KDefencePartyData.KHeroSlot> lstUpdatedHeroSlots = new List<KDefencePartyData.KHeroSlot>();
    }

    [ProtoContract]
    public class GS_CHANGE_PVP_DEFENCE_PARTY_HERO_SLOT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KDefencePartyData kDefencePartyData = new KDefencePartyData();
    }

    [ProtoContract]
    public class GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Both indices start at -1, so a sender that assigns only one of them still sends -1 for
        /// the other.
        /// </summary>
        [ProtoMember(1, IsRequired = true)] 
        public int iHiddenSlotIndex1 = -1;
        [ProtoMember(2, IsRequired = true)] 
        public int iHiddenSlotIndex2 = -1;
    }

    [ProtoContract]
    public class GS_CHANGE_PVP_DEFENCE_PARTY_HIDDEN_SLOT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KDefencePartyData kDefencePartyData = new KDefencePartyData();
    }

    [ProtoContract]
    public class GS_CHANGE_PVP_DEFENCE_PARTY_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Combines the two requests above in one message: the hero slot list at tag 1 and both
        /// hidden slot indices at tags 2 and 3, with the same -1 starting values.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KDefencePartyData.KHeroSlot> lstUpdatedHeroSlots = new List<KDefencePartyData.KHeroSlot>();

        [ProtoMember(2, IsRequired = true)]
        public int iHiddenSlotIndex1 = -1;

        [ProtoMember(3, IsRequired = true)]
        public int iHiddenSlotIndex2 = -1;
    }

    [ProtoContract]
    public class GS_CHANGE_PVP_DEFENCE_PARTY_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KDefencePartyData kDefencePartyData = new KDefencePartyData();
    }

    /// <summary>
    /// Carries nothing beyond FINGER_PRINT, and its ACK nothing beyond OKInfo.
    /// </summary>
    [ProtoContract]
    public class FS_LOGIN_REQ : FINGER_PRINT
    {

    }

    [ProtoContract]
    public class FS_LOGIN_ACK : OKInfo
    {

    }

    [ProtoContract]
    public class FS_FRIEND_LIST_REQ : FINGER_PRINT
    {

    }

    /// <summary>
    /// Tags 1 to 8 are this record's wire identity, so renaming a field does not change the
    /// encoding, but renumbering or reusing a tag breaks decoding with peers built against the
    /// current numbering.
    /// </summary>
    [ProtoContract]
    public class KFriendData
    {
        [ProtoMember(1, IsRequired = true)]
        public long biChatRoomUID = 0L;
        [ProtoMember(2, IsRequired = true)]
        public long biFriendAccountUID = 0L;
        /// <summary>
        /// Has no initializer, so a fresh instance holds the enum's zero value; the three DateTime
        /// fields below likewise hold DateTime.MinValue until assigned.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Def.EFriendState eFriendsState;
        [ProtoMember(4, IsRequired = true)]
        public int iRemainMessageCount;
        [ProtoMember(5, IsRequired = true)]
        public DateTime tmRegDate; 
        [ProtoMember(6, IsRequired = true)]
        public DateTime tmLastMessageDate;
        [ProtoMember(7, IsRequired = true)]
        public DateTime tmLastLoginDate;

        /// <summary>
        /// Not a ProtoMember, so it is never serialized itself; it reads bOnline from
        /// kUserDataView, which travels at tag 8, and throws NullReferenceException if
        /// kUserDataView has been set to null.
        /// </summary>
        public bool bIsConnected { get { return kUserDataView.bOnline; } }

        [ProtoMember(8, IsRequired = true)]
        public KUserDataSimpleView kUserDataView = new KUserDataSimpleView();
    }

    [ProtoContract]
    public class FS_FRIEND_LIST_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KFriendData> lstFriendList = new List<KFriendData>();

        /// <summary>
        /// Each KFriendPresentSendData holds two account UIDs and a registration time.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public List<KFriendPresentSendData> lstPresentList = new List<KFriendPresentSendData>();

        /// <summary>
        /// DateTime.Now is taken when the object is constructed; protobuf-net runs the constructor
        /// before reading, so a received value at tag 3 replaces it.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public DateTime dtPresentRecieveDate = DateTime.Now;

        [ProtoMember(4, IsRequired = true)]
        public int iPresentRecieveCount = 0;
    }

    /// <summary>
    /// Root of a protobuf-net inheritance tree: ProtoInclude tags 501 to 504 identify the four
    /// subtypes on the wire and must not collide with this class's member tags 1 to 8. A field
    /// declared as KUserDataSimpleView, such as KFriendData.kUserDataView, can therefore carry any
    /// of those subtypes and deserialize back to the concrete type.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(501, typeof(KGuildMemberDataSimpleView))]
    [ProtoInclude(502, typeof(KGuildApplicantData))]
    [ProtoInclude(503, typeof(KUserDataDetailView))]
    [ProtoInclude(504, typeof(KPVPUserDataView))]
    public class KUserDataSimpleView
    {       
        [ProtoMember(1, IsRequired = true)]
        public KAccountProfile kAccountProfile = new KAccountProfile();

        [ProtoMember(2, IsRequired = true)]
        public int iBestPower = 0;

        [ProtoMember(3, IsRequired = true)]
        public string strLoginID = string.Empty;

        [ProtoMember(4, IsRequired = true)]
        public Int64 iPvPRank = 0;

        [ProtoMember(5, IsRequired = true)]
        public int iPvPPoint = 0;

        [ProtoMember(6, IsRequired = true)]
        public bool bOnline = false;

        [ProtoMember(7, IsRequired = true)]
        public KGuildProfile kGuildProfile = new KGuildProfile();

        [ProtoMember(8, IsRequired = true)]
        public Def.EGuildMemberGrade eGuildMemberGrade;
    }	

    [ProtoContract]
    public class FS_FIND_USER_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Has no initializer, so it stays null unless assigned.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string strNickName;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iNickNameUniqueNo;
    }

    [ProtoContract]
    public class FS_FIND_USER_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KUserDataSimpleView> lstUser = new List<KUserDataSimpleView>();
    }

    [ProtoContract]
    public class FS_FIND_USER_BY_LOGINID_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Has no initializer, unlike most lists here: if the sender leaves it null or empty, no
        /// elements are written and the receiver's field stays null rather than becoming an empty
        /// list.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<string> lstLoginID;
    }

    [ProtoContract]
    public class FS_FIND_USER_BY_LOGINID_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KUserDataSimpleView> lstUser = new List<KUserDataSimpleView>();
    }
    
    [ProtoContract]
    public class FS_GET_RECOMMAND_FRIEND_LIST_REQ : FINGER_PRINT
    {
    }
 
    [ProtoContract]
    public class FS_GET_RECOMMAND_FRIEND_LIST_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KUserDataSimpleView> lstUser = new List<KUserDataSimpleView>();
    }

    [ProtoContract]
    public class FS_REQUEST_FRIEND_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Takes several account UIDs at once; the ACK returns a list of KFriendData while the NOT
        /// carries a single KFriendData.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> lstFriendAccountUID = new List<Int64>();
    }

    [ProtoContract]
    public class FS_REQUEST_FRIEND_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KFriendData> newFriend = new List<KFriendData>();
    }

    [ProtoContract]
    public class FS_REQUEST_FRIEND_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KFriendData newFriend = new KFriendData();
    }

    [ProtoContract]
    public class FS_REQUEST_DENY_FRIEND_REQ : FINGER_PRINT
    {
        /// <summary>
        /// The deny and accept REQ and ACK types carry a list of account UIDs under the name
        /// biFriendAccountUID, while their NOT types and all three delete types carry a single
        /// Int64 under that same name.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> biFriendAccountUID = new List<Int64>();
    }

    [ProtoContract]
    public class FS_REQUEST_DENY_FRIEND_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> biFriendAccountUID = new List<Int64>();
    }

    [ProtoContract]
    public class FS_REQUEST_DENY_FRIEND_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;
    }

    [ProtoContract]
    public class FS_ACCEPT_FRIEND_REQUEST_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> biFriendAccountUID = new List<Int64>();
    }

    [ProtoContract]
    public class FS_ACCEPT_FRIEND_REQUEST_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> biFriendAccountUID = new List<Int64>();
    }

    [ProtoContract]
    public class FS_ACCEPT_FRIEND_REQUEST_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;
    }

    [ProtoContract]
    public class FS_DELETE_FRIEND_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;
    }

    [ProtoContract]
    public class FS_DELETE_FRIEND_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;
    }

    [ProtoContract]
    public class FS_DELETE_FRIEND_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;
    }

    [ProtoContract]
    public class FS_REQUEST_CHAT_LIST_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;
    }

    [ProtoContract]
    public class KChatData
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biRoomUID = 0L;

        [ProtoMember(2, IsRequired = true)]
        public Int64 biSendAccountUID = 0L;

        /// <summary>
        /// Has no initializer, so a chat entry built without a message keeps null here.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public string strMessage;

        [ProtoMember(4, IsRequired = true)]
        public DateTime tmRegDate;
    }

    [ProtoContract]
    public class FS_REQUEST_CHAT_LIST_ACK : OKInfo
    {
        /// <summary>
        /// The room UID is sent next to the chat list; each KChatData entry also carries its own
        /// biRoomUID at tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public long biRoomUID = 0L;

        [ProtoMember(2, IsRequired = true)]
        public List<KChatData> lstChatData = new List<KChatData>();
    }

    [ProtoContract]
    public class FS_FRIEND_CHAT_MESSAGE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biFriendAccountUID = 0;

        [ProtoMember(2, IsRequired = true)]
        public string strMessage;
    }

    [ProtoContract]
    public class FS_FRIEND_CHAT_MESSAGE_ACK : OKInfo
    {
        /// <summary>
        /// Neither this ACK nor the NOT below initializes kChatData, so either deserializes with a
        /// null kChatData when the field is absent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public KChatData kChatData;
    }

    [ProtoContract]
    public class FS_FRIEND_CHAT_MESSAGE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KChatData kChatData;
    }

    /// <summary>
    /// Derives from FINGER_PRINT, the base of the REQ types, rather than from OKInfo as the other
    /// NOT types do.
    /// </summary>
    [ProtoContract]
    public class FS_FRIEND_CHAT_MESSAGE_READ_NOT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public long biFriendAccountUID = 0;
    }

    [ProtoContract]
    public class KFriendPresentSendData
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biAccountUID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int64 biFriendAccountUID = 0L;

        [ProtoMember(3, IsRequired = true)]
        public DateTime tmRegDate;   
    }

    [ProtoContract]
    public class FS_FRIEND_SEND_PRESENT_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Has no initializer, so an unset or empty list arrives as null.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> lstFriendAccountUID;
    }

    [ProtoContract]
    public class FS_FRIEND_SEND_PRESENT_ACK : OKInfo
    {
        /// <summary>
        /// The four outcome lists are independent repeated fields; how requested UIDs are split
        /// among lstSuccess and the three failure lists depends on the code that fills them.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> lstSuccess = new List<long>();

        [ProtoMember(2, IsRequired = true)]
        public List<Int64> lstFail_SendLimit = new List<long>();

        [ProtoMember(3, IsRequired = true)]
        public List<Int64> lstFail_RecieveLimit = new List<long>();

        [ProtoMember(4, IsRequired = true)]
        public List<Int64> lstFail_TodayAlreadySend = new List<long>();

        [ProtoMember(5, IsRequired = true)]
        public DateTime tmRegDate;

        /// <summary>
        /// kRewardResult and lstGameEventEffectApplied start as empty objects, so a reply that
        /// grants nothing still deserializes to non-null values.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();

        [ProtoMember(7, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();    


    }

    [ProtoContract]
    public class FS_FRIEND_RECIEVE_PRESENT_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public DateTime dtNow;

        [ProtoMember(2, IsRequired = true)]
        public int iRecieveCount = 0;
    }

    /// <summary>
    /// Every string member starts as string.Empty rather than null, so each unset one is written as
    /// an empty string.
    /// </summary>
    [ProtoContract]
    public class LS_ACCOUNT_LOGIN_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public string strID = string.Empty;

        [ProtoMember(2, IsRequired = true)]
        public string strPW = string.Empty;

        [ProtoMember(3, IsRequired = true)]
        public string strDeviceUID = string.Empty;

        [ProtoMember(4, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();

        [ProtoMember(5, IsRequired = true)]
        public Def.EClientOS ePlatformType;

        /// <summary>
        /// Starts at eMax, so a sender that never assigns it sends eMax, while ePlatformType and
        /// eIDProvider, having no initializer, send the enum's zero value.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public Def.EServiceProvider eServiceProvider = Def.EServiceProvider.eMax;

        [ProtoMember(7, IsRequired = true)]
        public string strDeviceModel = string.Empty;

        [ProtoMember(8, IsRequired = true)]
        public string strGPUName = string.Empty;

        [ProtoMember(9, IsRequired = true)]
        public string strGPUAPIVersion = string.Empty;


        [ProtoMember(10, IsRequired = true)]
        public int iGPUShaderLevel = 0;

        [ProtoMember(11, IsRequired = true)]
        public int iGPUMemorysize = 0;




        [ProtoMember(12, IsRequired = true)]
        public int iSystemMemorySize = 0;



        [ProtoMember(13, IsRequired = true)]
        public string strProcessType = string.Empty;

        [ProtoMember(14, IsRequired = true)]
        public int iProcessCount = 0;

        [ProtoMember(15, IsRequired = true)]
        public int iMaxTextureSize = 0;




        [ProtoMember(16, IsRequired = true)]
        public string strOperatingSystem = string.Empty;

        [ProtoMember(17, IsRequired = true)]
        public Def.EIDProvider eIDProvider;


        [ProtoMember(18, IsRequired = true)]
        public string strTELBEVEXAdminToken = string.Empty;

        [ProtoMember(19, IsRequired = true)]
        public string strPublicKeyUrl = string.Empty;

        /// <summary>
        /// signature and salt start as null and timestamp as 0; together with strPublicKeyUrl they
        /// occupy tags 19 to 22.
        /// </summary>
        [ProtoMember(20, IsRequired = true)]
        public byte[] signature = null;

        [ProtoMember(21, IsRequired = true)]
        public byte[] salt = null;

        [ProtoMember(22, IsRequired = true)]
        public Int64 timestamp = 0L;

        [ProtoMember(23, IsRequired = true)]
        public string strAppsflyerID = string.Empty;

        [ProtoMember(24, IsRequired = true)]
        public string strIPAddress = string.Empty;


    }

    [ProtoContract]
    public class KServerSystemSettings
    {
        /// <summary>
        /// Returns the stored flag for eType_ when dicSystemConfig has an entry and true otherwise,
        /// so a system counts as enabled unless it is listed as false. Example: with entries {A:
        /// false, B: true}, IsEnable(A) is false, IsEnable(B) is true and IsEnable(C), which has no
        /// entry, is true. Throws NullReferenceException if dicSystemConfig has been set to null.
        /// </summary>
        public bool IsEnable(Def.EGameSystemType eType_ )
        {
            bool bEnable = true;

            if (dicSystemConfig.ContainsKey(eType_)) bEnable = dicSystemConfig[eType_];
            return bEnable;
        }

        /// <summary>
        /// Starts empty, so a settings object with no entries reports every system as enabled
        /// through IsEnable; protobuf-net writes the dictionary as repeated key/value pairs.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<Def.EGameSystemType, bool> dicSystemConfig = new Dictionary<Def.EGameSystemType, bool>();

        /// <summary>
        /// NickNameLength starts at 8 and NickNameUnique at true; these are only what a fresh
        /// instance holds before a received message replaces them.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int NickNameLength = 8;

        [ProtoMember(3, IsRequired = true)]
        public bool NickNameUnique = true;

    }

    [ProtoContract]
    public class LS_ACCOUNT_LOGIN_ACK : OKInfo
    {
        /// <summary>
        /// A nested FINGER_PRINT message at tag 1, separate from the OKInfo base content of this
        /// reply.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public FINGER_PRINT fp = new FINGER_PRINT();

        [ProtoMember(2, IsRequired = true)]
        public KAccountData kAccountData = new KAccountData();

        /// <summary>
        /// Starts at DateTime.MinValue, as does LS_LOGIN_ACK.tmLocal, until the sender assigns a
        /// time.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public DateTime tmLocal = DateTime.MinValue;

        [ProtoMember(4, IsRequired = true)]
        public List<KServerConnectionInfo> lstServerInfo = new List<KServerConnectionInfo>();

        [ProtoMember(5, IsRequired = true)]
        public KServerSystemSettings serverSettings = new KServerSystemSettings();

        /// <summary>
        /// Maps each agreement type to an Int64 value; like dicSystemConfig it starts empty, so a
        /// reply without entries still deserializes to a non-null dictionary.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public Dictionary<Def.EAgreementType, long> dicAgreeds = new Dictionary<Def.EAgreementType, long>();

    }	

    [ProtoContract]
    public class LS_LOGIN_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();
    }

    [ProtoContract]
    public class LS_LOGIN_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public DateTime tmLocal = DateTime.MinValue;
    }

    [ProtoContract]
    public class LS_ACCOUNT_NICKNAME_SETTING_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Both strings start empty, so a request that never assigns a language code still sends an
        /// empty string for it.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string strNickName = string.Empty;

        [ProtoMember(2, IsRequired = true)]
        public string strLanguageCode = string.Empty;
    }

    [ProtoContract]
    public class LS_ACCOUNT_NICKNAME_SETTING_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public string strNickName = string.Empty;
    }

    [ProtoContract]
    public class LS_GAME_INFO_REQ : FINGER_PRINT
    {
    }

    /// <summary>
    /// The list starts empty, so a reply without entries deserializes to a non-null list.
    /// </summary>
    [ProtoContract]
    public class LS_GAME_INFO_ACK : OKInfo
    {
        // 영웅 조합식을 통한 희망 합성 확률
        [ProtoMember(1, IsRequired = true)]
        public List<KHeroCompositionRateExpectation> lstHeroCompositionRateExpectations = new List<KHeroCompositionRateExpectation>();
    }

    /// <summary>
    /// tmStart and tmEnd default to DateTime.MinValue and strURL and strDeepLink to empty strings,
    /// so unset members are written as those values.
    /// </summary>
    [ProtoContract]
    public class KPromotionPopupInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int64 biUID = 0;

        [ProtoMember(2, IsRequired = true)]
        public DateTime tmStart = DateTime.MinValue;

        [ProtoMember(3, IsRequired = true)]
        public DateTime tmEnd = DateTime.MinValue;

        [ProtoMember(4, IsRequired = true)]
        public string strURL = string.Empty;

        [ProtoMember(5, IsRequired = true)]
        public string strDeepLink = string.Empty;
    }

    [ProtoContract]
    public class LS_PROMOTION_POPUP_LIST_REQ : FINGER_PRINT
    {
    }

    [ProtoContract]
    public class LS_PROMOTION_POPUP_LIST_ACK : OKInfo
    {
        /// <summary>
        /// Starts empty, so a reply with no popups gives the receiver an empty list, not null.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public List<KPromotionPopupInfo> lstPromotions = new List<KPromotionPopupInfo>();
    }	

    /// <summary>
    /// Has no members of its own; only FINGER_PRINT base content is sent.
    /// </summary>
    [ProtoContract]
    public class LS_KEY_VALUE_DEFINITION_DATA_REQ : FINGER_PRINT
    {
    }

}
