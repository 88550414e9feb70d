/*
 * Declares the protobuf-net message classes for the board quest exchange. Requests derive from
 * FINGER_PRINT and replies and notices derive from OKInfo. Slot state travels as KBoardQuestSlot
 * inside the data, add and state-change messages. A slot is addressed by its
 * Def.EBoardQuestSlotID, which the complete and drop requests carry and their replies also hold.
 * Every member is tagged IsRequired, so protobuf-net writes it even while it still holds its
 * default value.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace PacketDef
{
    /// <summary>
    /// Holds one slot's full state. The ProtoMember tag numbers identify each field on the wire,
    /// not the declaration order, so changing a tag breaks peers built against the old number.
    /// </summary>
    [ProtoContract()]
    public class KBoardQuestSlot
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EBoardQuestSlotID eSlotID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Int32 iQuestID = 0;

        /// <summary>
        /// SortedList keeps the entries in ascending key order, and adding a key that is already
        /// present throws ArgumentException.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public SortedList<Int32, Int64> slstTaskData = new SortedList<int, long>();

        [ProtoMember(4, IsRequired = true)]
        public List<Int32> lstReward = new List<Int32>();

        [ProtoMember(5, IsRequired = true)]
        public Def.EBoardQuestSlotType eSlotType = 0;

        [ProtoMember(6, IsRequired = true)]
        public Def.EBoardQuestState eState = 0;

        [ProtoMember(7, IsRequired = true)]
        public Boolean bTimeReduced = false;

        /// <summary>
        /// Starts at DateTime.MaxValue rather than MinValue, so a slot whose registration time was
        /// never set carries the latest possible time.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]
        public DateTime tmRegTime = DateTime.MaxValue;
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_DATA_REQ : FINGER_PRINT
    {

    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_DATA_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KLimitedCountData kTicketData = new KLimitedCountData();

        [ProtoMember(2, IsRequired = true)]
        public KLimitedCountData kTodayAddCount = new KLimitedCountData();

        [ProtoMember(3, IsRequired = true)]
        public List<KBoardQuestSlot> lstBoardQuestSlot = new List<KBoardQuestSlot>();
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_COMPLETE_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Boolean bImmediate = false;

        [ProtoMember(2, IsRequired = true)]
        public Def.EBoardQuestSlotID eSlotID = 0;

        [ProtoMember(3, IsRequired = true)]
        public Int32 iRewardID = 0;
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_COMPLETE_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iRewardID = 0;

        [ProtoMember(2, IsRequired = true)]
        public Def.EBoardQuestSlotID eSlotID = 0;

        [ProtoMember(3, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();

        [ProtoMember(4, IsRequired = true)]
        public Boolean bRealImmediate = false;
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_CHANGE_SLOT_STATE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KBoardQuestSlot> lstSlot = new List<KBoardQuestSlot>();
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_DROP_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EBoardQuestSlotID eSlotID = 0;
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_DROP_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Def.EBoardQuestSlotID eSlotID = 0;
    }

    [ProtoContract()]
    public class GS_BOARD_QUEST_ADD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Boolean bUseTicket = false;
    }

    /// <summary>
    /// Returns the ticket and daily-add counters in the same two KLimitedCountData fields, with the
    /// same tags, as the data reply. It also adds the new slot and a KRewardResult.
    /// </summary>
    [ProtoContract()]
    public class GS_BOARD_QUEST_ADD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public KLimitedCountData kTicketData = new KLimitedCountData();

        [ProtoMember(2, IsRequired = true)]
        public KLimitedCountData kTodayAddCount = new KLimitedCountData();

        [ProtoMember(3, IsRequired = true)]
        public KBoardQuestSlot kSlotData = new KBoardQuestSlot();

        [ProtoMember(4, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();
    }
}
