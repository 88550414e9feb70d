using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_GET_ONGOING_HOT_TIME_ID_REQ : FINGER_PRINT
	{

	}
	/// <summary>
	/// GS_GET_ONGOING_HOT_TIME_ID_REQ class
	/// </summary>

	/// <summary>
	/// GS_GET_ONGOING_HOT_TIME_ID_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_GET_ONGOING_HOT_TIME_ID_ACK : OKInfo
	{
		/// <summary>
		/// When there are no IDs, the initializer means the receiver gets an empty list rather than
		/// null.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public List<int> lstHotTimeIDs = new List<int>();
	};
	/// <summary>
	/// GS_GET_ONGOING_HOT_TIME_ID_ACK class
	/// </summary>
}
