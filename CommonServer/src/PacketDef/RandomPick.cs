/*
 * A request and reply pair for a random pick. The request names the pick by iRandomPickID, and the
 * reply returns the obtained reward together with a KFinalAssets record.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ : FINGER_PRINT
	{
		[ProtoMember(1, IsRequired = true)]
		public int iRandomPickID;
	}
	/// <summary>
	/// GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ class
	/// </summary>

	/// <summary>
	/// GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK class
	/// </summary>
	[ProtoContract()]
	public class GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KObtainedReward kObtainedReward = new KObtainedReward();
		
		/// <summary>
		/// Sent in the same reply as the obtained reward, so the receiver gets both values in one
		/// message.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public KFinalAssets kFinalAssets = new KFinalAssets();
	}
	/// <summary>
	/// GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_ACK class
	/// </summary>
}
