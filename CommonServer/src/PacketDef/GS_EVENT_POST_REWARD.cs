/*
 * Notification that carries only a KRewardResult.
 */
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_EVENT_POST_REWARD_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult		kRewardResult = new KRewardResult() ;
	}
}
