/*
 * Hero level-up request that names the hero by a 64-bit UID, which defaults to 0, answered by an
 * ack holding a KFinalAssets.
 */
using System;
using ProtoBuf;
using Def;

namespace PacketDef
{
	[ProtoContract()]
	public class GS_HERO_LEVEL_UP_REQ : FINGER_PRINT
	{		
		[ProtoMember(1, IsRequired = true)]
		public Int64					biHeroUID = 0;
	} // GS_HERO_LEVEL_UP_REQ //

	
	[ProtoContract()]
	public class GS_HERO_LEVEL_UP_ACK : OKInfo
	{
		[ProtoMember(1, IsRequired = true)]
		public KFinalAssets					kFinalAssets = new KFinalAssets() ;
	} // GS_HERO_LEVEL_UP_ACK //
}
