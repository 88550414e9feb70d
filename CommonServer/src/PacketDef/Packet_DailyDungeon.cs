/*
 * Defines the daily dungeon messages: an entry-info query, a request to raise the entrance count,
 * a start-battle and end-battle pair, and an auto-clear request. Entrance state travels as
 * KDailyDungeonEnteranceData. The entry-info, increase, end-battle and auto-clear replies each
 * carry that data together with iBestClearGrade. The start request adds a KClientChecksum and the
 * end request adds a KContentsClientAction. The battle and auto-clear replies also carry the theme
 * and grade.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PacketDef
{
    /// <summary>
    /// Groups the entrance counters. tmToday starts at DateTime.MinValue, so an instance that was
    /// never filled carries the earliest possible date.
    /// </summary>
    [ProtoContract()]
    public class KDailyDungeonEnteranceData
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iEntranceCount = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iGemEntranceCount = 0;

        [ProtoMember(3, IsRequired = true)]
        public Int32 iTodayGemUseCount = 0;

        [ProtoMember(4, IsRequired = true)]
        public DateTime tmToday = DateTime.MinValue;
    }

    [ProtoContract()]
    public class GS_DAILY_DUNGEON_ENTRY_INFO_REQ : FINGER_PRINT
    {

    }

    [ProtoContract()]
    public class GS_DAILY_DUNGEON_ENTRY_INFO_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KDailyDungeonEnteranceData kEnteranceData = new KDailyDungeonEnteranceData();

        [ProtoMember(2, IsRequired = true)]
        public Int32 iBestClearGrade = 0;
    }

    [ProtoContract()]
    public class GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_REQ : FINGER_PRINT
    {

    }

    /// <summary>
    /// Carries the same entrance data and best grade, under the same tags, as the entry-info reply,
    /// plus a KRewardResult at tag 3.
    /// </summary>
    [ProtoContract()]
    public class GS_DAILY_DUNGEON_INCREASE_ENTERANCE_COUNT_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KDailyDungeonEnteranceData kEnteranceData = new KDailyDungeonEnteranceData();

        [ProtoMember(2, IsRequired = true)]
        public Int32 iBestClearGrade = 0;

        [ProtoMember(3, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }

    /// <summary>
    /// Names the battle by theme and grade. The reply has fields for both and adds a
    /// KSynchContentsData.
    /// </summary>
    [ProtoContract()]
    public class GS_DAILY_DUNGEON_START_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public KClientChecksum kChecksum = new KClientChecksum();

        [ProtoMember(2, IsRequired = true)]
        public Def.EDungeonTheme eTheme = 0;

        [ProtoMember(3, IsRequired = true)]
        public Int32 iGrade = 0;
    }

    [ProtoContract()]
    public class GS_DAILY_DUNGEON_START_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EDungeonTheme eTheme = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iGrade = 0;

        [ProtoMember(3, IsRequired = true)]
        public KSynchContentsData kBaseAILevelInfo = new KSynchContentsData();
    }

    /// <summary>
    /// bClear gives the battle's outcome. The reply declares theme, grade and bClear under the same
    /// tags 1 to 3.
    /// </summary>
    [ProtoContract()]
    public class GS_DAILY_DUNGEON_END_BATTLE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EDungeonTheme eTheme = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iGrade = 0;

        [ProtoMember(3, IsRequired = true)]
        public Boolean bClear = false;

        [ProtoMember(4, IsRequired = true)]
        public KContentsClientAction kClientAction = new KContentsClientAction();
    }

    /// <summary>
    /// Matches GS_DAILY_DUNGEON_AUTO_CLEAR_ACK field for field across tags 1 to 7, so both replies
    /// have the same layout on the wire.
    /// </summary>
    [ProtoContract()]
    public class GS_DAILY_DUNGEON_END_BATTLE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EDungeonTheme eTheme = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iGrade = 0;

        [ProtoMember(3, IsRequired = true)]
        public Boolean bClear = false;
        
        [ProtoMember(4, IsRequired = true)]
        public KDailyDungeonEnteranceData kEnteranceData = new KDailyDungeonEnteranceData();

        [ProtoMember(5, IsRequired = true)]
        public Int32 iBestClearGrade = 0;

        [ProtoMember(6, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();

        [ProtoMember(7, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
    }

    /// <summary>
    /// Carries only the theme and no grade. Only the reply has an iGrade field, so the grade
    /// appears only on the way back.
    /// </summary>
    [ProtoContract()]
    public class GS_DAILY_DUNGEON_AUTO_CLEAR_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EDungeonTheme eTheme = 0;
    }

    [ProtoContract()]
    public class GS_DAILY_DUNGEON_AUTO_CLEAR_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EDungeonTheme eTheme = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iGrade = 0;

        [ProtoMember(3, IsRequired = true)]
        public Boolean bClear = false;

        [ProtoMember(4, IsRequired = true)]
        public KDailyDungeonEnteranceData kEnteranceData = new KDailyDungeonEnteranceData();

        [ProtoMember(5, IsRequired = true)]
        public Int32 iBestClearGrade = 0;

        [ProtoMember(6, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();

        [ProtoMember(7, IsRequired = true)]
        public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
    }
}
