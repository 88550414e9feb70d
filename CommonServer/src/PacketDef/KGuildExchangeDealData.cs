/*
 * Records one contribution to a guild exchange: the supporter's profile, a quantity and a creation
 * time; KGuildChatElement_Exchange holds a list of these.
 */
using System;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildExchangeDealData
	{
		[ProtoMember( 1, IsRequired = true )]
		public KAccountProfile kSupporterProfile = new KAccountProfile();
		[ProtoMember( 2, IsRequired = true )]
		public int iQuantity;
		[ProtoMember( 3, IsRequired = true )]
		public System.DateTime tmCreateDate = System.DateTime.MinValue;
	}
}
