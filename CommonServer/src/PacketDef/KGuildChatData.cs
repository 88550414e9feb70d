/*
 * Holds a guild's chat log as a list of KGuildChatElement, each of which may be any of the
 * subtypes the base includes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildChatData
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KGuildChatElement> lstChatElements = new System.Collections.Generic.List<KGuildChatElement>();
	}
}
