/*
 * Reads four admin packet types and writes three of them with protobuf-net's ProtoReader and
 * ProtoWriter, as one part of a partial TypeModel class. Each Write checks the exact runtime type,
 * then emits fields in field-number order. It wraps each child message in StartSubItem and
 * EndSubItem and hands the child's body to the matching Write overload. Each Read loops over field
 * headers until ReadFieldHeader returns zero, creating the target object lazily, merging into
 * existing child objects and lists, and skipping unknown fields. Nested reads call the sibling
 * Read overload for the child type, so the overloads recurse through the packet graph.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
sealed public partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges a GS_ADMIN_RESET_DIMENSION_CRACK_ACK from the reader into obj, or into a new instance
    /// when obj is null; field 1 is the only field handled and every other field is skipped.
    /// </summary>
    private static PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK Read(PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            PacketDef.KDimensionCrackData value;
            if (num == 1)
            {
                // NoteObject registers the newly created instance with the reader so
                // protobuf-net's object tracking knows about it.
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK(), reader);
                // The current child value is handed to Read as the merge target, so incoming
                // fields update it instead of starting from a blank object.
                PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
                token = ProtoReader.StartSubItem(reader);
                PacketDef.KDimensionCrackData kDimensionCrackData2 = Read(kDimensionCrackData, reader);
                ProtoReader.EndSubItem(token, reader);
                value = kDimensionCrackData2;
                // Only a non-null result overwrites the property, so an existing value is kept if
                // the nested read produced nothing.
                if (value != null)
                    obj.kDimensionCrackData = value;
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK(), reader);
                // Unknown field numbers are skipped according to their wire type, so extra fields
                // from a sender do not break parsing.
                reader.SkipField();
            }
        }
        // An empty message still yields an instance, so a caller that passed null always gets a
        // non-null object back.
        if (obj == null)
            ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_RESET_DIMENSION_CRACK_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes iProductID, the limited-buy list, the reward result and the free-product list as
    /// fields 1 to 4.
    /// </summary>
    private static void Write(PacketDef.SS_ADMIN_BUY_PRODUCT_ACK obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; for any subclass, ThrowUnexpectedSubtype raises instead
        // of writing a partial message.
        if (obj.GetType() != typeof(PacketDef.SS_ADMIN_BUY_PRODUCT_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_ADMIN_BUY_PRODUCT_ACK), obj.GetType());
        int iProductID = obj.iProductID;
        // Field 1 is written unconditionally, so a product ID of 0 still goes on the wire as a
        // varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iProductID, writer);
        List<PacketDef.KProductLimitedBuyData> lstUpdatedProductLimitedBuyData = obj.lstUpdatedProductLimitedBuyData;
        // A null list writes nothing, and so does an empty list, so the reader cannot tell the two
        // apart.
        if (lstUpdatedProductLimitedBuyData != null)
        {
            List<PacketDef.KProductLimitedBuyData>.Enumerator enumerator = lstUpdatedProductLimitedBuyData.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PacketDef.KProductLimitedBuyData item = enumerator.Current;
                    // Each element gets its own field-2 header and a length-delimited body. This
                    // is the unpacked repeated form that Read's TryReadFieldHeader loop consumes.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                // The struct enumerator is disposed in finally, as a foreach would do.
                enumerator.Dispose();
            }
        }
        PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
        // Field 3 is omitted when null, so Read leaves the receiver's kRewardResult unchanged.
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)kRewardResult, writer);
            Write(kRewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<PacketDef.KFreeGemShopProductData> lstUpdatedFreeProductData = obj.lstUpdatedFreeProductData;
        if (lstUpdatedFreeProductData != null)
        {
            List<PacketDef.KFreeGemShopProductData>.Enumerator enumerator2 = lstUpdatedFreeProductData.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    PacketDef.KFreeGemShopProductData item2 = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object)item2, writer);
                    Write(item2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
    }
    /// <summary>
    /// Reads fields 1 to 4 into obj or a new instance, appending repeated entries to any list obj
    /// already holds.
    /// </summary>
    private static PacketDef.SS_ADMIN_BUY_PRODUCT_ACK Read(PacketDef.SS_ADMIN_BUY_PRODUCT_ACK obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int iProductID;
            List<PacketDef.KProductLimitedBuyData> list;
            List<PacketDef.KProductLimitedBuyData> list2;
            PacketDef.KRewardResult value;
            List<PacketDef.KFreeGemShopProductData> list3;
            List<PacketDef.KFreeGemShopProductData> list4;
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.SS_ADMIN_BUY_PRODUCT_ACK(), reader);
                // A repeated field 1 simply overwrites the earlier value, so the last one wins.
                iProductID = reader.ReadInt32();
                obj.iProductID = iProductID;
            }
            else if (num == 2)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.SS_ADMIN_BUY_PRODUCT_ACK(), reader);
                // The original list reference is kept in list2 to decide afterwards whether the
                // property must be assigned.
                list = obj.lstUpdatedProductLimitedBuyData;
                list2 = list;
                if (list == null)
                    list = new List<PacketDef.KProductLimitedBuyData>();
                // This local holds the current field number, 2, for the repeat check below.
                iProductID = reader.FieldNumber;
                // Each pass reads one element. TryReadFieldHeader consumes the next header only
                // when it repeats this field number, so three consecutive field-2 entries add
                // three items before the outer loop resumes.
                do
                {
                    List<PacketDef.KProductLimitedBuyData> list5 = list;
                    token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the child Read build a fresh element instead of merging
                    // into an existing one.
                    PacketDef.KProductLimitedBuyData kProductLimitedBuyData = Read((PacketDef.KProductLimitedBuyData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list5.Add(kProductLimitedBuyData);
                }
                while (reader.TryReadFieldHeader(iProductID));
                // A list taken from obj was filled in place and needs no assignment; only a newly
                // created list is stored. For example, a null lstUpdatedProductLimitedBuyData plus
                // two entries gives a new two-item list, assigned on the next line.
                list2 = ((object)list2 == (object)list ? null : list);
                if (list2 != null)
                    obj.lstUpdatedProductLimitedBuyData = list2;
            }
            else if (num == 3)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.SS_ADMIN_BUY_PRODUCT_ACK(), reader);
                PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                token = ProtoReader.StartSubItem(reader);
                // The existing reward result is the merge target, as with field 1 of the crack
                // packet above.
                PacketDef.KRewardResult kRewardResult2 = Read(kRewardResult, reader);
                ProtoReader.EndSubItem(token, reader);
                value = kRewardResult2;
                if (value != null)
                    obj.kRewardResult = value;
            }
            else if (num == 4)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.SS_ADMIN_BUY_PRODUCT_ACK(), reader);
                list3 = obj.lstUpdatedFreeProductData;
                list4 = list3;
                if (list3 == null)
                    list3 = new List<PacketDef.KFreeGemShopProductData>();
                // The local now holds field number 4 for the repeat check.
                iProductID = reader.FieldNumber;
                do
                {
                    List<PacketDef.KFreeGemShopProductData> list6 = list3;
                    token = ProtoReader.StartSubItem(reader);
                    PacketDef.KFreeGemShopProductData kFreeGemShopProductData = Read((PacketDef.KFreeGemShopProductData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list6.Add(kFreeGemShopProductData);
                }
                while (reader.TryReadFieldHeader(iProductID));
                // Same rule as field 2: a list that came from obj is kept, and only a newly
                // created list is assigned.
                list4 = ((object)list4 == (object)list3 ? null : list3);
                if (list4 != null)
                    obj.lstUpdatedFreeProductData = list4;
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.SS_ADMIN_BUY_PRODUCT_ACK(), reader);
                reader.SkipField();
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new PacketDef.SS_ADMIN_BUY_PRODUCT_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes strMsg as field 1 when present; this packet has no other fields.
    /// </summary>
    private static void Write(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK), obj.GetType());
        string strMsg = obj.strMsg;
        // A null message is omitted, but an empty string is still written as a zero-length field.
        if (strMsg != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(strMsg, writer);
        }
    }
    private static PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK Read(PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK(), reader);
                string text = reader.ReadString();
                // A null result leaves strMsg as it was.
                if (text != null)
                    obj.strMsg = text;
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK(), reader);
                reader.SkipField();
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new PacketDef.GS_ADMIN_SERVER_ONLY_ACTION_ACK(), reader);
        return obj;
    }
    /// <summary>
    /// Writes each hero in lstHeroes as a separate field-1 sub-message, in list order.
    /// </summary>
    private static void Write(PacketDef.ADMIN_GS_ADD_HEROES_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.ADMIN_GS_ADD_HEROES_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.ADMIN_GS_ADD_HEROES_REQ), obj.GetType());
        List<PacketDef.KHeroDataSimple> lstHeroes = obj.lstHeroes;
        if (lstHeroes != null)
        {
            List<PacketDef.KHeroDataSimple>.Enumerator enumerator = lstHeroes.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    PacketDef.KHeroDataSimple item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
    }
    /// <summary>
    /// Appends heroes to any list obj already holds. Reading three heroes into an object that
    /// already has two leaves five in lstHeroes.
    /// </summary>
    private static PacketDef.ADMIN_GS_ADD_HEROES_REQ Read(PacketDef.ADMIN_GS_ADD_HEROES_REQ obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            List<PacketDef.KHeroDataSimple> list;
            List<PacketDef.KHeroDataSimple> list2;
            if (num == 1)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.ADMIN_GS_ADD_HEROES_REQ(), reader);
                list = obj.lstHeroes;
                list2 = list;
                if (list == null)
                    list = new List<PacketDef.KHeroDataSimple>();
                // The field number, 1, is captured so the loop keeps reading only while the next
                // header repeats it.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<PacketDef.KHeroDataSimple> list5 = list;
                    token = ProtoReader.StartSubItem(reader);
                    PacketDef.KHeroDataSimple kHeroDataSimple = Read((PacketDef.KHeroDataSimple)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list5.Add(kHeroDataSimple);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // A newly created list is assigned; an existing one was extended in place and is
                // left as is.
                list2 = ((object)list2 == (object)list ? null : list);
                if (list2 != null)
                    obj.lstHeroes = list2;
            }
            else
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new PacketDef.ADMIN_GS_ADD_HEROES_REQ(), reader);
                reader.SkipField();
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new PacketDef.ADMIN_GS_ADD_HEROES_REQ(), reader);
        return obj;
    }
}
