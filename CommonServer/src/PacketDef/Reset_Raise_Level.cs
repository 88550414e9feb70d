/*
 * A request and reply pair that resets a hero's raise level. The request names the hero by its
 * long UID, and the reply echoes that UID along with the obtained reward, a KFinalAssets record
 * and a KMailData entry.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_RESET_RAISE_LEVEL_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public long biHeroUID;
	}
	/// <summary>
	/// GS_RESET_RAISE_LEVEL_REQ class
	/// </summary>

	/// <summary>
	/// GS_RESET_RAISE_LEVEL_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RESET_RAISE_LEVEL_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public long biHeroUID;

		[ProtoMember(2, IsRequired = true)]
		public KObtainedReward kObtainedReward = new KObtainedReward();
		
		[ProtoMember(3, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();

		[ProtoMember(4, IsRequired = true)]
		public KMailData kMailData = new KMailData();
	}
	/// <summary>
	/// GS_RESET_RAISE_LEVEL_ACK class
	/// </summary>
}
