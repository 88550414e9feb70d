/*
 * Gathers messages for several unrelated features: world notices, hero lock flags, server time,
 * inventory extension, coupons, continue play, user options, mail updates and limited-count
 * updates. Most requests derive from FINGER_PRINT and most replies derive from OKInfo. Some
 * notices, such as the red-dot view update, derive from FINGER_PRINT instead. Apart from a few
 * shared payload classes such as KRewardResult, KMailData and KLimitedCountData, no message here
 * refers to another.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
    [ProtoContract()]
    public class GS_WORLD_NOTICE_REQ : FINGER_PRINT
    {

    }

    [ProtoContract()]
    public class GS_WORLD_NOTICE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KWorldNoticeData> lstNotice = new List<KWorldNoticeData>();
    }

    [ProtoContract()]
    public class GS_WORLD_NOTICE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KWorldNoticeData> lstNotice = new List<KWorldNoticeData>();
    }

    [ProtoContract()]
    public class GS_SET_HERO_LOCK_FLAG_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Has no initializer, so it defaults to false. Because of IsRequired, it is still written
        /// to the wire when false.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool bLockingFlag;

        [ProtoMember(2, IsRequired = true)]
        public List<Int64> lstHeroUIDs = new List<Int64>();

    }

    [ProtoContract()]
    public class GS_SET_HERO_LOCK_FLAG_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public bool bLockingFlag;

        [ProtoMember(2, IsRequired = true)]
        public List<Int64> lstHeroUIDs = new List<Int64>();
    }

    [ProtoContract()]
    public class GS_SERVER_TIME_REQ : FINGER_PRINT
    {

    }

    [ProtoContract()]
    public class GS_SERVER_TIME_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public DateTime dtServerTime = DateTime.MinValue;
    }

    [ProtoContract()]
    public class GS_INVENTORY_EXTENSION_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Defaults to Def.EInventoryCategory.eMax rather than the enum's zero value, so a request
        /// whose category was never set carries eMax.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Def.EInventoryCategory eInvenCategory = Def.EInventoryCategory.eMax;
    }
    [ProtoContract()]
    public class GS_INVENTORY_EXTENSION_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KInventoryExtData kInventoryExtData = new KInventoryExtData();
        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }  

    [ProtoContract()]
    public class GS_USE_COUPON_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public string strCouponCode = string.Empty;
    }

    [ProtoContract()]
    public class GS_USE_COUPON_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KMailData m_kMailData = new KMailData();
    }


    [ProtoContract()]
    public class GS_CONTINUE_PLAY_REQ : FINGER_PRINT
    {

    }

    [ProtoContract()]
    public class GS_CONTINUE_PLAY_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iContinueCount = 0;

        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    [ProtoContract()]
    public class GS_SAVE_USER_OPTION_REQ : FINGER_PRINT
    {
        /// <summary>
        /// Unlike the other collections in this file, this dictionary has no initializer, so it
        /// stays null until the sender assigns one.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public Dictionary<string, int> dicUserOptions;
    }

    [ProtoContract()]
    public class GS_SAVE_USER_OPTION_ACK : OKInfo
    {
        // Nothing
    }

    [ProtoContract()]
    public class GS_SERVICE_PROVIDER_MAIL_UPDATE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 m_iServiceProviderMailCount = 0;
    }

    [ProtoContract()]
    public class GS_SERVICE_PROVIDER_MAIL_UPDATE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KMailData m_kMailData = new KMailData();
    }

    [ProtoContract()]
    public class GS_RED_DOT_VIEW_UPDATE_NOT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public KRedDotViewData kViewData = new KRedDotViewData();
    }

    /// <summary>
    /// Carries a single KLimitedCountData and derives from FINGER_PRINT.
    /// GS_LIMITED_COUNT_DATA_UPDATED_NOT below instead carries a list of them and derives from
    /// OKInfo.
    /// </summary>
    [ProtoContract()]
    public class GS_LIMITED_COUNT_DATA_UPDATE_NOT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public KLimitedCountData kData = new KLimitedCountData();
    }

    [ProtoContract()]
    public class GS_LIMITED_COUNT_DATA_UPDATED_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KLimitedCountData> lstLimitedCountData = new List<KLimitedCountData>();
    }

    [ProtoContract()]
    public class GS_KAKAO_FRIEND_INVITE_ACCEPT_COUNT_CHANGE_NOT : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 InviteAcceptCount = default(Int32);
    }

    [ProtoContract()]
    public class GS_KAKAO_INVITE_COUNT_INCREASE_REQ : FINGER_PRINT
    {
       
    }
}
