/*
 * Defines joining a guild directly by UID: the acknowledgement returns the full KGuildData, and
 * the notification pairs the new member's view with the history entry it adds, the same shape as
 * the accept-application notification.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_JOIN_GUILD_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_JOIN_GUILD_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildData kGuildData = new KGuildData();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_JOIN_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildMemberDataSimpleView kMemberData = new KGuildMemberDataSimpleView();
		[ProtoMember( 2, IsRequired = true )]
		public KGuildHistoryElement kAddedHistoryElement = new KGuildHistoryElement();
	}
}
