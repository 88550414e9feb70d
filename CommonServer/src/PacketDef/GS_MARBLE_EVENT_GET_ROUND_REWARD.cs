/*
 * Asks for the reward of a given iRound in one marble event. The ack returns an iLastRewardRound
 * value together with a KRewardResult.
 */
using System;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public Int64									biEventUID ;

		[ProtoMember(2, IsRequired = true)]
		public int										iRound ;

	} // GS_MARBLE_EVENT_GET_ROUND_REWARD_REQ //


	[ProtoContract()]
	public class GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public int								iLastRewardRound ;

		[ProtoMember(2, IsRequired = true)]
		public KRewardResult					kRewardResult = new KRewardResult() ;

	} // GS_MARBLE_EVENT_GET_ROUND_REWARD_ACK //
}
