/*
 * A request type with no fields beyond its FINGER_PRINT base.
 */
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_PROC_REMAINS_PACKET_REQ : FINGER_PRINT
	{
	}
}
