using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	/// <summary>
	/// Declares no members, so the request carries nothing beyond what FINGER_PRINT supplies.
	/// </summary>
	[ProtoContract()]
	public class GS_CHECK_DAILY_QUEST_REQ : FINGER_PRINT
	{		

	}
	/// <summary>
	/// GS_CHECK_DAILY_QUEST_REQ class
	/// </summary>

	/// <summary>
	/// GS_CHECK_DAILY_QUEST_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_CHECK_DAILY_QUEST_ACK : OKInfo
	{
		/// <summary>
		/// IsRequired makes protobuf-net emit this member even when it holds defaults, so a reply
		/// built without touching it still carries the object.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KDailyQuestData kDailyQuestData = new KDailyQuestData();
	};
	/// <summary>
	/// GS_CHECK_DAILY_QUEST_ACK class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_DAILY_QUEST_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_DAILY_QUEST_REWARD_REQ : FINGER_PRINT
	{

	}
	/// <summary>
	/// GS_RECEIVE_DAILY_QUEST_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_DAILY_QUEST_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_DAILY_QUEST_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDailyQuestData kDailyQuestData = new KDailyQuestData();
	};
	/// <summary>
	/// GS_RECEIVE_DAILY_QUEST_REWARD_ACK class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iSubQuestID;
	}
	/// <summary>
	/// GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KDailyQuestData kDailyQuestData = new KDailyQuestData();
	};
	/// <summary>
	/// GS_RECEIVE_DAILY_SUB_QUEST_REWARD_ACK class
	/// </summary>

	/// <summary>
	/// GS_CHECK_PERIODIC_QUEST_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_CHECK_PERIODIC_QUEST_REQ : FINGER_PRINT
	{

	}
	/// <summary>
	/// GS_CHECK_PERIODIC_QUEST_REQ class
	/// </summary>

	/// <summary>
	/// GS_CHECK_PERIODIC_QUEST_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_CHECK_PERIODIC_QUEST_ACK : OKInfo
	{
		/// <summary>
		/// An empty list produces no bytes on the wire, and the initializer keeps the receiver's
		/// list non-null when no quests are sent.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<KPeriodicQuestData> lstPeriodicQuestData = new List<KPeriodicQuestData>();
		
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_CHECK_PERIODIC_QUEST_ACK class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iPeriodicQuestID;
	}
	/// <summary>
	/// GS_RECEIVE_PERIODIC_QUEST_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KPeriodicQuestData kPeriodicQuestData = new KPeriodicQuestData();		

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		/// <summary>
		/// Tags 1 to 3 follow the same layout as the other quest reward replies in this file: quest
		/// data, reward result, applied event effects.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	};
	/// <summary>
	/// GS_RECEIVE_PERIODIC_QUEST_REWARD_ACK class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iPeriodicQuestID;

		/// <summary>
		/// iSubQuestID and lstSubQuestIDs are independent tags that this type does not tie
		/// together, so a request may carry a single ID, a list, or both.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int iSubQuestID;
		
		/// <summary>
		/// Duplicates in the list deserialize as duplicates, and nothing here removes them.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public List<int> lstSubQuestIDs = new List<int>();
	}
	/// <summary>
	/// GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KPeriodicQuestData kPeriodicQuestData = new KPeriodicQuestData();		

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	};
	/// <summary>
	/// GS_RECEIVE_PERIODIC_SUB_QUEST_REWARD_ACK class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_QUEST_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_QUEST_REWARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iQuestID;
	}
	/// <summary>
	/// GS_RECEIVE_QUEST_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_QUEST_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_QUEST_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KQuestData kQuestData = new KQuestData();
		
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
	};
	/// <summary>
	/// GS_RECEIVE_QUEST_REWARD_ACK class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_SUB_QUEST_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_SUB_QUEST_REWARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iQuestID;
		
		/// <summary>
		/// An empty list arrives as empty rather than null, and duplicate IDs are kept as sent.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public List<int> lstSubQuestIDs = new List<int>();
	}
	/// <summary>
	/// GS_RECEIVE_SUB_QUEST_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_SUB_QUEST_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_SUB_QUEST_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KQuestData kQuestData = new KQuestData();
		
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		[ProtoMember(3, IsRequired = true)]
		public List<KGameEventEffectApplied> lstGameEventEffectApplied = new List<KGameEventEffectApplied>();
		
		/// <summary>
		/// The reply has its own sub-quest ID list at tag 4, separate from the request's, and the
		/// type does not require the two to match.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public List<int> lstSubQuestIDs = new List<int>();
	};
	/// <summary>
	/// GS_RECEIVE_SUB_QUEST_REWARD_ACK class
	/// </summary>
}
