/*
 * Online check by account UID. The request lists the accounts to check. The ack returns a separate
 * list, lstOnlineAccountUIDs, and both lists start empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_USER_ONLINE_CHECK_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public List<Int64>	lstAccountUIDs = new List<Int64>() ;
	} // GS_USER_ONLINE_CHECK_REQ //


	[ProtoContract()]
	public class GS_USER_ONLINE_CHECK_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public List<Int64>	lstOnlineAccountUIDs = new List<Int64>() ;
	} // GS_USER_ONLINE_CHECK_ACK //
}
