/*
 * Shared data types for the marble event: per-cell data, the player's board state and a two-dice
 * roll result. The entry-info and roll-dice messages reuse them.
 */
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class KMarbleCellData
	{
		[ProtoMember(1, IsRequired = true)]
		public int				iOrderID = 0 ;

		[ProtoMember(2, IsRequired = true)]
		public int				iRewardCount = 0 ;

	} // KMarbleCellData //


	[ProtoContract()]
	public class KMarbleEventData
	{
		[ProtoMember(1, IsRequired = true)] 
		public int									iMoveCountAcc = 0 ;

		[ProtoMember(2, IsRequired = true)]
		public bool									bFreeNextRoll = false ;

		/// <summary>
		/// Keyed by an int. protobuf-net writes the dictionary as repeated key and value pairs
		/// under tag 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public Dictionary<int, KMarbleCellData>		dicCellList = new Dictionary<int, KMarbleCellData>() ;

		[ProtoMember(4, IsRequired = true)]
		public int									iLastRewardRound = 0 ;
	} // KMarbleEventData //

	
	[ProtoContract()]
	public class KMarbleRollDiceResult
	{
		[ProtoMember(1, IsRequired = true)]
		public int					iDice1	= 0 ;

		[ProtoMember(2, IsRequired = true)]
		public int					iDice2	= 0 ;
	} // KMarbleRollDiceResult //
}
