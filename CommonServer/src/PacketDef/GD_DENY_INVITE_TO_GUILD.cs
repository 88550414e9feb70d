/*
 * Defines denying guild invitations by guild UID; the acknowledgement returns a list of guild UIDs
 * in the same shape as the request's.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_DENY_INVITE_TO_GUILD_REQ : FINGER_PRINT
	{
		/// <summary>
		/// Several invitations can be denied in one request; an empty list reads back as empty, not
		/// null.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<long> lstGuildUIDs = new System.Collections.Generic.List<long>();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_DENY_INVITE_TO_GUILD_ACK : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<long> lstGuildUIDs = new System.Collections.Generic.List<long>();
	}
}
