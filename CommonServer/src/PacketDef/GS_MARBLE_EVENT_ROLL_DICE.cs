/*
 * Dice roll for a marble event. The request names the event and, through an EMarbleCostType, how
 * the roll is paid. The ack returns both dice values, the board state as a KMarbleEventData and a
 * KRewardResult.
 */
using System;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_MARBLE_EVENT_ROLL_DICE_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public Int64							biEventUID ;

		[ProtoMember(2, IsRequired = true)]
		public EMarbleCostType					eCostType ;

	} // GS_MARBLE_EVENT_ROLL_DICE_REQ //


	[ProtoContract()]
	public class GS_MARBLE_EVENT_ROLL_DICE_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KMarbleRollDiceResult			kRollDiceResult = new KMarbleRollDiceResult() ;

		[ProtoMember(2, IsRequired = true)]
		public KMarbleEventData					kMarbleEventData = new KMarbleEventData() ;

		[ProtoMember(3, IsRequired = true)]
		public KRewardResult					kRewardResult = new KRewardResult() ;

	} // GS_MARBLE_EVENT_ROLL_DICE_ACK //
}
