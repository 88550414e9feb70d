/*
 * End-of-battle exchange for draft PvP. The request reports whether the player left, a star count
 * and the client action record. The ack echoes bLeave and iStarCount and adds a KRewardResult.
 */
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_DRAFT_PVP_BATTLE_END_REQ : FINGER_PRINT
	{

		[ProtoMember(1, IsRequired = true)]
		public bool					bLeave ;
		[ProtoMember(2, IsRequired = true)]
		public int					iStarCount ;
		[ProtoMember(3, IsRequired = true)]
		public KContentsClientAction kClientAction = new KContentsClientAction() ;

	} // GS_DRAFT_PVP_BATTLE_END_REQ //


	[ProtoContract()]
	public class GS_DRAFT_PVP_BATTLE_END_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public bool					bLeave ;

		[ProtoMember(2, IsRequired = true)]
		public int					iStarCount ;

		[ProtoMember(3, IsRequired = true)]
		public KRewardResult		kRewardResult = new KRewardResult() ;

	} // GS_DRAFT_PVP_BATTLE_END_ACK //

}
