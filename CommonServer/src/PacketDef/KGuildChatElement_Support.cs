/*
 * Chat entry subtype that adds an item ID and a supporter UID to the base fields.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildChatElement_Support : KGuildChatElement
	{
		[ProtoMember( 1, IsRequired = true )]
		public int iItemID;
		[ProtoMember( 2, IsRequired = true )]
		public long biSupporterUID;
	}
}
