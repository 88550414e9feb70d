/*
 * Requests the marble event state for one event by biEventUID and receives it back as a
 * KMarbleEventData.
 */
using System;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_MARBLE_EVENT_ENTRY_INFO_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public Int64										biEventUID ;
	} // GS_MARBLE_EVENT_ENTRY_INFO_REQ //


	[ProtoContract()]
	public class GS_MARBLE_EVENT_ENTRY_INFO_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMarbleEventData				kMarbleEventData = new KMarbleEventData() ;
	} // GS_MARBLE_EVENT_ENTRY_INFO_ACK //

}
