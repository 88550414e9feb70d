/*
 * Defines a fieldless request and an acknowledgement returning a list of simple user views as
 * recommended members; an empty result reads back as an empty list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_GET_RECOMMENDED_GUILD_MEMBER_REQ : FINGER_PRINT
	{
	}

	[ProtoContract( SkipConstructor = false )]
	public class GD_GET_RECOMMENDED_GUILD_MEMBER_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KUserDataSimpleView> lstUserData = new System.Collections.Generic.List<KUserDataSimpleView>();
	}
}
