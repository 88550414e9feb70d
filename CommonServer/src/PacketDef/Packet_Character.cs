/*
 * Defines a request that carries a batch of 64-bit hero UIDs and a reply that returns those UIDs
 * together with a dictionary of KEquipItemData keyed by Int64.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;


namespace PacketDef
{
    [ProtoContract()]
    public class GS_RELEASE_ALL_EQUIP_REQ : FINGER_PRINT
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> lstHeroUIDs = new List<Int64>();
    }

    [ProtoContract()]
    public class GS_RELEASE_ALL_EQUIP_ACK : OKInfo
    {
        [ProtoMember(1, IsRequired = true)]
        public List<Int64> lstHeroUIDs = new List<Int64>();

        [ProtoMember(2, IsRequired = true)]
        public Dictionary<Int64, KEquipItemData> dicEquipItems = new Dictionary<Int64, KEquipItemData>();
    }
}
