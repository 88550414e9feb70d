/*
 * Defines a user search: the request carries a name string and the acknowledgement returns zero or
 * more simple user views.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_FIND_USER_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Has no initializer, unlike the other strings here, so it is null until set.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public string strUserName;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_FIND_USER_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public List<KUserDataSimpleView> lstUser = new List<KUserDataSimpleView>();
	}
}
