/*
 * Defines a notification carrying one KGuildHistoryElement added to a guild's history.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class GD_GUILD_HISTORY_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public KGuildHistoryElement kGuildHistoryElement = new KGuildHistoryElement();
	}
}
