/*
 * Defines banning a member from a guild: the request and the notification name the member by UID,
 * and the notification also adds a history entry. GD_BANNED_FROM_GUILD_NOT has no fields of its
 * own.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_BAN_FROM_GUILD_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildMemberUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_BAN_FROM_GUILD_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_BAN_FROM_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biBannedGuildMemberUID;
		[ProtoMember( 2, IsRequired = true )]
		public KGuildHistoryElement kAddedHistoryElement = new KGuildHistoryElement();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_BANNED_FROM_GUILD_NOT : OKInfo
	{
	}
}
