/*
 * A notice message that carries only a KRewardResult; this file defines no request for it.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_LOGIN_REWARD_NOT : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KRewardResult kRewardResult = new KRewardResult();
	}
	/// <summary>
	/// GS_LOGIN_REWARD_NOT class
	/// </summary>
}
