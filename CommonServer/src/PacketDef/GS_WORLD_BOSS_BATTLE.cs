/*
 * World boss battle start and end messages. The start request picks a contents ID and a party
 * index, and the ack returns both. The end request reports leaving, dealt damage, play time, the
 * client action record and the start and end times. The ack returns damage, play data, rewards,
 * applied event effects, the caller's user and guild rank rows and iPartyNo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_WORLD_BOSS_BATTLE_START_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int					iContentsID = 0 ;

		/// <summary>
		/// Starts at 100, while the ack's iPartyIndex starts at 0, so an unset request field does
		/// not read as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int					iPartyIndex	= 100 ;
	} // GS_WORLD_BOSS_BATTLE_START_REQ //


	[ProtoContract()]
	public class GS_WORLD_BOSS_BATTLE_START_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public int					iContentsID	= 0 ;

		[ProtoMember(2, IsRequired = true)]
		public int					iPartyIndex	= 0 ;
	} // GS_WORLD_BOSS_BATTLE_START_ACK //


	[ProtoContract()]
	public class GS_WORLD_BOSS_BATTLE_END_REQ : FINGER_PRINT
	{
	

		[ProtoMember(1, IsRequired = true)]
		public bool					bLeave ;

		[ProtoMember(2, IsRequired = true)]
		public Int64				biDealtDamage ;

		/// <summary>
		/// Declared here but tagged 6. protobuf-net orders members by tag, so moving this line is
		/// harmless, but changing the number breaks peers.
		/// </summary>
		[ProtoMember(6, IsRequired = true)]
		public int					iPlayTimeSec = 0;

		[ProtoMember(3, IsRequired = true)]
		public KContentsClientAction kClientAction = new KContentsClientAction() ;

		[ProtoMember(4, IsRequired = true)]
		public DateTime				dtStartTime = DateTime.MinValue ;

		[ProtoMember(5, IsRequired = true)]
		public DateTime				dtEndTime = DateTime.MinValue ;
	} // GS_WORLD_BOSS_BATTLE_END_REQ //


	[ProtoContract()]
	public class GS_WORLD_BOSS_BATTLE_END_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public bool					bLeave ;

		[ProtoMember(2, IsRequired = true)]
		public Int64				biDealtDamage ;

		[ProtoMember(3, IsRequired = true)]
		public KWorldBossPlayData	kPlayData = new KWorldBossPlayData() ;

		[ProtoMember(4, IsRequired = true)]
		public KRewardResult		kRewardResult = new KRewardResult() ;

		[ProtoMember(5, IsRequired = true)]
		public List<KGameEventEffectApplied>		lstGameEventEffectApplied = new List<KGameEventEffectApplied>();

		[ProtoMember(6, IsRequired = true)]
		public KWorldBossUserRankingRow				myRankData = new KWorldBossUserRankingRow();

		[ProtoMember(7, IsRequired = true)]
		public KWorldBossGuildRankingRow			myGuildRankData = new KWorldBossGuildRankingRow();

		[ProtoMember(8, IsRequired = true)]
		public int					iPartyNo = 100 ;
	} // GS_WORLD_BOSS_BATTLE_END_ACK //
}
