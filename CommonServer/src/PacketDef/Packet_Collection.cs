/*
 * Carries collection and book state between client and server. There is a full snapshot reply, a
 * change notice with the same three lists, and two reward request/reply pairs whose replies hold
 * the request's identifiers alongside a KRewardResult. Each class declares an explicit
 * parameterless constructor that only chains to its base, which gives protobuf-net a constructor
 * to call when it creates instances during deserialization.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace PacketDef
{
    /// <summary>
    /// The snapshot reply and the change notice use tags 1 to 3 for the same three list types, so
    /// both have the same field layout on the wire.
    /// </summary>
    [ProtoContract()]
    public class GS_COLLECTION_DATA_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KCollectionData> lstCollectionData = new List<KCollectionData>();
        
        [ProtoMember(2, IsRequired = true)]
        public List<KBookData> lstBookHeroData = new List<KBookData>();

        [ProtoMember(3, IsRequired = true)]
        public List<KBookData> lstBookItemData = new List<KBookData>();

        public GS_COLLECTION_DATA_ACK() : base() { }
    }

    [ProtoContract()]
    public class GS_COLLECTION_DATA_CHANGE_NOT : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<KCollectionData> lstCollectionData = new List<KCollectionData>();

        [ProtoMember(2, IsRequired = true)]
        public List<KBookData> lstBookHeroData = new List<KBookData>();

        [ProtoMember(3, IsRequired = true)]
        public List<KBookData> lstBookItemData = new List<KBookData>();

        public GS_COLLECTION_DATA_CHANGE_NOT() : base() { }
    }

    [ProtoContract()]
    public class GS_COLLECTIONS_COMPLETE_REWARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iCollectionID = 0;

        public GS_COLLECTIONS_COMPLETE_REWARD_REQ() : base() { }
    }

    [ProtoContract()]
    public class GS_COLLECTIONS_COMPLETE_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public Int32 iCollectionID = 0;

        [ProtoMember(2, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();

        public GS_COLLECTIONS_COMPLETE_REWARD_ACK() : base() { }
    }

    [ProtoContract()]
    public class GS_COLLECTIONS_BOOK_REWARD_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int32> lstBookItems = new List<int>();

        /// <summary>
        /// Maps an Int32 key to a list of Int32 values. Dictionary throws on Add of a duplicate
        /// key, so a caller building this map must merge values under one key.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public Dictionary<Int32, List<Int32>> dicBookHeroes = new Dictionary<int, List<int>>();

        public GS_COLLECTIONS_BOOK_REWARD_REQ() : base() { }
    }

    [ProtoContract()]
    public class GS_COLLECTIONS_BOOK_REWARD_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int32> lstBookItems = new List<int>();

        [ProtoMember(2, IsRequired = true)]
        public Dictionary<Int32, List<Int32>> dicBookHeroes = new Dictionary<int, List<int>>();

        [ProtoMember(3, IsRequired = true)]
        public KRewardResult kRewardResult = new KRewardResult();

        public GS_COLLECTIONS_BOOK_REWARD_ACK() : base() { }
    }
}
