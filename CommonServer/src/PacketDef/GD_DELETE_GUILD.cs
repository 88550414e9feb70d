/*
 * Defines the request and acknowledgement for deleting a guild; neither has fields of its own.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_DELETE_GUILD_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_DELETE_GUILD_ACK : OKInfo
	{
	}
}
