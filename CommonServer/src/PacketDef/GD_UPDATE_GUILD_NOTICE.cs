/*
 * Defines updating the guild notice: the request carries the new text and a language code, and the
 * notification passes on only the text, without the language code.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_NOTICE_REQ : FINGER_PRINT
	{
		[ProtoMember( 1, IsRequired = true )]
		public string strGuildNotice = string.Empty;
		[ProtoMember( 2, IsRequired = true )]
		public string strLanguageCode = string.Empty;
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_NOTICE_ACK : OKInfo
	{
	}
	[ProtoContract( SkipConstructor = false )]
	public class GD_UPDATE_GUILD_NOTICE_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public string strGuildNotice = string.Empty;
	}
}
