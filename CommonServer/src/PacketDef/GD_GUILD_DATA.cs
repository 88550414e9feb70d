/*
 * Defines fetching guild data: the fieldless request is answered with the full KGuildData plus the
 * guild war state, the date of its next state change and the UID of the last finished war.
 */
using System;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_DATA_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_DATA_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildData kGuildData = new KGuildData();
		[ProtoMember( 3, IsRequired = true )]
		public Def.EGuildWarState eGuildWarState;
		[ProtoMember( 4, IsRequired = true )]
		public System.DateTime dtNextGuildWarStateDate = System.DateTime.MinValue;
		[ProtoMember( 5, IsRequired = true )]
		public long biLastFinishedGuildWarUID;
	}
}
