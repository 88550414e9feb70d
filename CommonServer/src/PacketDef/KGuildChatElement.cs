/*
 * Base type for guild chat entries, holding type, author profile and date; the ProtoInclude tags
 * 501 to 503 let a list of base elements carry message, support and exchange entries and restore
 * their subtypes on read.
 */
using System;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	[ProtoInclude( 501, typeof( KGuildChatElement_Message ) )]
	[ProtoInclude( 502, typeof( KGuildChatElement_Support ) )]
	[ProtoInclude( 503, typeof( KGuildChatElement_Exchange ) )]
	public class KGuildChatElement
	{
		[ProtoMember( 1, IsRequired = true )]
		public Def.EGuildChatType eType;
		[ProtoMember( 2, IsRequired = true )]
		public KAccountProfile kAccountProfile = new KAccountProfile();
		[ProtoMember( 3, IsRequired = true )]
		public System.DateTime dtRegDate = System.DateTime.MinValue;
	}
}
