/*
 * Defines leaving a guild: the request and acknowledgement carry no fields of their own, and the
 * notification names the departing member by UID with the added history entry.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_LEAVE_GUILD_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_LEAVE_GUILD_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_LEAVE_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public KGuildHistoryElement kAddedHistoryElement = new KGuildHistoryElement();
	}

}
