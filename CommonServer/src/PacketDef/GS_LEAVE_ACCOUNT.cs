/*
 * Leave-account request and ack, neither with fields beyond its base class.
 */
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_LEAVE_ACCOUNT_REQ : FINGER_PRINT
	{	
	}

	
	[ProtoContract()]
	public class GS_LEAVE_ACCOUNT_ACK : OKInfo
	{
	}
}
