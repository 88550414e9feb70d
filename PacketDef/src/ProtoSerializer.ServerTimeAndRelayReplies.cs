/*
 * Converts several server reply and relay messages to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader instead of reflection. Each Write emits a
 * message's fields in ascending field-number order. Each Read loops over field headers until the
 * current message or sub-item ends, and dispatches on the field number. Nested messages and list
 * elements are framed with StartSubItem/EndSubItem and passed to the Write or Read overload for
 * their own type. Read creates its message lazily, or merges into an instance the caller passes
 * in.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::Def;
using global::PacketDef;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 as a varint, field 2 as one length-prefixed entry per list element, field 3
    /// as an optional nested reward, field 4 as one entry per free-product element and field 5 as
    /// an optional nested gacha message.
    /// </summary>
    private static void Write(SS_BUY_PRODUCT_ACK message, ProtoWriter writer)
    {
        // Rejects derived types. Without this check, any fields a subclass adds would be dropped
        // silently, because only the base type's fields are written below.
        if (ReferenceEquals(message.GetType(), typeof(SS_BUY_PRODUCT_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(SS_BUY_PRODUCT_ACK), message.GetType());
        }

        int val;
        List<KProductLimitedBuyData> list;
        SubItemToken token;
        val = message.iProductID;
        // The product id is written unconditionally, even when it is 0, so a reader always sees
        // field 1 for this message.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        list = message.lstUpdatedProductLimitedBuyData;
        // A null list and an empty list both produce no bytes. On read, either one leaves the
        // target's list as it was.
        if (list != null)
        {
            foreach (var item in list)
            {
                // The list is written unpacked: every element repeats the field-2 header and gets
                // its own length prefix, so three elements produce three field-2 entries.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem reserves the length prefix for the nested message, and EndSubItem
                // fills it in once the nested Write has finished. The three calls must stay in
                // this order.
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        KRewardResult reward;
        reward = message.kRewardResult;
        // A null reward is omitted entirely rather than written as an empty nested message, so a
        // reader cannot tell null from absent.
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<KFreeGemShopProductData> freeList;
        freeList = message.lstUpdatedFreeProductData;
        if (freeList != null)
        {
            foreach (var item in freeList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        KSelectGachaData gacha;
        gacha = message.kSelectGachaData;
        if (gacha != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            token = ProtoWriter.StartSubItem(gacha, writer);
            Write(gacha, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads an SS_BUY_PRODUCT_ACK. When message is non-null, fields are merged into it and lists
    /// are appended to. When it is null, an instance is created the first time any field header is
    /// seen.
    /// </summary>
    private static SS_BUY_PRODUCT_ACK Read(SS_BUY_PRODUCT_ACK message, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item, which ends the loop. Field order on the wire therefore does not matter.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case creates the instance lazily and registers it with NoteObject right
                    // after construction, before any field value is assigned.
                    if (message == null)
                    {
                        message = new SS_BUY_PRODUCT_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    message.iProductID = reader.ReadInt32();
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            message = new SS_BUY_PRODUCT_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // The existing list is reused so that list entries merge by appending. A
                        // fresh list is created only when the message has none yet.
                        List<KProductLimitedBuyData> list = message.lstUpdatedProductLimitedBuyData;
                        List<KProductLimitedBuyData> result = list;
                        if (list == null)
                        {
                            list = new List<KProductLimitedBuyData>();
                        }
                        // The field number is captured so that the do-while can consume a run of
                        // consecutive entries for the same field without going back through the
                        // switch.
                        int fieldNumber = reader.FieldNumber;
                        // Reads a run of adjacent field-2 entries. For three adjacent entries, the
                        // body runs three times. If another field interrupts the run, case 2 is
                        // entered again later and appends to the same list.
                        do
                        {
                            List<KProductLimitedBuyData> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Null is passed so that each element is deserialized into a new
                            // instance instead of being merged into an earlier one.
                            KProductLimitedBuyData val = Read((KProductLimitedBuyData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(val);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // result still holds the original list. If that list was non-null, the
                        // elements were added to it in place and no assignment is needed, so
                        // result becomes null. If the list was created here, result becomes the
                        // new list and is stored on the message.
                        result = ((result == list) ? null : list);
                        if (result != null)
                        {
                            message.lstUpdatedProductLimitedBuyData = result;
                        }
                        break;
                    }
                case 3:
                    {
                        if (message == null)
                        {
                            message = new SS_BUY_PRODUCT_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        KRewardResult current = message.kRewardResult;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The existing reward, if any, is passed in so that a second field-3 entry
                        // on the wire merges into the first instead of replacing it.
                        KRewardResult val = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        current = val;
                        // Assigns the nested result only when it is non-null, so an existing value
                        // is never cleared by a read.
                        if (current != null)
                        {
                            message.kRewardResult = current;
                        }
                        break;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            message = new SS_BUY_PRODUCT_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        List<KFreeGemShopProductData> list = message.lstUpdatedFreeProductData;
                        List<KFreeGemShopProductData> result = list;
                        if (list == null)
                        {
                            list = new List<KFreeGemShopProductData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<KFreeGemShopProductData> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Same pattern as field 2: each free-product element is read into a
                            // new instance and appended, and the list is stored only when it was
                            // created here.
                            KFreeGemShopProductData val = Read((KFreeGemShopProductData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            target.Add(val);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        result = ((result == list) ? null : list);
                        if (result != null)
                        {
                            message.lstUpdatedFreeProductData = result;
                        }
                        break;
                    }
                case 5:
                    {
                        if (message == null)
                        {
                            message = new SS_BUY_PRODUCT_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        KSelectGachaData current = message.kSelectGachaData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Merges into any existing gacha data, in the same way as the reward in
                        // field 3.
                        KSelectGachaData val = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        current = val;
                        if (current != null)
                        {
                            message.kSelectGachaData = current;
                        }
                        break;
                    }
                default:
                    // Unknown field numbers are skipped, so a payload that carries fields this
                    // code does not know about still parses. The instance is still created, so the
                    // caller always gets an object back.
                    if (message == null)
                    {
                        message = new SS_BUY_PRODUCT_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        // When the input has no fields at all, a default instance is returned instead of null.
        if (message == null)
        {
            message = new SS_BUY_PRODUCT_ACK();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes field 1 as a nested mission message. Nothing is written when kMissionData is null.
    /// </summary>
    private static void Write(GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK), message.GetType());
        }

        KMissionData val;
        SubItemToken token;
        val = message.kMissionData;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into kMissionData, merging into any existing mission data, and skips every
    /// other field.
    /// </summary>
    private static GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK Read(GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            message = new GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        KMissionData current = message.kMissionData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KMissionData val = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        current = val;
                        if (current != null)
                        {
                            message.kMissionData = current;
                        }
                        break;
                    }
                default:
                    if (message == null)
                    {
                        message = new GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new GS_GUIDE_QUEST_PLAY_GUIDE_START_ACK();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the lock flag as field 1, then each hero UID as its own unpacked field-2 varint.
    /// </summary>
    private static void Write(GS_SET_HERO_LOCK_FLAG_ACK message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(GS_SET_HERO_LOCK_FLAG_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_SET_HERO_LOCK_FLAG_ACK), message.GetType());
        }

        bool val;
        List<long> list;
        val = message.bLockingFlag;
        // The flag is always written. False goes out as varint 0 rather than being left out.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val, writer);
        list = message.lstHeroUIDs;
        if (list != null)
        {
            foreach (var item in list)
            {
                // Repeats the header for every UID. For example, UIDs 7 and 9 produce two separate
                // field-2 varints, not one packed block.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
    }

    /// <summary>
    /// Reads the lock flag and the hero UID list. The list is appended to when the message passed
    /// in already has one.
    /// </summary>
    private static GS_SET_HERO_LOCK_FLAG_ACK Read(GS_SET_HERO_LOCK_FLAG_ACK message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        message = new GS_SET_HERO_LOCK_FLAG_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    message.bLockingFlag = reader.ReadBoolean();
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            message = new GS_SET_HERO_LOCK_FLAG_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        List<long> list = message.lstHeroUIDs;
                        List<long> result = list;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // Accepts both encodings of a repeated int64. A non-String wire type means
                        // unpacked: one header per value, read as a run. A String wire type means
                        // packed: one length-prefixed block holding back-to-back varints.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // In packed form, HasSubValue keeps returning true until the block's
                            // length is used up. For example, a 3-byte block holding varints 1, 2
                            // and 3 adds three UIDs.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // Stores the list only when it was created in this call. A list that
                        // already existed on the message was filled in place.
                        result = ((result == list) ? null : list);
                        if (result != null)
                        {
                            message.lstHeroUIDs = result;
                        }
                        break;
                    }
                default:
                    if (message == null)
                    {
                        message = new GS_SET_HERO_LOCK_FLAG_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new GS_SET_HERO_LOCK_FLAG_ACK();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes kMailData as the nested message in field 1, and writes nothing when it is null.
    /// </summary>
    private static void Write(GS_REFRESH_MAIL_DATA_ACK message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(GS_REFRESH_MAIL_DATA_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_REFRESH_MAIL_DATA_ACK), message.GetType());
        }

        KMailData val;
        SubItemToken token;
        val = message.kMailData;
        if (val != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into kMailData, merging into an existing instance, and skips any other field
    /// number.
    /// </summary>
    private static GS_REFRESH_MAIL_DATA_ACK Read(GS_REFRESH_MAIL_DATA_ACK message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            message = new GS_REFRESH_MAIL_DATA_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        KMailData current = message.kMailData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KMailData val = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        current = val;
                        if (current != null)
                        {
                            message.kMailData = current;
                        }
                        break;
                    }
                default:
                    if (message == null)
                    {
                        message = new GS_REFRESH_MAIL_DATA_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new GS_REFRESH_MAIL_DATA_ACK();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the server time as field 1. This is the only field, and it is written every time.
    /// </summary>
    private static void Write(GS_SERVER_TIME_ACK message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(GS_SERVER_TIME_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_SERVER_TIME_ACK), message.GetType());
        }

        DateTime val;
        val = message.dtServerTime;
        // The header uses WireType.String because WriteDateTime encodes the value as a nested
        // message, with its own length prefix, when the header's wire type is String.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(val, writer);
    }

    private static GS_SERVER_TIME_ACK Read(GS_SERVER_TIME_ACK message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            message = new GS_SERVER_TIME_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // ReadDateTime decodes the value according to the wire type of the header
                        // just read, so it matches the nested form written above. A later field-1
                        // entry overwrites an earlier one.
                        DateTime val = BclHelpers.ReadDateTime(reader);
                        message.dtServerTime = val;
                        break;
                    }
                default:
                    if (message == null)
                    {
                        message = new GS_SERVER_TIME_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new GS_SERVER_TIME_ACK();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes a relay notice: the sender UID, each receiver UID as an unpacked varint, the server
    /// type as a fixed integer code, an optional name and an optional byte payload.
    /// </summary>
    private static void Write(CN_RELAY_NOT message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(CN_RELAY_NOT)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CN_RELAY_NOT), message.GetType());
        }

        long val;
        List<long> list;
        EServerType serverType;
        string text;
        byte[] array;
        val = message.biSenderUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The sender UID is always written, even when it is 0.
        ProtoWriter.WriteInt64(val, writer);
        list = message.lstReceiverUID;
        if (list != null)
        {
            foreach (var item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        serverType = message.eServerType;
        // The header for field 3 is written before the value is mapped. The switch then emits the
        // integer code for the enum member.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // Maps each listed member to an explicit wire number from 0 to 12, so the encoding is
        // fixed by this table and not by the enum's underlying values. For example,
        // ST_BATTLE_SERVER is written as 4.
        switch (serverType)
        {
            case EServerType.ST_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case EServerType.ST_LOGIN:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case EServerType.ST_BATTLE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case EServerType.ST_PATCH:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case EServerType.ST_BATTLE_SERVER:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case EServerType.ST_CENTER:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case EServerType.ST_GACHA:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case EServerType.ST_GAME_TOOL:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case EServerType.ST_HENIR:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case EServerType.ST_REDIS:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case EServerType.ST_REDIS_CLUSTER:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case EServerType.ST_FRIEND_GAMEEDIT:
                ProtoWriter.WriteInt32(11, writer);
                break;
            case EServerType.ST_HENIR_WORLD_RAID:
                ProtoWriter.WriteInt32(12, writer);
                break;
            default:
                // A value with no entry in the table throws, instead of writing a number the
                // reader would reject.
                ProtoWriter.ThrowEnumException(writer, serverType);
                break;
        }
        text = message.strName;
        // A null name is omitted. An empty string is still written, as a zero-length field 4.
        if (text != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        array = message.binPayLoad;
        // A null payload is omitted. An empty array is written as a zero-length field 5.
        if (array != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteBytes(array, writer);
        }
    }

    /// <summary>
    /// Reads a relay notice. Receiver UIDs are accepted in packed or unpacked form, and payload
    /// bytes are appended across repeated field-5 entries.
    /// </summary>
    private static CN_RELAY_NOT Read(CN_RELAY_NOT message, ProtoReader reader)
    {
        // serverType lives outside the loop and starts at the enum's default. It is assigned to
        // the message only inside case 3, so a message without field 3 keeps whatever eServerType
        // it already had.
        EServerType serverType = default(EServerType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        message = new CN_RELAY_NOT();
                        ProtoReader.NoteObject(message, reader);
                    }
                    message.biSenderUID = reader.ReadInt64();
                    break;
                case 2:
                    {
                        if (message == null)
                        {
                            message = new CN_RELAY_NOT();
                            ProtoReader.NoteObject(message, reader);
                        }
                        List<long> list = message.lstReceiverUID;
                        List<long> result = list;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // Accepts the packed and unpacked forms for receiver UIDs, in the same way
                        // the hero UID list is read above.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        // Stores the receiver list only when it was created in this call. An
                        // existing list was appended to directly.
                        result = ((result == list) ? null : list);
                        if (result != null)
                        {
                            message.lstReceiverUID = result;
                        }
                        break;
                    }
                case 3:
                    {
                        if (message == null)
                        {
                            message = new CN_RELAY_NOT();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // Reverses the write-side table. For example, wire value 4 becomes
                        // ST_BATTLE_SERVER. Any value outside 0 to 12, such as 13, throws through
                        // ThrowEnumException.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                serverType = EServerType.ST_NONE;
                                break;
                            case 1:
                                serverType = EServerType.ST_LOGIN;
                                break;
                            case 2:
                                serverType = EServerType.ST_BATTLE;
                                break;
                            case 3:
                                serverType = EServerType.ST_PATCH;
                                break;
                            case 4:
                                serverType = EServerType.ST_BATTLE_SERVER;
                                break;
                            case 5:
                                serverType = EServerType.ST_CENTER;
                                break;
                            case 6:
                                serverType = EServerType.ST_GACHA;
                                break;
                            case 7:
                                serverType = EServerType.ST_GAME_TOOL;
                                break;
                            case 8:
                                serverType = EServerType.ST_HENIR;
                                break;
                            case 9:
                                serverType = EServerType.ST_REDIS;
                                break;
                            case 10:
                                serverType = EServerType.ST_REDIS_CLUSTER;
                                break;
                            case 11:
                                serverType = EServerType.ST_FRIEND_GAMEEDIT;
                                break;
                            case 12:
                                serverType = EServerType.ST_HENIR_WORLD_RAID;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EServerType), enumValue);
                                break;
                        }
                        message.eServerType = serverType;
                        break;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            message = new CN_RELAY_NOT();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // A repeated field 4 replaces the earlier name. The later value wins.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            message.strName = text;
                        }
                        break;
                    }
                case 5:
                    {
                        if (message == null)
                        {
                            message = new CN_RELAY_NOT();
                            ProtoReader.NoteObject(message, reader);
                        }
                        // AppendBytes concatenates onto the existing payload rather than replacing
                        // it. For example, a 3-byte entry followed by a 2-byte entry for field 5
                        // leaves a 5-byte payload. When binPayLoad is null, the result is just the
                        // bytes read.
                        byte[] array = ProtoReader.AppendBytes(message.binPayLoad, reader);
                        if (array != null)
                        {
                            message.binPayLoad = array;
                        }
                        break;
                    }
                default:
                    if (message == null)
                    {
                        message = new CN_RELAY_NOT();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new CN_RELAY_NOT();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes the updated mission data as field 1 and the reward result as field 2. Each is a
    /// nested message and is omitted when null.
    /// </summary>
    private static void Write(GS_BEGIN_GUIDE_QUEST_ACK message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(GS_BEGIN_GUIDE_QUEST_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_BEGIN_GUIDE_QUEST_ACK), message.GetType());
        }

        // One SubItemToken is reused for both fields. This works because each Start/End pair is
        // closed before the next one opens.
        KMissionData val1;
        SubItemToken token;
        KRewardResult val2;
        val1 = message.kUpdatedMissionData;
        if (val1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val1, writer);
            Write(val1, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        val2 = message.kRewardResult;
        if (val2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(val2, writer);
            Write(val2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Reads the mission data and the reward into the message. Each one merges into an existing
    /// instance and is assigned only when the nested read returns non-null.
    /// </summary>
    private static GS_BEGIN_GUIDE_QUEST_ACK Read(GS_BEGIN_GUIDE_QUEST_ACK message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            message = new GS_BEGIN_GUIDE_QUEST_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        KMissionData current = message.kUpdatedMissionData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current mission data lets repeated field-1 entries
                        // accumulate into one object.
                        KMissionData val = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        current = val;
                        if (current != null)
                        {
                            message.kUpdatedMissionData = current;
                        }
                        break;
                    }
                case 2:
                    {
                        if (message == null)
                        {
                            message = new GS_BEGIN_GUIDE_QUEST_ACK();
                            ProtoReader.NoteObject(message, reader);
                        }
                        KRewardResult current = message.kRewardResult;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KRewardResult val = Read(current, reader);
                        ProtoReader.EndSubItem(token, reader);
                        current = val;
                        if (current != null)
                        {
                            message.kRewardResult = current;
                        }
                        break;
                    }
                default:
                    if (message == null)
                    {
                        message = new GS_BEGIN_GUIDE_QUEST_ACK();
                        ProtoReader.NoteObject(message, reader);
                    }
                    reader.SkipField();
                    break;
            }
        }
        if (message == null)
        {
            message = new GS_BEGIN_GUIDE_QUEST_ACK();
            ProtoReader.NoteObject(message, reader);
        }
        return message;
    }

    /// <summary>
    /// Writes each server load entry as its own length-prefixed field-1 message. A null or empty
    /// list produces no bytes.
    /// </summary>
    private static void Write(CN_SERVER_LOAD_INFO_ACK message, ProtoWriter writer)
    {
        if (ReferenceEquals(message.GetType(), typeof(CN_SERVER_LOAD_INFO_ACK)) == false)
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CN_SERVER_LOAD_INFO_ACK), message.GetType());
        }

        List<KServerLoadInfo> list;
        SubItemToken token;
        list = message.lstServerLoadInfo;
        if (list != null)
        {
            foreach (var item in list)
            {
                // The header is written once per element, so a list of N entries yields N separate
                // field-1 entries. A reader rebuilds the list from them in order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
