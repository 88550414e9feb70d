using ProtoBuf;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ : FINGER_PRINT
	{
		/// <summary>
		/// The guide quest ID is a plain int with no range enforced here, so zero and negatives
		/// deserialize unchanged.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int iGuideQuestID;
	}
	/// <summary>
	/// GS_GUIDE_QUEST_PLAY_GUIDE_START_REQ class
	/// </summary>

	/// <summary>
	/// GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kMissionData = new KMissionData();
	};
	/// <summary>
	/// GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK class
	/// </summary>

	/// <summary>
	/// GS_BEGIN_GUIDE_QUEST_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_BEGIN_GUIDE_QUEST_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iGuideQuestID;
		
		/// <summary>
		/// Defaults to eNone, and IsRequired means that value is written even when the sender never
		/// sets it.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public Def.EGUITopWindow eUITopWindow = Def.EGUITopWindow.eNone;
	}
	/// <summary>
	/// GS_BEGIN_GUIDE_QUEST_REQ class
	/// </summary>

	/// <summary>
	/// GS_BEGIN_GUIDE_QUEST_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_BEGIN_GUIDE_QUEST_ACK : OKInfo
	{
		/// <summary>
		/// The begin and fail replies name this member kUpdatedMissionData while start and clear
		/// use kMissionData, but all sit at tag 1 with the same type.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kUpdatedMissionData = new KMissionData();
		
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_BEGIN_GUIDE_QUEST_ACK class
	/// </summary>

	/// <summary>
	/// GS_GUIDE_QUEST_CLEAR_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_GUIDE_QUEST_CLEAR_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iGuideQuestID;
	}
	/// <summary>
	/// GS_GUIDE_QUEST_CLEAR_REQ class
	/// </summary>

	/// <summary>
	/// GS_GUIDE_QUEST_CLEAR_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_GUIDE_QUEST_CLEAR_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kMissionData = new KMissionData();
	};
	/// <summary>
	/// GS_GUIDE_QUEST_CLEAR_ACK class
	/// </summary>

	/// <summary>
	/// GS_FAIL_GUIDE_QUEST_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_FAIL_GUIDE_QUEST_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iGuideQuestID;
	}
	/// <summary>
	/// GS_FAIL_GUIDE_QUEST_REQ class
	/// </summary>

	/// <summary>
	/// GS_FAIL_GUIDE_QUEST_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_FAIL_GUIDE_QUEST_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMissionData kUpdatedMissionData = new KMissionData();
	};
	/// <summary>
	/// GS_FAIL_GUIDE_QUEST_ACK class
	/// </summary>
}
