/*
 * Defines guild chat: the request carries only the message text, and the notification carries a
 * KGuildChatElement_Message, the chat subtype that adds text to the common profile and date
 * fields.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_CHAT_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public string strMessage = string.Empty;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_CHAT_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_CHAT_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildChatElement_Message kAddedChatElement = new KGuildChatElement_Message();
	}
}
