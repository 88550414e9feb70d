/*
 * Defines guild creation: the request carries the name, a KGuildOwnerMenu of initial settings and
 * a language code, and the acknowledgement returns the new guild's KGuildData with a
 * KRewardResult.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_CREATE_GUILD_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public string strName = string.Empty;
		[ProtoMember( 2, IsRequired = true )]
		public KGuildOwnerMenu kGuildOwnerMenu = new KGuildOwnerMenu();
		[ProtoMember( 3, IsRequired = true )]
		public string strLanguageCode = string.Empty;
	}

	[ProtoContract( SkipConstructor = false )]
	public class GD_CREATE_GUILD_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildData kGuildData = new KGuildData();
		[ProtoMember( 2, IsRequired = true )]
		public KRewardResult kRewardResult = new KRewardResult();
	}
}
