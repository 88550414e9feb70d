/*
 * Chat entry subtype that adds the text of a plain message to the base fields.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildChatElement_Message : KGuildChatElement
	{
		[ProtoMember( 1, IsRequired = true )]
		public string strMessage = string.Empty;
	}
}
