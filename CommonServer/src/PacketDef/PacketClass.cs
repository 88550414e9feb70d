/*
 * Declares protobuf-net message contracts for three areas: shop catalog and purchase traffic (SS_
 * names), hero rating and rating-board traffic (RS_ names), and one team PVP guild-rank reply.
 * Every request type here derives from FINGER_PRINT, and every reply and the one notice derive
 * from OKInfo. Row types such as KProductInfo, KProductLimitedBuyData, KFreeGemShopProductData and
 * KRatingBoardMsg are carried inside those messages. Every member is marked IsRequired, so
 * defaults such as 0, empty strings, -1 or DateTime.MinValue are still written on the wire. The
 * iReleaseTick field appears in the product-list request and reply, and again in the buy,
 * receipt-validate, availability and restore requests.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;

namespace PacketDef
{
	/// <summary>
	/// The list initializer means a reply read with no rows yields an empty list rather than null,
	/// because protobuf-net runs field initializers before reading and then appends repeated items
	/// to the existing list.
	/// </summary>
	[ProtoContract]
    public class PS_TEAM_PVP_MY_GUILD_RANK_ACK : OKInfo
	{
		/// <summary>
		/// Members are identified on the wire by tag number, not by field name, so renumbering or
		/// reusing a tag anywhere in this file breaks peers built against the current numbering.
		/// </summary>
		[ProtoMember(1, IsRequired=true)]
		public List<KTeamPVPRankingRow> lstGuildRank = new List<KTeamPVPRankingRow>();

		[ProtoMember(2, IsRequired=true)]
		public int iTotalUserNum;
	}



	/// <summary>
	/// The login request and reply declare no members of their own; the request adds nothing to
	/// FINGER_PRINT and the reply adds nothing to OKInfo.
	/// </summary>
	[ProtoContract]
    public class SS_LOGIN_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
    public class SS_LOGIN_ACK : OKInfo
	{
	}





	/// <summary>
	/// Gem shop product row holding a category and slot, a long product number, display text and
	/// icon, a gem price, and a bonus described by a resource type and an amount. Costs and amounts
	/// are long, so values above the int limit of 2,147,483,647 still fit.
	/// </summary>
	[ProtoContract]
	public class KGemShopProduct
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.ECashShopCategory eShopCategory = Def.ECashShopCategory.eNone;
		[ProtoMember(2, IsRequired = true)]
		public int iSlotID = 0;
		[ProtoMember(3, IsRequired = true)]	// 서버 내부적으로만 쓰이는 값
        public long biProductNo = 0;	// 젬상점 고유번호
		[ProtoMember(4, IsRequired = true)]
		public Def.EProductEventType eEventType = Def.EProductEventType.eNone;
        [ProtoMember(5, IsRequired = true)]
        public string strProductName = string.Empty;
        [ProtoMember(6, IsRequired = true)]
        public string strProductDesc = string.Empty;
        [ProtoMember(7, IsRequired = true)]
        public string strExtDescription = string.Empty;	// pita 테이블 전용 컬럼
        [ProtoMember(8, IsRequired = true)]
        public string strIconPath = string.Empty;
        [ProtoMember(9, IsRequired = true)]
        public long biGemCost = 0;
        /// <summary>
        /// Defaults to ePrana rather than a none value, so a row whose bonus type is never set is
        /// still sent as ePrana. Read it together with biBonusAmount, which defaults to 0.
        /// </summary>
        [ProtoMember(10, IsRequired = true)]
		public Def.EResourceType eBonusType = Def.EResourceType.ePrana;
        [ProtoMember(11, IsRequired = true)]
        public long biBonusAmount = 0;
	}





	/// <summary>
	/// Shop category row with a type, key id and name, display order, tab and main textures,
	/// display and event types, linked quest, item and unit ids, help text and link, and a
	/// translation key.
	/// </summary>
	[ProtoContract]
	public class KShopCategoryInfo
	{
        [ProtoMember(1, IsRequired = true)]
        public Def.EShopCategoryType eCategoryType = Def.EShopCategoryType.eNone;
        [ProtoMember(2, IsRequired = true)]
        public int iKeyID = 0;
        [ProtoMember(3, IsRequired = true)]
        public string strKeyName = string.Empty;
        [ProtoMember(4, IsRequired = true)]
        public string strDesc = string.Empty;
        [ProtoMember(5, IsRequired = true)]
        public string strOpenTag = string.Empty;
        [ProtoMember(6, IsRequired = true)]
        public int iOrder = 0;
        [ProtoMember(7, IsRequired = true)]
        public string strTabTexturePath = string.Empty;
        [ProtoMember(8, IsRequired = true)]
        public string strMainTexturePath = string.Empty;
        /// <summary>
        /// Uses EShopProductEventType, which is a different enum from the EProductEventType used by
        /// KGemShopProduct and KProductInfo, so values cannot be copied between them without a
        /// mapping.
        /// </summary>
        [ProtoMember(9, IsRequired = true)]
        public Def.EShopProductEventType eEventType = Def.EShopProductEventType.eNone;
        [ProtoMember(10, IsRequired = true)]
        public Def.EShopDisplayType eDisplayType = Def.EShopDisplayType.eNone;
        [ProtoMember(11, IsRequired = true)]
        public int iTicketQuestID = 0;
        [ProtoMember(12, IsRequired = true)]
        public int iBuyItemID = 0;
        [ProtoMember(13, IsRequired = true)]
        public int iUnitDisplayID = 0;
        [ProtoMember(14, IsRequired = true)]
        public int iUnitDirectingID = 0;
        [ProtoMember(15, IsRequired = true)]
        public bool bUseEvent = false;
        [ProtoMember(16, IsRequired = true)]
        public string strHelpText = string.Empty;
        [ProtoMember(17, IsRequired = true)]
        public int iAccountAuth = 0;
        [ProtoMember(18, IsRequired = true)]
        public string strHelpWebLink = string.Empty;
        [ProtoMember(19, IsRequired = true)]
        public string strTransKey = string.Empty;
	}





	/// <summary>
	/// Full product row with 32 tags. It covers placement (category key and order), text and icon,
	/// reward delivery, price and bonus items, sale state, purchase limits, timestamps and a
	/// translation key.
	/// </summary>
	[ProtoContract]
	public class KProductInfo
	{
        [ProtoMember(1, IsRequired = true)]
        public int iProductID = 0;
        [ProtoMember(2, IsRequired = true)]
        public int iShopCategoryKey = 0;
        [ProtoMember(3, IsRequired = true)]
        public int iProductOrder = 0;
        [ProtoMember(4, IsRequired = true)]
        public string strProductName = string.Empty;
        [ProtoMember(5, IsRequired = true)]
        public string strProductDesc = string.Empty;
        [ProtoMember(6, IsRequired = true)]
        public string strProductExtraDesc = string.Empty;
        [ProtoMember(7, IsRequired = true)]
        public string strProductIcon = string.Empty;
        [ProtoMember(8, IsRequired = true)]
        public int iShowGachaDirection = 0;
        [ProtoMember(9, IsRequired = true)]
        public int iRewardID = 0;
        /// <summary>
        /// Defaults to eMail, so a product whose receive type is never set goes out as eMail.
        /// iSystemMailID sits at the next tag.
        /// </summary>
        [ProtoMember(10, IsRequired = true)]
        public Def.ERewardReceiveType eRewardReceiveType = Def.ERewardReceiveType.eMail;
        [ProtoMember(11, IsRequired = true)]
        public int iSystemMailID = 0;
        [ProtoMember(12, IsRequired = true)]
        public int iPriceItemID = 0;
        [ProtoMember(13, IsRequired = true)]
        public long biPrice = 0;
        [ProtoMember(14, IsRequired = true)]
        public int iBonusItemID = 0;
        [ProtoMember(15, IsRequired = true)]
        public long biBonusItemAmount = 0;
        [ProtoMember(16, IsRequired = true)]
        public Def.EProductEventType eProductEventType = Def.EProductEventType.eNone;
        /// <summary>
        /// Defaults to eDisable, so a newly built row is sent as disabled until eProductState is
        /// assigned.
        /// </summary>
        [ProtoMember(17, IsRequired = true)]
        public Def.EProductState eProductState = Def.EProductState.eDisable;
        [ProtoMember(18, IsRequired = true)]
        public Def.EBuyLimitType eBuyLimitType = Def.EBuyLimitType.eNone;
        [ProtoMember(19, IsRequired = true)]
        public int iBuyLimitCount = 0;
        [ProtoMember(20, IsRequired = true)]
        public bool bMultipleBuy = false;
        [ProtoMember(21, IsRequired = true)]
        public int iBuyCountDP = 0;
        [ProtoMember(22, IsRequired = true)]
        public int iQuestID = 0;
        [ProtoMember(23, IsRequired = true)]
        public string strDevNote = string.Empty;
        /// <summary>
        /// Both timestamps default to DateTime.MinValue, and that value is still written because
        /// the members are required.
        /// </summary>
        [ProtoMember(24, IsRequired = true)]
        public DateTime dtRegDate = DateTime.MinValue;
        [ProtoMember(25, IsRequired = true)]
        public DateTime dtUpdateDate = DateTime.MinValue;
        [ProtoMember(26, IsRequired = true)]
        public bool bCash = false;
        [ProtoMember(27, IsRequired = true)]
        public string strOpenTag = string.Empty;		// 인앱 프로젝트에서 강제루틴에 필요한 태그 정보
        [ProtoMember(28, IsRequired = true)]
        public long biPriceOriginal = 0;
        [ProtoMember(29, IsRequired = true)]
        public int iAccountAuth = 0;
        [ProtoMember(30, IsRequired = true)]
        public int iSalesTurnCount = 0;
        [ProtoMember(31, IsRequired = true)]
        public int iPrevBuyProductID = 0;
        [ProtoMember(32, IsRequired = true)]
        public string strTransKey = string.Empty;
	}




	[ProtoContract]
    public class SS_PRODUCT_LIST_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Defaults to -1, while every other iReleaseTick in this file defaults to 0. It is still
		/// written when unset, and a negative int32 takes 10 bytes as a protobuf varint because it
		/// is sign-extended to 64 bits.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
        public int iReleaseTick = -1;
	}

	/// <summary>
	/// Catalog reply that bundles products and categories as int-keyed maps, together with
	/// limited-buy rows, free gem shop rows, cash product ids and select-gacha data.
	/// </summary>
	[ProtoContract]
    public class SS_PRODUCT_LIST_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public int iReleaseTick = 0;
		/// <summary>
		/// protobuf-net writes each dictionary as repeated key/value entries and adds them into the
		/// initialized dictionary on read.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
        public Dictionary<int, KProductInfo> dicProduct = new Dictionary<int, KProductInfo>();
		[ProtoMember(3, IsRequired = true)]
        public List<KProductLimitedBuyData> lstProductLimitedBuyData = new List<KProductLimitedBuyData>();
		[ProtoMember(4, IsRequired = true)]
        public List<KFreeGemShopProductData> lstFreeGemShopProductData = new List<KFreeGemShopProductData>();
		[ProtoMember(5, IsRequired = true)]
        public Dictionary<int, KShopCategoryInfo> dicCategory = new Dictionary<int, KShopCategoryInfo>();
		[ProtoMember(6, IsRequired = true)]
        public List<int> lstCashProductIDs = new List<int>();
		/// <summary>
		/// Initialized to an empty instance here. The buy and receipt-validate replies leave their
		/// KSelectGachaData without an initializer, and the restore reply sets it to null
		/// explicitly.
		/// </summary>
		[ProtoMember(7, IsRequired = true)]
        public KSelectGachaData kSelectGachaData = new KSelectGachaData();
	}



	/// <summary>
	/// Tags 1 to 6 match those of SS_PRODUCT_BUY_AVAILABLE_REQ, but the sales turn count is tag 7
	/// here and tag 9 there. Bytes written for one type therefore cannot be read as the other.
	/// </summary>
	[ProtoContract]
    public class SS_BUY_PRODUCT_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iReleaseTick = 0;
		[ProtoMember(2, IsRequired = true)]
        public int iProductID = 0;
		[ProtoMember(3, IsRequired = true)]
        public int iBuyCount = 0;
		[ProtoMember(4, IsRequired = true)]
        public int iCostItemID = 0;
		[ProtoMember(5, IsRequired = true)]
        public long biCostAmount = 0;
		[ProtoMember(6, IsRequired = true)]
        public bool bFreeBuy = false;
		/// <summary>
		/// The same counter name appears as tag 30 of KProductInfo and tag 4 of
		/// KProductLimitedBuyData.
		/// </summary>
		[ProtoMember(7, IsRequired = true)]
        public int iSalesTurnCount = 0;
	}

	[ProtoContract]
    public class SS_BUY_PRODUCT_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public int iProductID = 0;
		[ProtoMember(2, IsRequired = true)]
        public List<KProductLimitedBuyData> lstUpdatedProductLimitedBuyData = new List<KProductLimitedBuyData>();
		[ProtoMember(3, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(4, IsRequired = true)]
        public List<KFreeGemShopProductData> lstUpdatedFreeProductData = new List<KFreeGemShopProductData>();
		/// <summary>
		/// Has no initializer, so it stays null unless the sender assigns it.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public KSelectGachaData kSelectGachaData;
	}







	/// <summary>
	/// Per-product purchase counter holding a buy count, a last-buy time that defaults to
	/// DateTime.MinValue, and a sales turn count. It is keyed by the int iProductID.
	/// </summary>
	[ProtoContract]
    public class KProductLimitedBuyData
	{
		[ProtoMember(1, IsRequired = true)]
        public int iProductID = 0;
		[ProtoMember(2, IsRequired = true)]
        public int iBuyCount = 0;
		[ProtoMember(3, IsRequired = true)]
        public DateTime dtLastBuyDate = DateTime.MinValue;
		[ProtoMember(4, IsRequired = true)]
        public int iSalesTurnCount = 0;
	}

	/// <summary>
	/// Free gem shop state keyed by a long biProductNo, the same type as
	/// KGemShopProduct.biProductNo, rather than by the int iProductID used by the other product
	/// rows.
	/// </summary>
	[ProtoContract]
    public class KFreeGemShopProductData
	{
		[ProtoMember(1, IsRequired = true)]
        public long biProductNo = 0;
		/// <summary>
		/// Defaults to DateTime.MaxValue rather than MinValue, so an unset row carries the latest
		/// representable time.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
        public DateTime dtNextRechargeTime = DateTime.MaxValue;
		[ProtoMember(3, IsRequired = true)]
        public int iTicketCount = 0;
	}



	/// <summary>
	/// The request declares no members. The reply returns the same KFreeGemShopProductData rows
	/// that the catalog and buy replies also carry.
	/// </summary>
	[ProtoContract]
    public class SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
    public class SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public List<KFreeGemShopProductData> lstFreeGemShopProductInfo = new List<KFreeGemShopProductData>();
	}



	/// <summary>
	/// Notice that declares no members of its own and derives from OKInfo, like the replies.
	/// </summary>
	[ProtoContract]
    public class SS_PRODUCT_LIST_CHANGED_NOT : OKInfo
	{
	}







	/// <summary>
	/// Base store receipt. ProtoInclude tags 501 and 502 record which subtype was written. A
	/// subtype's own fields travel in a nested message, so their tags 1 to 6 do not collide with
	/// this class's tags 1 to 6. A further subtype needs another ProtoInclude here with an unused
	/// tag.
	/// </summary>
	[ProtoContract]
    [ProtoInclude(501, typeof(KMarketReceiptData_GooglePlay))]
    [ProtoInclude(502, typeof(KMarketReceiptData_iOS))]
    public class KMarketReceiptData
	{
		[ProtoMember(1, IsRequired = true)]
        public string strOrderID = string.Empty;
		[ProtoMember(2, IsRequired = true)]
        public string strProductID = string.Empty;
		[ProtoMember(3, IsRequired = true)]
        public string strReceipt = string.Empty;
        [ProtoMember(4, IsRequired = true)]
        public string strCurrency = string.Empty;
        [ProtoMember(5, IsRequired = true)]
        public string strPrice = string.Empty;
        /// <summary>
        /// Held as decimal, while strPrice keeps the price as text. protobuf-net writes a decimal
        /// as its own nested structure, not as a float.
        /// </summary>
        [ProtoMember(6, IsRequired = true)]
        public decimal fPrice = 0;
    }

    [ProtoContract]
    public class KMarketReceiptData_GooglePlay : KMarketReceiptData
    {
        [ProtoMember(1, IsRequired = true)]
        public string strPackageName = string.Empty;
        [ProtoMember(2, IsRequired = true)]
        public string strDeveloperPayload = string.Empty;
        [ProtoMember(3, IsRequired = true)]
        public string strSignature = string.Empty;
        /// <summary>
        /// Defaults to long.MinValue, which is still written because the member is required. As a
        /// negative int64 varint it occupies 10 bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public long Time = long.MinValue;
        [ProtoMember(5, IsRequired = true)]
        public string strOriginalJson = string.Empty;
        [ProtoMember(6, IsRequired = true)]
        public int iReceiptState = 0;
    }

    /// <summary>
    /// The iOS subtype adds only an application username to the base receipt fields.
    /// </summary>
    [ProtoContract]
    public class KMarketReceiptData_iOS : KMarketReceiptData
    {
        [ProtoMember(1, IsRequired = true)]
        public string strApplicationUsername = string.Empty;
    }



	[ProtoContract]
    public class SS_MARKET_PRODUCT_RECEIPT_VALIDATE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iReleaseTick = 0;
		/// <summary>
		/// Defaults to eAndroid, so a request that never sets it still reports Android whatever
		/// receipt subtype kReceipt holds.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
        public Def.EClientOS eTargetOS = Def.EClientOS.eAndroid;
		/// <summary>
		/// Declared with the base type; the subtype that was written is identified by the
		/// ProtoInclude tag on KMarketReceiptData.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
        public KMarketReceiptData kReceipt = new KMarketReceiptData();
	}

	[ProtoContract]
    public class SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(2, IsRequired = true)]
        public List<KProductLimitedBuyData> lstLimitedBuyData = new List<KProductLimitedBuyData>();
		/// <summary>
		/// A string, matching KMarketReceiptData.strProductID, rather than the int iProductID used
		/// by catalog rows.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
        public string strProductID = string.Empty;
		[ProtoMember(4, IsRequired = true)]
		public KSelectGachaData kSelectGachaData;
	}




	/// <summary>
	/// Repeats the purchase fields and adds bCash at tag 7 and select-gacha data at tag 8. Its
	/// reply type declares no members of its own.
	/// </summary>
	[ProtoContract]
    public class SS_PRODUCT_BUY_AVAILABLE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iReleaseTick = 0;
		[ProtoMember(2, IsRequired = true)]
        public int iProductID = 0;
		[ProtoMember(3, IsRequired = true)]
        public int iBuyCount = 0;
		[ProtoMember(4, IsRequired = true)]
        public int iCostItemID = 0;
		[ProtoMember(5, IsRequired = true)]
        public long biCostAmount = 0;
		[ProtoMember(6, IsRequired = true)]
        public bool bFreeBuy = false;
        [ProtoMember(7, IsRequired = true)]
        public bool bCash = false;
		[ProtoMember(8, IsRequired = true)]
        public KSelectGachaData m_kSelectGachaData;
		[ProtoMember(9, IsRequired = true)]
        public int iSalesTurnCount = 0;
	}

	[ProtoContract]
    public class SS_PRODUCT_BUY_AVAILABLE_ACK : OKInfo
	{
	}




	[ProtoContract]
    public class SS_MARKET_PRODUCT_RESTORE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iReleaseTick = 0;
		/// <summary>
		/// Defaults to eAndroid, as in the validate request.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
        public Def.EClientOS eTargetOS = Def.EClientOS.eAndroid;
		/// <summary>
		/// Elements may be of different receipt subtypes, and each element carries its own
		/// ProtoInclude tag.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
        public List<KMarketReceiptData> lstReceiptData = new List<KMarketReceiptData>();
	}

	[ProtoContract]
    public class SS_MARKET_PRODUCT_RESTORE_ACK : OKInfo
	{
        [ProtoMember(1, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
		[ProtoMember(2, IsRequired = true)]
        public List<KProductLimitedBuyData> lstLimitedBuyData = new List<KProductLimitedBuyData>();
		/// <summary>
		/// Holds string product ids, the same form as the validate reply's strProductID.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
        public List<string> lstProductIDs = new List<string>();
		[ProtoMember(4, IsRequired = true)]
        public KSelectGachaData kSelectGachaData = null;
	}

	








	/// <summary>
	/// The rating-side login pair mirrors the shop login pair, with no members beyond FINGER_PRINT
	/// and OKInfo.
	/// </summary>
	[ProtoContract]
    public class RS_LOGIN_REQ : FINGER_PRINT
	{
	}

	[ProtoContract]
    public class RS_LOGIN_ACK : OKInfo
	{
	}








	[ProtoContract]
    public class RS_HERO_RATING_INFO_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
	}

	/// <summary>
	/// Rating summary for one hero, returned unchanged in form by both the info reply and the vote
	/// reply.
	/// </summary>
	[ProtoContract]
    public class KHeroRatingData
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public float fRatingPoint = 0.0f;
		[ProtoMember(3, IsRequired = true)]
        public long biVoteCount = 0;
		/// <summary>
		/// Defaults to -1, unlike the vote request's default grade of 1. Being required, the -1 is
		/// written as a 10-byte varint.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
        public int iMyVoteGrade = -1;
		[ProtoMember(5, IsRequired = true)]
        public bool bCanVote = false;
	}


	[ProtoContract]
    public class RS_HERO_RATING_INFO_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public KHeroRatingData kRatingData = new KHeroRatingData();
	}


	[ProtoContract]
    public class RS_VOTE_HERO_RATING_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		/// <summary>
		/// Defaults to 1, so a vote sent without setting a grade carries grade 1.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
        public int iVoteGrade = 1;
	}

	[ProtoContract]
    public class RS_VOTE_HERO_RATING_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public KHeroRatingData kRatingData = new KHeroRatingData();
	}





	[ProtoContract]
    public class RS_HERO_RATING_BOARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
	}


	/// <summary>
	/// A rating-board message with writer identity, text, like and hate counts, and flags recording
	/// whether a like or a hate vote was made.
	/// </summary>
	[ProtoContract]
    public class KRatingBoardMsg
	{
		[ProtoMember(1, IsRequired = true)]
        public long biBoardUID = 0;
        [ProtoMember(2, IsRequired = true)]
        public long biWriterAccountUID = 0;
        [ProtoMember(3, IsRequired = true)]
        public int iWriterAccountLeve = 0;
        [ProtoMember(4, IsRequired = true)]
        public string strWriterNicName = string.Empty;
        [ProtoMember(5, IsRequired = true)]
        public string strMsg = string.Empty;
        [ProtoMember(6, IsRequired = true)]
        public int iLikeCount = 0;
        [ProtoMember(7, IsRequired = true)]
        public bool bVoteLike = false;
        [ProtoMember(8, IsRequired = true)]
        public int iHateCount = 0;
        [ProtoMember(9, IsRequired = true)]
        public bool bVoteHate = false;
        /// <summary>
        /// Has no initializer, so it holds default(DateTime), which equals DateTime.MinValue; other
        /// date members here assign that value explicitly.
        /// </summary>
        [ProtoMember(10, IsRequired = true)]
        public DateTime tmRegDate;
	}

	/// <summary>
	/// Board reply carrying three separate message lists (best, recent and my board) plus a write
	/// flag and a remaining write count. The write reply also returns that count.
	/// </summary>
	[ProtoContract]
    public class RS_HERO_RATING_BOARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public bool bCanWrite = false;
		[ProtoMember(3, IsRequired = true)]
        public int iRemainderWriteCount = 0;
		[ProtoMember(4, IsRequired = true)]
        public List<KRatingBoardMsg> lstBest = new List<KRatingBoardMsg>();
		[ProtoMember(5, IsRequired = true)]
        public List<KRatingBoardMsg> lstRecent = new List<KRatingBoardMsg>();
		[ProtoMember(6, IsRequired = true)]
        public List<KRatingBoardMsg> lstMyBoard = new List<KRatingBoardMsg>();
	}


	/// <summary>
	/// The like and hate requests have the same shape of hero id plus board uid. Each reply returns
	/// a KRatingBoardMsg along with those two ids.
	/// </summary>
	[ProtoContract]
    public class RS_HERO_RATING_BOARD_LIKE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public long biBoardUID = 0;
	}

	[ProtoContract]
    public class RS_HERO_RATING_BOARD_LIKE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public long biBoardUID = 0;
		[ProtoMember(3, IsRequired = true)]
        public KRatingBoardMsg kBoardMsg = new KRatingBoardMsg();
	}


	[ProtoContract]
    public class RS_HERO_RATING_BOARD_HATE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public long biBoardUID = 0;
	}

	[ProtoContract]
    public class RS_HERO_RATING_BOARD_HATE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public long biBoardUID = 0;
		[ProtoMember(3, IsRequired = true)]
        public KRatingBoardMsg kBoardMsg = new KRatingBoardMsg();
	}


	/// <summary>
	/// Write request carrying the hero id and the message text. Its reply returns a KRatingBoardMsg
	/// and the remaining write count.
	/// </summary>
	[ProtoContract]
    public class RS_HERO_RATING_BOARD_WRITE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public string strMessage = string.Empty;
	}

	[ProtoContract]
    public class RS_HERO_RATING_BOARD_WRITE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public int iRemainderWriteCount = 0;
		[ProtoMember(3, IsRequired = true)]
        public KRatingBoardMsg kBoardMsg = new KRatingBoardMsg();
	}


	/// <summary>
	/// Carries the same hero id and board uid pair as the like and hate requests.
	/// </summary>
	[ProtoContract]
    public class RS_HERO_RATING_BOARD_DELETE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
        public int iHeroID = 0;
		[ProtoMember(2, IsRequired = true)]
        public long biBoardUID = 0;
	}
}
