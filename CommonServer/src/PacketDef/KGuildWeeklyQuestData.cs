/*
 * Holds progress on one guild weekly quest task: week and task IDs, a 64-bit count and a cleared
 * flag.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildWeeklyQuestData
	{
		[ProtoMember( 1, IsRequired = true )]
		public int iWeekID;
		[ProtoMember( 2, IsRequired = true )]
		public int iTaskID;
		[ProtoMember( 3, IsRequired = true )]
		public long biTaskCount;
		[ProtoMember( 4, IsRequired = true )]
		public bool bCleared;
	}
}
