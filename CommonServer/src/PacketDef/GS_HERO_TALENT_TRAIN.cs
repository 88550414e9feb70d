/*
 * Talent training request that names the hero by a 64-bit UID and the skill by iSkillID, both
 * defaulting to 0. It is answered by an ack holding a KFinalAssets.
 */
using System;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_HERO_TALENT_TRAIN_REQ : FINGER_PRINT
	{		
		
		[ProtoMember(1, IsRequired = true)]
		public Int64			biHeroUID = 0;
		
		[ProtoMember(2, IsRequired = true)]
		public int				iSkillID = 0;
	} // GS_HERO_TALENT_TRAIN_REQ //

	
	[ProtoContract()]
	public class GS_HERO_TALENT_TRAIN_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KFinalAssets			kFinalAssets = new KFinalAssets() ;
	} // GS_HERO_TALENT_TRAIN_ACK //
}
