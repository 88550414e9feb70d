/*
 * Defense party power ranking request and ack, built like the attack power pair. The request sends
 * a dtLastRankBuild timestamp. The ack answers with the caller's rank and best power, a build
 * time, a bRankChanged flag and a list of KAccountPowerRank rows.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_DEFENSE_PARTY_POWER_RANK_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public DateTime				dtLastRankBuild = DateTime.MinValue ;
	} // GS_DEFENSE_PARTY_POWER_RANK_REQ //

	
	[ProtoContract()]
	public class GS_DEFENSE_PARTY_POWER_RANK_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public Int64					biRank ;

		[ProtoMember(2, IsRequired = true)]
		public int						iBestPower ;

		[ProtoMember(3, IsRequired = true)]
		public DateTime					dtLastRankBuild = DateTime.MinValue ;

		[ProtoMember(4, IsRequired = true)]
		public bool						bRankChanged ;

		[ProtoMember(5, IsRequired = true)]
		public List<KAccountPowerRank>	lstAccountRank = new List<KAccountPowerRank>() ;

	} // GS_DEFENSE_PARTY_POWER_RANK_ACK //				
}
