/*
 * Defines updating the owner's guild settings: the request and the notification both carry a whole
 * KGuildOwnerMenu, so each update sends every setting, not just the changed one.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_OWNER_MENU_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildOwnerMenu kGuildOwnerMenu = new KGuildOwnerMenu();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_OWNER_MENU_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_OWNER_MENU_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildOwnerMenu kGuildOwnerMenu = new KGuildOwnerMenu();
	}
}
