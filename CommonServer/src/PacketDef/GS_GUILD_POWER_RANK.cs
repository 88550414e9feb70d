/*
 * Guild power ranking exchange. The request sends a dtLastRankBuild timestamp. The ack returns the
 * caller's own guild as a KGuildPowerRank, a build time, a bRankChanged flag that starts false,
 * and the list of ranked guilds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_GUILD_POWER_RANK_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public DateTime				dtLastRankBuild = DateTime.MinValue ;
	} // GS_GUILD_POWER_RANK_REQ //

	
	[ProtoContract()]
	public class GS_GUILD_POWER_RANK_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KGuildPowerRank			myGuildRank = new KGuildPowerRank() ;

		[ProtoMember(2, IsRequired = true)]
		public DateTime					dtLastRankBuild = DateTime.MinValue ;

		[ProtoMember(3, IsRequired = true)]
		public bool						bRankChanged = false ;

		[ProtoMember(4, IsRequired = true)]
		public List<KGuildPowerRank>	lstGuildRank = new List<KGuildPowerRank>() ;

	} // GS_GUILD_POWER_RANK_ACK //				
}
