/*
 * Chat entry for an item exchange, adding the exchange UID, the item IDs the requester gives and
 * takes, a quantity, a completion flag and a list of deal entries.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract( SkipConstructor = false )]
	public class KGuildChatElement_Exchange : KGuildChatElement
	{
		/// <summary>
		/// Numbering restarts at 1 because the base's ProtoInclude gives subtype fields their own
		/// scope, so they don't clash with base fields.
		/// </summary>
		[ProtoMember( 1, IsRequired = true )]
		public long biGuildExchangeUID;
		[ProtoMember( 2, IsRequired = true )]
		public int iRequesterGiveItemID;
		[ProtoMember( 3, IsRequired = true )]
		public int iRequesterTakeItemID;
		[ProtoMember( 4, IsRequired = true )]
		public int iQuantity;
		[ProtoMember( 5, IsRequired = true )]
		public bool bCompleted;
		[ProtoMember( 6, IsRequired = true )]
		public System.Collections.Generic.List<KGuildExchangeDealData> lstGuildExchangeDealData = new System.Collections.Generic.List<KGuildExchangeDealData>();
	}
}
