/*
 * Defines inviting a player to a guild: the request names the invitee by UID, the acknowledgement
 * has no fields of its own, and the notification carries a simple view of the guild.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_INVITE_TO_GUILD_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biInviteeUID;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_INVITE_TO_GUILD_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_INVITE_TO_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildDataSimpleView kGuildDataSimpleView = new KGuildDataSimpleView();
	}
}
