/*
 * Pairs a supporter's account profile with a supported count.
 */
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KHeroSupporter
	{
		[ProtoMember( 1, IsRequired = true )]
		public KAccountProfile kAccountProfile = new KAccountProfile();
		[ProtoMember( 2, IsRequired = true )]
		public int iSupportedCount;
	}
}
