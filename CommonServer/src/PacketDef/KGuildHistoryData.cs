/*
 * Holds a guild's history as a list of KGuildHistoryElement; KGuildData carries it, and single
 * entries arrive in notifications.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildHistoryData
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KGuildHistoryElement> lstHistoryElements = new System.Collections.Generic.List<KGuildHistoryElement>();
	}
}
