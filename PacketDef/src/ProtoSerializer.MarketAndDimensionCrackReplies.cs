/*
 * Converts a group of reply packets between objects and the protobuf wire format, with one static
 * Read and Write per type inside a TypeModel. Each Write checks the exact runtime type, then emits
 * fields in ascending tag order. Scalars are written unconditionally; nested messages are written
 * only when non-null, framed by StartSubItem/EndSubItem, and delegate to the child type's Write.
 * Each Read loops over field headers, creates its object lazily, merges nested messages into
 * existing children, appends repeated entries and skips unknown tags. A Read and Write pair must
 * agree on tags and wire types, because the reader dispatches on the tag alone.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Deserializes the receipt-validation reply and returns the filled instance. obj is either
    /// null, for a fresh read, or an existing instance to merge into. Tag 1 is the reward result,
    /// tag 2 holds repeated limited-buy entries, tag 3 is the product id string and tag 4 is the
    /// select-gacha data. Any other tag is skipped, so a payload that carries extra fields still
    /// decodes.
    /// </summary>
    private static PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK Read(PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop. Each pass handles one field, or one run of same-tag repeated entries.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The object is created only when a field actually arrives, so an instance
                // supplied by the caller is never replaced. NoteObject registers the new instance
                // with the reader immediately after construction, before any child is read.
                if (obj == null)
                {
                    obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Passing the current child lets the nested Read merge into it instead of building
                // a new one. If tag 1 appears twice, the second payload merges into the result of
                // the first.
                PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                // StartSubItem confines the nested Read to this length-delimited payload, so the
                // child's own header loop stops at its end. EndSubItem must follow to restore the
                // outer message's bounds before the next header is read.
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
                // A null result from the nested Read leaves whatever child was already present.
                if (kRewardResult3 != null)
                {
                    obj.kRewardResult = kRewardResult3;
                }
                continue;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                // list2 remembers the list already on the object. A new list is created only when
                // there was none, so existing entries are kept.
                List<PacketDef.KProductLimitedBuyData> list = obj.lstLimitedBuyData;
                List<PacketDef.KProductLimitedBuyData> list2 = list;
                if (list == null)
                {
                    list = new List<PacketDef.KProductLimitedBuyData>();
                }
                // Repeated entries are written with one header per element rather than packed. The
                // do/while therefore consumes consecutive headers carrying this same tag.
                // TryReadFieldHeader advances only when the next tag matches, and leaves any other
                // tag for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<PacketDef.KProductLimitedBuyData> targetList = list;
                    SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                    // Each element is read starting from null, so every entry becomes a fresh
                    // object and never merges into an earlier element.
                    PacketDef.KProductLimitedBuyData item = ProtoSerializer.Read((PacketDef.KProductLimitedBuyData)null, reader);
                    ProtoReader.EndSubItem(subItemToken2, reader);
                    targetList.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // The list is reassigned only when it was newly created. Example:
                // obj.lstLimitedBuyData is null, so list is new and list2 (null) differs from
                // list; list2 becomes list and is stored. If the object already had a list, list2
                // equals list and becomes null, and nothing is assigned because items were
                // appended in place.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    obj.lstLimitedBuyData = list2;
                }
                continue;
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                // ReadString consumes the length-delimited payload. The null check means a null
                // result never clears an existing strProductID.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.strProductID = text;
                }
                continue;
            }
            else if (field == 4)
            {
                if (obj == null)
                {
                    obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Tag 4 follows the same merge rule as tag 1: the existing select-gacha data is
                // passed in, and only a non-null result is stored.
                PacketDef.KSelectGachaData kSelectGachaData = obj.kSelectGachaData;
                SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                PacketDef.KSelectGachaData kSelectGachaData2 = ProtoSerializer.Read(kSelectGachaData, reader);
                ProtoReader.EndSubItem(subItemToken3, reader);
                PacketDef.KSelectGachaData kSelectGachaData3 = kSelectGachaData2;
                if (kSelectGachaData3 != null)
                {
                    obj.kSelectGachaData = kSelectGachaData3;
                }
                continue;
            }
            // An unknown tag still forces the object to be created, so a message carrying only
            // unrecognised fields yields an empty instance. SkipField discards the value according
            // to its wire type.
            if (obj == null)
            {
                obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        // obj is still null here only when no obj was passed in and the payload had no fields. The
        // caller then gets a new empty instance rather than null.
        if (obj == null)
        {
            obj = new PacketDef.SS_MARKET_PRODUCT_RECEIPT_VALIDATE_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes the socket-apply reply. Tags 1 to 4 are varints and are written even when they
    /// are zero. Tag 5 holds the reward result and is emitted only when it is present.
    /// </summary>
    private static void Write(PacketDef.GS_ITEM_SOCKET_APPLY_ACK obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws through
        // ThrowUnexpectedSubtype rather than being written as the base type.
        if (obj.GetType() != typeof(PacketDef.GS_ITEM_SOCKET_APPLY_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ITEM_SOCKET_APPLY_ACK), obj.GetType());
        }
        long itemUID = obj.ItemUID;
        // ItemUID is paired with ReadInt64 on the Read side, and tags 2 to 4 use the 32-bit calls
        // on both sides. Changing the width on one side only would break the pairing.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(itemUID, writer);
        int socketNo = obj.SocketNo;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(socketNo, writer);
        int socketID = obj.SocketID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(socketID, writer);
        int socketItemID = obj.SocketItemID;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(socketItemID, writer);
        PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
        // A null reward ends the method because tag 5 is the last field. Any later field would
        // need a guarded block instead of this return, as the multi-field writers further down
        // use.
        if (kRewardResult == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        // StartSubItem opens the length-delimited frame for the nested message and EndSubItem
        // completes it. The nested Write must run between the two calls.
        SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, writer);
        ProtoSerializer.Write(kRewardResult, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// The nested != chain performs the same tag dispatch as the equality chains elsewhere, only
    /// inverted. The innermost branch skips unknown tags, and the else arms handle tags 5, 4, 3, 2
    /// and 1, working outward.
    /// </summary>
    private static PacketDef.GS_ITEM_SOCKET_APPLY_ACK Read(PacketDef.GS_ITEM_SOCKET_APPLY_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (obj == null)
                                {
                                    obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                reader.SkipField();
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
                                    ProtoReader.NoteObject(obj, reader);
                                }
                                PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
                                if (kRewardResult3 != null)
                                {
                                    obj.kRewardResult = kRewardResult3;
                                }
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
                                ProtoReader.NoteObject(obj, reader);
                            }
                            // Scalar tags overwrite without a null check, so a repeated tag keeps
                            // the last value. For example, tag 4 read as 7 and then as 9 leaves
                            // SocketItemID at 9.
                            int intValue = reader.ReadInt32();
                            obj.SocketItemID = intValue;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        int intValue = reader.ReadInt32();
                        obj.SocketID = intValue;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int intValue = reader.ReadInt32();
                    obj.SocketNo = intValue;
                }
            }
            else
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Tag 1 is read as 64-bit to match WriteInt64 on the Write side.
                long longValue = reader.ReadInt64();
                obj.ItemUID = longValue;
            }
        }
        // When obj was null and the payload was empty, a default instance is returned, with all
        // four ids zero and no reward.
        if (obj == null)
        {
            obj = new PacketDef.GS_ITEM_SOCKET_APPLY_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The buy-available reply has no serialized members. After the type check nothing is written,
    /// so its payload is empty.
    /// </summary>
    private static void Write(PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK), obj.GetType());
        }
    }

    /// <summary>
    /// Every tag is skipped, so the returned object's contents come only from its constructor or
    /// from the obj passed in. The object is still created on the first skipped field or at the
    /// end.
    /// </summary>
    private static PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK Read(PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.SS_PRODUCT_BUY_AVAILABLE_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes every party entry under tag 1, one header per element. A null list and an empty list
    /// both produce no bytes, so the reader cannot tell them apart.
    /// </summary>
    private static void Write(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK), obj.GetType());
        }
        List<PacketDef.KPartyData> list = obj.lstPartyData;
        if (list == null)
        {
            return;
        }
        foreach (PacketDef.KPartyData current in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(current, writer);
            ProtoSerializer.Write(current, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads tag 1 as repeated party entries and skips every other tag. Entries are appended to any
    /// list already on obj.
    /// </summary>
    private static PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK Read(PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                List<PacketDef.KPartyData> list = obj.lstPartyData;
                List<PacketDef.KPartyData> list2 = list;
                if (list == null)
                {
                    list = new List<PacketDef.KPartyData>();
                }
                // fieldNumber is 1 here. It is captured so that TryReadFieldHeader keeps consuming
                // party entries only while the tag stays the same.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<PacketDef.KPartyData> targetList = list;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    PacketDef.KPartyData item = ProtoSerializer.Read((PacketDef.KPartyData)null, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    targetList.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                // Example: obj already holds a list of 2 parties and the payload has 3 entries.
                // list2 equals list and becomes null, so no assignment happens, and the list now
                // holds 5 entries.
                list2 = ((list2 == list) ? null : list);
                if (list2 != null)
                {
                    obj.lstPartyData = list2;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.GS_RELEASE_HERO_FROM_ALL_ATTACK_PARTY_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the entry-info reply, whose only field is optional crack data under tag 1. A null
    /// value produces an empty payload.
    /// </summary>
    private static void Write(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK), obj.GetType());
        }
        PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
        if (kDimensionCrackData == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, writer);
        ProtoSerializer.Write(kDimensionCrackData, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads tag 1 into kDimensionCrackData and skips every other tag.
    /// </summary>
    private static PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK Read(PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                // The existing crack data is passed in so that a partial payload updates it rather
                // than replacing it.
                PacketDef.KDimensionCrackData kDimensionCrackData2 = ProtoSerializer.Read(kDimensionCrackData, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PacketDef.KDimensionCrackData kDimensionCrackData3 = kDimensionCrackData2;
                if (kDimensionCrackData3 != null)
                {
                    obj.kDimensionCrackData = kDimensionCrackData3;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.GS_DIMENSION_CRACK_ENTRY_INFO_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Both fields are optional. Tag 1 uses an if block instead of an early return, so tag 2 is
    /// still written when the crack data is null.
    /// </summary>
    private static void Write(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK), obj.GetType());
        }
        PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
        if (kDimensionCrackData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, writer);
            ProtoSerializer.Write(kDimensionCrackData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
        if (kRewardResult == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token2 = ProtoWriter.StartSubItem(kRewardResult, writer);
        ProtoSerializer.Write(kRewardResult, writer);
        ProtoWriter.EndSubItem(token2, writer);
    }

    /// <summary>
    /// Reads crack data from tag 1 and the reward from tag 2. Each is merged into its current
    /// value, and a null result leaves that value unchanged.
    /// </summary>
    private static PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK Read(PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                PacketDef.KDimensionCrackData kDimensionCrackData2 = ProtoSerializer.Read(kDimensionCrackData, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PacketDef.KDimensionCrackData kDimensionCrackData3 = kDimensionCrackData2;
                if (kDimensionCrackData3 != null)
                {
                    obj.kDimensionCrackData = kDimensionCrackData3;
                }
                continue;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
                ProtoReader.EndSubItem(subItemToken2, reader);
                PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
                if (kRewardResult3 != null)
                {
                    obj.kRewardResult = kRewardResult3;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.GS_DIMENSION_CRACK_SET_DIFFICULTY_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the generate reply, which carries only optional crack data under tag 1.
    /// </summary>
    private static void Write(PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK), obj.GetType());
        }
        PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
        if (kDimensionCrackData == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, writer);
        ProtoSerializer.Write(kDimensionCrackData, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads tag 1 into kDimensionCrackData. Other tags are skipped, and an empty payload still
    /// returns an instance.
    /// </summary>
    private static PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK Read(PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                PacketDef.KDimensionCrackData kDimensionCrackData2 = ProtoSerializer.Read(kDimensionCrackData, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PacketDef.KDimensionCrackData kDimensionCrackData3 = kDimensionCrackData2;
                if (kDimensionCrackData3 != null)
                {
                    obj.kDimensionCrackData = kDimensionCrackData3;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.GS_DIMENSION_CRACK_GENERATE_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes up to three optional nested messages in tag order 1, 2, 3. Only the last one can end
    /// the method early; the first two need guarded blocks so that later tags are still reached.
    /// </summary>
    private static void Write(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK), obj.GetType());
        }
        PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
        if (kDimensionCrackData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, writer);
            ProtoSerializer.Write(kDimensionCrackData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The updated limited-count data goes under tag 2, which the Read maps back to
        // kUpdatedLimitedCountData.
        PacketDef.KLimitedCountData kUpdatedLimitedCountData = obj.kUpdatedLimitedCountData;
        if (kUpdatedLimitedCountData != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(kUpdatedLimitedCountData, writer);
            ProtoSerializer.Write(kUpdatedLimitedCountData, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
        if (kRewardResult == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token3 = ProtoWriter.StartSubItem(kRewardResult, writer);
        ProtoSerializer.Write(kRewardResult, writer);
        ProtoWriter.EndSubItem(token3, writer);
    }

    /// <summary>
    /// Reads tags 1 to 3 into the crack data, the updated limited count and the reward, merging
    /// each into its current value.
    /// </summary>
    private static PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK Read(PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                PacketDef.KDimensionCrackData kDimensionCrackData2 = ProtoSerializer.Read(kDimensionCrackData, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PacketDef.KDimensionCrackData kDimensionCrackData3 = kDimensionCrackData2;
                if (kDimensionCrackData3 != null)
                {
                    obj.kDimensionCrackData = kDimensionCrackData3;
                }
                continue;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KLimitedCountData kUpdatedLimitedCountData = obj.kUpdatedLimitedCountData;
                SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                // The existing kUpdatedLimitedCountData is passed in, so repeated tag-2 payloads
                // merge into one object.
                PacketDef.KLimitedCountData kLimitedCountData = ProtoSerializer.Read(kUpdatedLimitedCountData, reader);
                ProtoReader.EndSubItem(subItemToken2, reader);
                PacketDef.KLimitedCountData kLimitedCountData2 = kLimitedCountData;
                if (kLimitedCountData2 != null)
                {
                    obj.kUpdatedLimitedCountData = kLimitedCountData2;
                }
                continue;
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KRewardResult kRewardResult = obj.kRewardResult;
                SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                PacketDef.KRewardResult kRewardResult2 = ProtoSerializer.Read(kRewardResult, reader);
                ProtoReader.EndSubItem(subItemToken3, reader);
                PacketDef.KRewardResult kRewardResult3 = kRewardResult2;
                if (kRewardResult3 != null)
                {
                    obj.kRewardResult = kRewardResult3;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.GS_DIMENSION_CRACK_RETRY_GENERATE_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the confirm reply, which carries only optional crack data under tag 1.
    /// </summary>
    private static void Write(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK), obj.GetType());
        }
        PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
        if (kDimensionCrackData == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(kDimensionCrackData, writer);
        ProtoSerializer.Write(kDimensionCrackData, writer);
        ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Reads tag 1 into kDimensionCrackData and skips every other tag.
    /// </summary>
    private static PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK Read(PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null)
                {
                    obj = new PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK();
                    ProtoReader.NoteObject(obj, reader);
                }
                PacketDef.KDimensionCrackData kDimensionCrackData = obj.kDimensionCrackData;
                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                PacketDef.KDimensionCrackData kDimensionCrackData2 = ProtoSerializer.Read(kDimensionCrackData, reader);
                ProtoReader.EndSubItem(subItemToken, reader);
                PacketDef.KDimensionCrackData kDimensionCrackData3 = kDimensionCrackData2;
                if (kDimensionCrackData3 != null)
                {
                    obj.kDimensionCrackData = kDimensionCrackData3;
                }
                continue;
            }
            if (obj == null)
            {
                obj = new PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            obj = new PacketDef.GS_DIMENSION_CRACK_CONFIRM_GENERATE_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only tmCurrentTime, and always writes it, so a default DateTime is still sent.
    /// </summary>
    private static void Write(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_ACK obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DIMENSION_CRACK_START_BATTLE_ACK), obj.GetType());
        }
        DateTime tmCurrentTime = obj.tmCurrentTime;
        // BclHelpers.WriteDateTime encodes the value as a nested message, which is why the header
        // uses WireType.String. The receiving side must decode it with the matching BclHelpers
        // read.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(tmCurrentTime, writer);
    }
}
