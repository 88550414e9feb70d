/*
 * Defines a notification carrying a single member UID, with no other fields.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_DISCONNECT_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public long biMemberUID;
	}
}
