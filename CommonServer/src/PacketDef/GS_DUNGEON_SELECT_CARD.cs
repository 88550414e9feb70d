/*
 * Card pick in a dungeon. The request names one card index, and the ack returns a KRewardResult,
 * the selected index and a list of selected indexes. Both single index fields default to 0.
 */
using System.Collections.Generic;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_DUNGEON_SELECT_CARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int					iSelectedCardIndex = 0;
	} // GS_DUNGEON_SELECT_CARD_REQ //


	[ProtoContract()]
	public class GS_DUNGEON_SELECT_CARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult		kRewardResult = new KRewardResult() ;

		[ProtoMember(2, IsRequired = true)]
		public int					iSelectedCardIndex = 0;

		[ProtoMember(3, IsRequired = true)]
		public List<int>			lstSelectedCardIndexes = new List<int>();

	} // GS_DUNGEON_SELECT_CARD_ACK //
}
