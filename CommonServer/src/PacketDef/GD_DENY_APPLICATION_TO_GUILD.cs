/*
 * Defines denying guild applications in bulk: the request lists applicant UIDs and the
 * notification carries a list of the same type, so several applicants can be refused in one
 * exchange.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_DENY_APPLICATION_TO_GUILD_REQ : FINGER_PRINT
	{
		/// <summary>
		/// An empty list puts no entries on the wire; the receiver's initializer still leaves it an
		/// empty list, not null.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<long> lstApplicantUIDs = new System.Collections.Generic.List<long>();
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_DENY_APPLICATION_TO_GUILD_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_DENY_APPLICATION_TO_GUILD_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<long> lstApplicantUIDs = new System.Collections.Generic.List<long>();
	}
}
