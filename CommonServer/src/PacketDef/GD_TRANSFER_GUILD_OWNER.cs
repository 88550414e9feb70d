/*
 * Defines handing guild ownership to another account: the request names the target account UID,
 * and the notification gives the owner UIDs before and after along with a
 * KGuildHistoryElement_GuildOwnerTransfer entry.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_TRANSFER_GUILD_OWNER_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biTargetAccountUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_TRANSFER_GUILD_OWNER_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_TRANSFER_GUILD_OWNER_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biBeforeOwnerUID;
		[ProtoMember( 2, IsRequired = true )]
		public long biAfterOwnerUID;
		[ProtoMember( 3, IsRequired = true )]
		public KGuildHistoryElement_GuildOwnerTransfer kAddedHistoryElement = new KGuildHistoryElement_GuildOwnerTransfer();
	}
}
