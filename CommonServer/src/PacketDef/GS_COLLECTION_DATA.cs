/*
 * Protobuf-net records for collection progress: a collection has an ID, a list of order IDs and a
 * received flag, and a book entry pairs an ID with an evolution level and a received flag. The
 * data request carries no fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PacketDef
{
	[ProtoContract()]
	public class KCollectionData
	{
		[ProtoMember(1, IsRequired = true)]
		public int iCollectionID;

        [ProtoMember(2, IsRequired = true)]
        public List<int> lstOrderIDs = new List<int>();

        [ProtoMember(3, IsRequired = true)]
		public bool bReceived;

		public KCollectionData()
		{
		}
	}
	[ProtoContract()]
	public class KBookData
	{
		[ProtoMember(1, IsRequired = true)]
		public int iID;		

		[ProtoMember(2, IsRequired = true)]
		public int iEvolutionLevel;		

		[ProtoMember(3, IsRequired = true)]
		public bool bReceived;

		public KBookData()
		{
		}
	}

	[ProtoContract()]
	public class GS_COLLECTION_DATA_REQ : FINGER_PRINT
	{

	}
}
