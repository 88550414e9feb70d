/*
 * Carries a list of guild weekly quest entries; since SkipConstructor is false, the initializer
 * also runs on read, so zero entries arrive as an empty list, not null.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	/// <summary>
	/// updated_guild_weekly_quest_not
	/// </summary>
	[ProtoContract( SkipConstructor = false )]
	public class CM_UPDATED_GUILD_WEEKLY_QUEST_NOT : OKInfo
	{
		[ProtoMember( 1, IsRequired = true )]
		public System.Collections.Generic.List<KGuildWeeklyQuestData> lstGuildQuestData = new System.Collections.Generic.List<KGuildWeeklyQuestData>();
	}
}
