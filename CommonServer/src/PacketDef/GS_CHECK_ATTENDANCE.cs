/*
 * Protobuf-net messages for attendance. The check reply carries the basic and continuous
 * attendance state for each EAttendanceType, their read dates, a day count per quest ID and any
 * reward granted. The other request and reply pairs claim a basic reward by day number, claim a
 * continuous reward by attendance ID, and set a continuous objective in days. Requests derive from
 * FINGER_PRINT and replies from OKInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	/// <summary>
	/// The state maps are keyed by EAttendanceType, so there is at most one entry per type, and a
	/// type missing from a map has no state in this reply.
	/// </summary>
	[ProtoContract()]
	public class GS_CHECK_ATTENDANCE_ACK : OKInfo
	{
		/// <summary>
		/// IsRequired makes protobuf-net write this flag even when it is false, so the receiver
		/// always gets an explicit value.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public bool bAutoCheck;

		[ProtoMember(2, IsRequired = true)]
		public Dictionary<Def.EAttendanceType, KBasicAttendanceData> dicBasicAttendanceData = new Dictionary<Def.EAttendanceType, KBasicAttendanceData>();

		[ProtoMember(3, IsRequired = true)]
		public Dictionary<Def.EAttendanceType, KContinuousAttendanceData> dicContinuousAttendanceData = new Dictionary<Def.EAttendanceType, KContinuousAttendanceData>();

		[ProtoMember(4, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();

		/// <summary>
		/// Defaults to DateTime.MinValue, so a reply that never sets it carries MinValue rather
		/// than a real check date.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public DateTime dtNowCheckDate = DateTime.MinValue;
		
		/// <summary>
		/// Kept separate from dicContinuousAttendanceReadDates and keyed by the same enum as
		/// dicBasicAttendanceData.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public Dictionary<Def.EAttendanceType, DateTime> dicBasicAttendanceReadDates = new Dictionary<Def.EAttendanceType, DateTime>();

		[ProtoMember(7, IsRequired = true)]
		public Dictionary<Def.EAttendanceType, DateTime> dicContinuousAttendanceReadDates = new Dictionary<Def.EAttendanceType, DateTime>();

		/// <summary>
		/// Unlike the other maps, this one is keyed by int quest IDs, not by EAttendanceType.
		/// </summary>
		[ProtoMember(8, IsRequired = true)]
		public Dictionary<int, int> dicConsAttendDayNoByQuestID = new Dictionary<int, int>();	// 개근 퀘스트 ID(Key)당 누적 날짜 Count
	}

	[ProtoContract()]
	public class GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ : FINGER_PRINT
	{		
		/// <summary>
		/// The type and iDayNo together select which single basic reward is claimed.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public Def.EAttendanceType eAttendanceType;

		[ProtoMember(2, IsRequired = true)]
		public int iDayNo;
	}	
	/// <summary>
	/// GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK : OKInfo
	{
		/// <summary>
		/// Holds only the updated data for the claimed type, not the whole per-type map sent by the
		/// check reply.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KBasicAttendanceData kBasicAttendanceData = new KBasicAttendanceData();
		
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_RECEIVE_BASIC_ATTENDANCE_REWARD_ACK class
	/// </summary>

	
	/// <summary>
	/// GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ : FINGER_PRINT
	{
		/// <summary>
		/// A continuous reward is chosen by iAttendanceID within the type, where a basic reward
		/// uses a day number.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public Def.EAttendanceType eAttendanceType;

		[ProtoMember(2, IsRequired = true)]
		public int iAttendanceID;
	}	
	/// <summary>
	/// GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ class
	/// </summary>

	/// <summary>
	/// GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KContinuousAttendanceData kContinuousAttendanceData = new KContinuousAttendanceData();
		
		[ProtoMember(2, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	};
	/// <summary>
	/// GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_ACK class
	/// </summary>


	/// <summary>
	/// GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ class
	/// </summary>
	[ProtoContract()]
	public class GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public Def.EAttendanceType eAttendanceType;

		[ProtoMember(2, IsRequired = true)]
		public int iAttendanceID;

		/// <summary>
		/// The objective length in days for the attendance entry named by the type and
		/// iAttendanceID.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public int iDays;
	}		
	/// <summary>
	/// GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ class
	/// </summary>

	/// <summary>
	/// GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK : OKInfo
	{
		/// <summary>
		/// This reply returns only the updated continuous data and has no KRewardResult field.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public KContinuousAttendanceData kContinuousAttendanceData = new KContinuousAttendanceData();
	};
	/// <summary>
	/// GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_ACK class
	/// </summary>
}
