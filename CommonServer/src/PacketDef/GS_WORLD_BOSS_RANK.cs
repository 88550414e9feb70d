/*
 * World boss ranking exchange plus weekly reset messages. The request sends two change timestamps,
 * one for the user top 10 and one for the guild top 10, each DateTime.MinValue unless set. The ack
 * returns its own two timestamps with the matching lists, the caller's user and guild rank rows,
 * the previous week's reward and a WeekID. KWorldBossRewardData groups one week's reward with the
 * user and guild rank and their percentages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_WORLD_BOSS_RANK_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public DateTime							dtUserTop10_ChangeTime = DateTime.MinValue ;

		[ProtoMember(2, IsRequired = true)]
		public DateTime							dtGuildTop10_ChangeTime = DateTime.MinValue ;
	} // GS_WORLD_BOSS_RANK_REQ //


	[ProtoContract()]
	public class GS_WORLD_BOSS_RANK_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public DateTime							dtUserTop10_ChangeTime = DateTime.MinValue ;

		[ProtoMember(2, IsRequired = true)]
		public List<KWorldBossUserRankingRow>	userTop10 = new List<KWorldBossUserRankingRow>() ;

		[ProtoMember(3, IsRequired = true)]
		public DateTime							dtGuildTop10_ChangeTime = DateTime.MinValue ;

		[ProtoMember(4, IsRequired = true)]
		public List<KWorldBossGuildRankingRow>	guildTop10 = new List<KWorldBossGuildRankingRow>() ;

		[ProtoMember(5, IsRequired = true)]
		public KWorldBossUserRankingRow			myRankData = new KWorldBossUserRankingRow() ;

		[ProtoMember(6, IsRequired = true)]
		public KWorldBossGuildRankingRow		myGuildRankData = new KWorldBossGuildRankingRow() ;

		/// <summary>
		/// This member has no initializer, unlike the others, so it stays null until it is
		/// assigned.
		/// </summary>
		[ProtoMember(7, IsRequired = true)]
		public KWorldBossRewardData				prevWeekReward ;

		[ProtoMember(8, IsRequired = true)]
		public int								WeekID = 0 ;
	} // GS_WORLD_BOSS_RANK_ACK //


	[ProtoContract()]
	public class KWorldBossRewardData
	{
		[ProtoMember(1, IsRequired = true)]
		public int								WeekID = 0 ;

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult					kRewardResult = new KRewardResult() ;

		[ProtoMember(3, IsRequired = true)]
		public int								iUserRank = 0 ;

		/// <summary>
		/// Single-precision float, the same as dbGuildRankPercentage.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public float							dbUserRankPercentage = 0f;

		[ProtoMember(5, IsRequired = true)]
		public int								iGuildRank = 0 ;

		[ProtoMember(6, IsRequired = true)]
		public float							dbGuildRankPercentage = 0f;
	} // KWorldBossRewardData //


	[ProtoContract()]
	public class GS_WORLD_BOSS_RESET_REQ : FINGER_PRINT
	{
		/// <summary>
		/// WeekID has no initializer, so it starts at the int default of 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int								WeekID;
		
		/// <summary>
		/// Defaults to -1 in both the reset request and the reset ack, unlike the zero defaults of
		/// the other int members here.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int								iBossSlot = -1 ;
	} // GS_WORLD_BOSS_RESET_REQ //

	
	[ProtoContract()]
	public class GS_WORLD_BOSS_RESET_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public int								WeekID;
		
		[ProtoMember(2, IsRequired = true)]
		public int								iBossSlot = -1 ;
	} // GS_WORLD_BOSS_RESET_ACK //
}
