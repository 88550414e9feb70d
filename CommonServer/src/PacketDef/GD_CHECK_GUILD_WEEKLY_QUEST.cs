/*
 * Defines a request and acknowledgement pair for the guild weekly quest check, neither with fields
 * of its own.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHECK_GUILD_WEEKLY_QUEST_REQ : FINGER_PRINT
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_CHECK_GUILD_WEEKLY_QUEST_ACK : OKInfo
	{
	}
}
