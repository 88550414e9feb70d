/*
 * Converts a set of message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each Write writes the object's fields in field-number order. Each
 * Read loops over incoming field headers, switches on the field number and stores the decoded
 * value on the object. Read methods accept a possibly null target, create it when the first field
 * arrives or at the end, and register it with NoteObject. Nested messages, list elements and
 * dictionary entries are wrapped in StartSubItem/EndSubItem pairs around a length-delimited
 * payload, and the overload for the inner type is called between them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;


public sealed partial class ProtoSerializer: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 is a boolean, fields 2 and 3 are int32, field 4 is a double and field 5 is a nested
    /// KRewardResult. Fields may arrive in any order. A repeated scalar field overwrites the
    /// earlier value, because each case simply assigns.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_END_GAME_NOT Read(BS_HERO_TOWER_ELITE_END_GAME_NOT obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
        // loop at that boundary; any positive value is the field number that the switch dispatches
        // on.
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The target is created only when the first field arrives, so a caller may
                    // pass null. NoteObject registers the new instance with the reader before any
                    // nested data is read into it.
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool value = reader.ReadBoolean();
                    obj.bWin = value;
                    break;
                }

                case 2: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = reader.ReadInt32();
                    obj.iStarCount = num2;
                    break;
                }

                case 3: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int num3 = reader.ReadInt32();
                    obj.iKilledCount = num3;
                    break;
                }

                case 4: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    double num4 = reader.ReadDouble();
                    obj.dElapsedTime = num4;
                    break;
                }

                case 5: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current kRewardResult is passed in, so a second occurrence of field 5 is
                    // merged into the same object rather than replacing it.
                    KRewardResult obj2 = obj.kRewardResult;
                    // StartSubItem limits the reader to the nested payload so the inner Read stops
                    // at its end. EndSubItem must be called with the same token to return to the
                    // outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KRewardResult kRewardResult = Read(obj2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    KRewardResult kRewardResult2 = kRewardResult;
                    // Only a non-null result is stored, so a null return leaves any existing
                    // kRewardResult in place.
                    if (kRewardResult2 != null) {
                        obj.kRewardResult = kRewardResult2;
                    }

                    break;
                }

                // Unknown field numbers are skipped rather than rejected. The object is still
                // created here, so a message that holds only unknown fields yields a non-null
                // result.
                default: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }

        // An empty payload never enters the loop. This final check makes sure the method never
        // returns null: a zero-length body yields a fresh instance with default field values.
        if (obj == null) {
            obj = new BS_HERO_TOWER_ELITE_END_GAME_NOT();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is written as an int32 varint on every call, even when it is 0. Field 2 is written
    /// only when kRewardResult is non-null. The field numbers here must match the cases in the Read
    /// below.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT obj, ProtoWriter writer) {
        // This is an exact type check, not an "is" test: an instance of a subclass is rejected,
        // because this routine encodes only the fields declared on this type.
        if (obj.GetType() != typeof(BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT)) {
            ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT), obj.GetType());
        }

        int iRewardAccStar = obj.iRewardAccStar;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRewardAccStar, writer);
        KRewardResult kRewardResult = obj.kRewardResult;
        if (kRewardResult != null) {
            // WireType.String is protobuf's length-delimited wire type. It is used for nested
            // messages so the reader can find where the inner message ends.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)kRewardResult, writer);
            Write(kRewardResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above: field 1 goes into iRewardAccStar, field 2 is merged into
    /// kRewardResult, and any other field is skipped.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT Read(BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = reader.ReadInt32();
                    obj.iRewardAccStar = num2;
                    break;
                }

                case 2: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    KRewardResult obj2 = obj.kRewardResult;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KRewardResult kRewardResult = Read(obj2, reader);
                    ProtoReader.EndSubItem(token, reader);
                    KRewardResult kRewardResult2 = kRewardResult;
                    if (kRewardResult2 != null) {
                        obj.kRewardResult = kRewardResult2;
                    }

                    break;
                }

                default: {
                    if (obj == null) {
                        obj = new BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null) {
            obj = new BS_HERO_TOWER_ELITE_ACC_STAR_REWARD_NOT();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The type has no fields, so after the type check nothing is written and the encoded body is
    /// empty.
    /// </summary>
    private static void Write(BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK)) {
            ThrowUnexpectedSubtype(typeof(BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK), obj.GetType());
        }
    }

    /// <summary>
    /// There are no fields to match, so every incoming field is skipped without looking at its
    /// number. The object is still created on the first field or at the end, so the result is never
    /// null.
    /// </summary>
    private static BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK Read(BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.SkipField();
        }

        if (obj == null) {
            obj = new BS_HERO_TOWER_ELITE_LEAVE_GAME_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes two optional nested messages: fingerPrint as field 1 and kAuthInfo as field 2. A null
    /// member is left out entirely, and on reading, an absent field leaves the corresponding member
    /// as it was.
    /// </summary>
    private static void Write(CN_LOGIN_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(CN_LOGIN_ACK)) {
            ThrowUnexpectedSubtype(typeof(CN_LOGIN_ACK), obj.GetType());
        }

        FINGER_PRINT fingerPrint = obj.fingerPrint;
        if (fingerPrint != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem((object)fingerPrint, writer);
            Write(fingerPrint, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        KServerAuthenticInfo kAuthInfo = obj.kAuthInfo;
        if (kAuthInfo != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem((object)kAuthInfo, writer);
            Write(kAuthInfo, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
    }

    private static CN_LOGIN_ACK Read(CN_LOGIN_ACK obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new CN_LOGIN_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Uses the same merge pattern as the reward result above: the current
                    // fingerPrint is handed to the nested Read, and the returned instance is
                    // stored back only when it is non-null.
                    FINGER_PRINT kfingerPrint = obj.fingerPrint;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    FINGER_PRINT fINGERPRINT = Read(kfingerPrint                                          , reader);
                    ProtoReader.EndSubItem(token, reader);
                    FINGER_PRINT fINGERPRINT2 = fINGERPRINT;
                    if (fINGERPRINT2 != null) {
                        obj.fingerPrint = fINGERPRINT2;
                    }

                    break;
                }

                case 2: {
                    if (obj == null) {
                        obj = new CN_LOGIN_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // kAuthInfo is handled the same way, bracketed by its own token after the
                    // first sub-item has been closed.
                    KServerAuthenticInfo kAuthInfo = obj.kAuthInfo;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    KServerAuthenticInfo kServerAuthenticInfo = Read(kAuthInfo, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    KServerAuthenticInfo kServerAuthenticInfo2 = kServerAuthenticInfo;
                    if (kServerAuthenticInfo2 != null) {
                        obj.kAuthInfo = kServerAuthenticInfo2;
                    }

                    break;
                }

                default: {
                    if (obj == null) {
                        obj = new CN_LOGIN_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null) {
            obj = new CN_LOGIN_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The list is written as a repeated, unpacked field 1, with one header and one
    /// length-delimited sub-message per element in list order, so three notices produce three
    /// field-1 entries. A null list and an empty list both write nothing, so they encode the same
    /// way.
    /// </summary>
    private static void Write(CN_WORLD_NOTICE_NOT obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(CN_WORLD_NOTICE_NOT)) {
            ThrowUnexpectedSubtype(typeof(CN_WORLD_NOTICE_NOT), obj.GetType());
        }

        List<KWorldNoticeData> lstNotice = obj.lstNotice;
        if (lstNotice != null) {
            List<KWorldNoticeData> list = lstNotice;
            foreach (KWorldNoticeData item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static CN_WORLD_NOTICE_NOT Read(CN_WORLD_NOTICE_NOT obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new CN_WORLD_NOTICE_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // list2 keeps the original reference so the code can tell afterwards whether a
                    // new list had to be created.
                    List<KWorldNoticeData> list = obj.lstNotice;
                    List<KWorldNoticeData> list2 = list;
                    if (list == null) {
                        list = new List<KWorldNoticeData>();
                    }

                    // The current field number is saved so that the do-while can consume
                    // consecutive entries carrying the same number in one pass.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it has the same field
                    // number; otherwise the header is left for the outer loop. For example,
                    // headers 1,1,2,1 give two items here, field 2 goes through the outer switch,
                    // and this case then runs again for the last item.
                    do {
                        List<KWorldNoticeData> list3 = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default means no existing element is merged into, so each
                        // element is decoded on its own.
                        KWorldNoticeData item = Read(default(KWorldNoticeData                                             ), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list3.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // If obj.lstNotice already existed, items were appended to it in place and
                    // list2 == list, so nothing is reassigned; only a newly created list is
                    // stored. Example: the field starts null and two items are read, so list2 is
                    // null and list is the new two-item list, which is assigned. A later run of
                    // field 1 then appends to that same list.
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null) {
                        obj.lstNotice = list2;
                    }

                    break;
                }

                default: {
                    if (obj == null) {
                        obj = new CN_WORLD_NOTICE_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null) {
            obj = new CN_WORLD_NOTICE_NOT();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes exactly as CN_WORLD_NOTICE_NOT does: a repeated field 1 of KWorldNoticeData
    /// sub-messages. The same bytes therefore decode as either type.
    /// </summary>
    private static void Write(GS_WORLD_NOTICE_NOT obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(GS_WORLD_NOTICE_NOT)) {
            ThrowUnexpectedSubtype(typeof(GS_WORLD_NOTICE_NOT), obj.GetType());
        }

        List<KWorldNoticeData> lstNotice = obj.lstNotice;
        if (lstNotice != null) {
            List<KWorldNoticeData> list = lstNotice;
            foreach (KWorldNoticeData item in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Decodes the same way as the CN_WORLD_NOTICE_NOT Read: incoming items are appended to any
    /// list already on obj, and a new list is assigned only when there was none.
    /// </summary>
    private static GS_WORLD_NOTICE_NOT Read(GS_WORLD_NOTICE_NOT obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new GS_WORLD_NOTICE_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<KWorldNoticeData> list = obj.lstNotice;
                    List<KWorldNoticeData> list2 = list;
                    if (list == null) {
                        list = new List<KWorldNoticeData>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<KWorldNoticeData> list3 = list;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        KWorldNoticeData item = Read(default(KWorldNoticeData                                             ), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list3.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null) {
                        obj.lstNotice = list2;
                    }

                    break;
                }

                default: {
                    if (obj == null) {
                        obj = new GS_WORLD_NOTICE_NOT();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }

        if (obj == null) {
            obj = new GS_WORLD_NOTICE_NOT();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes seven fields in order. These are the int32 tick (on every call, even 0), two
    /// dictionaries as repeated key/value sub-messages, two object lists, a list of ints as
    /// unpacked varints, and an optional nested KSelectGachaData. Null collections and a null
    /// nested object are left out.
    /// </summary>
    private static void Write(SS_PRODUCT_LIST_ACK obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(SS_PRODUCT_LIST_ACK)) {
            ThrowUnexpectedSubtype(typeof(SS_PRODUCT_LIST_ACK), obj.GetType());
        }

        int iReleaseTick = obj.iReleaseTick;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iReleaseTick, writer);
        Dictionary<int, KProductInfo> dicProduct = obj.dicProduct;
        if (dicProduct != null) {
            Dictionary<int, KProductInfo> dictionary = dicProduct;
            // Each dictionary entry becomes its own field-2 sub-message holding the key and value.
            // The entries follow the dictionary's enumeration order, and the Read does not depend
            // on that order.
            foreach (KeyValuePair<int, KProductInfo> item in dictionary) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                KeyValuePair<int, KProductInfo> keyValuePair = item;
                // Null is passed as the instance because the entry is a KeyValuePair value rather
                // than an object reference handed to the writer.
                SubItemToken token = ProtoWriter.StartSubItem((object)null                                             , writer);
                Write((KeyValuePair<int, KProductInfo>)keyValuePair, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        // The limited-buy list is written as a repeated field 3, one sub-message per element, in
        // the same pattern as the notice lists.
        List<KProductLimitedBuyData> lstProductLimitedBuyData = obj.lstProductLimitedBuyData;
        if (lstProductLimitedBuyData != null) {
            List<KProductLimitedBuyData> list = lstProductLimitedBuyData;
            foreach (KProductLimitedBuyData item2 in list) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem((object)item2, writer);
                Write(item2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
        }

        // The free gem shop list follows the same pattern under field 4.
        List<KFreeGemShopProductData> lstFreeGemShopProductData = obj.lstFreeGemShopProductData;
        if (lstFreeGemShopProductData != null) {
            List<KFreeGemShopProductData> list2 = lstFreeGemShopProductData;
            foreach (KFreeGemShopProductData item3 in list2) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem((object)item3, writer);
                Write(item3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }

        // dicCategory is written like dicProduct, one key/value sub-message per entry, but under
        // field 5.
        Dictionary<int, KShopCategoryInfo> dicCategory = obj.dicCategory;
        if (dicCategory != null) {
            Dictionary<int, KShopCategoryInfo> dictionary2 = dicCategory;
            foreach (KeyValuePair<int, KShopCategoryInfo> item4 in dictionary2) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                KeyValuePair<int, KShopCategoryInfo> keyValuePair2 = item4;
                SubItemToken token4 = ProtoWriter.StartSubItem((object)null                                             , writer);
                Write((KeyValuePair<int, KShopCategoryInfo>)keyValuePair2
                    , writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }

        List<int> lstCashProductIDs = obj.lstCashProductIDs;
        if (lstCashProductIDs != null) {
            List<int> list3 = lstCashProductIDs;
            foreach (int item5 in list3) {
                // The IDs are written unpacked, with one varint header per value: [5, 9] gives two
                // field-6 entries. The Read below also accepts the packed form.
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                int num = item5;
                ProtoWriter.WriteInt32(num, writer);
            }
        }

        // The nested KSelectGachaData goes out as field 7 only when it is set.
        KSelectGachaData kSelectGachaData = obj.kSelectGachaData;
        if (kSelectGachaData != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token5 = ProtoWriter.StartSubItem((object)kSelectGachaData, writer);
            Write(kSelectGachaData, writer);
            ProtoWriter.EndSubItem(token5, writer);
        }
    }

    /// <summary>
    /// Decodes all seven fields. Each collection is merged into the one already on obj when
    /// present; otherwise a new one is created and assigned after that field's run of entries has
    /// been read.
    /// </summary>
    private static SS_PRODUCT_LIST_ACK Read(SS_PRODUCT_LIST_ACK obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int num2 = reader.ReadInt32();
                    obj.iReleaseTick = num2;
                    break;
                }

                case 2: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    Dictionary<int, KProductInfo> dictionary = obj.dicProduct;
                    Dictionary<int, KProductInfo> dictionary2 = dictionary;
                    if (dictionary == null) {
                        dictionary = new Dictionary<int, KProductInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do {
                        Dictionary<int, KProductInfo> arg                                               = dictionary;
                        KeyValuePair<int, KProductInfo> arg2 = default(KeyValuePair<int, KProductInfo>);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry arrives as a sub-message and is decoded into a KeyValuePair,
                        // starting from default.
                        KeyValuePair<int, KProductInfo> arg3 = Read(arg2, reader);
                        ProtoReader.EndSubItem(token, reader);
                        ((ICollection<KeyValuePair<int, KProductInfo> >)arg).Add(arg3);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // Uses the same reassignment rule as the lists: a dictionary is stored only
                    // when a new one was created here.
                    dictionary2 = ((dictionary2 == dictionary) ? null : dictionary);
                    if (dictionary2 != null) {
                        obj.dicProduct = dictionary2;
                    }

                    break;
                }

                case 3: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<KProductLimitedBuyData> list = obj.lstProductLimitedBuyData;
                    List<KProductLimitedBuyData> list2 = list;
                    if (list == null) {
                        list = new List<KProductLimitedBuyData>();
                    }

                    // Each field-3 element is decoded from default and appended. Consecutive
                    // field-3 entries are consumed in one pass by TryReadFieldHeader.
                    int fieldNumber2 = reader.FieldNumber;
                    do {
                        List<KProductLimitedBuyData> list3 = list;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        KProductLimitedBuyData item = Read(default(KProductLimitedBuyData                                                 ), reader);
                        ProtoReader.EndSubItem(token2, reader);
                        list3.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    list2 = ((list2 == list) ? null : list);
                    if (list2 != null) {
                        obj.lstProductLimitedBuyData = list2;
                    }

                    break;
                }

                case 4: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<KFreeGemShopProductData> list4 = obj.lstFreeGemShopProductData;
                    List<KFreeGemShopProductData> list5 = list4;
                    if (list4 == null) {
                        list4 = new List<KFreeGemShopProductData>();
                    }

                    int fieldNumber3 = reader.FieldNumber;
                    do {
                        List<KFreeGemShopProductData> list6 = list4;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        KFreeGemShopProductData item2 = Read(default(KFreeGemShopProductData                                                     ), reader);
                        ProtoReader.EndSubItem(token3, reader);
                        list6.Add(item2);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                    list5 = ((list5 == list4) ? null : list4);
                    if (list5 != null) {
                        obj.lstFreeGemShopProductData = list5;
                    }

                    break;
                }

                case 5: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // dicCategory is merged the same way as dicProduct, including the exception on
                    // a duplicate key.
                    Dictionary<int, KShopCategoryInfo> dictionary3 = obj.dicCategory;
                    Dictionary<int, KShopCategoryInfo> dictionary4 = dictionary3;
                    if (dictionary3 == null) {
                        dictionary3 = new Dictionary<int, KShopCategoryInfo>();
                    }
                    int fieldNumber4 = reader.FieldNumber;
                    do {
                        Dictionary<int, KShopCategoryInfo> arg4
                            = dictionary3;
                        KeyValuePair<int, KShopCategoryInfo> obj2 = default(KeyValuePair<int, KShopCategoryInfo> );
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        KeyValuePair<int, KShopCategoryInfo> arg5 = Read(obj2, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        ((ICollection<KeyValuePair<int, KShopCategoryInfo> >)arg4).Add(
                            arg5);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber4));
                    dictionary4 = ((dictionary4 == dictionary3) ? null : dictionary3);
                    if (dictionary4 != null) {
                        obj.dicCategory = dictionary4;
                    }

                    break;
                }

                case 6: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<int> list7 = obj.lstCashProductIDs;
                    List<int> list8 = list7;
                    if (list7 == null) {
                        list7 = new List<int>();
                    }

                    // Field 6 accepts both encodings: an unpacked run of varint entries sharing
                    // the field number, or one packed length-delimited block of back-to-back
                    // varints, which arrives with WireType.String.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber5 = reader.FieldNumber;
                        do {
                            int item3 = reader.ReadInt32();
                            list7.Add(item3);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber5));
                    } else {
                        // HasSubValue stays true while bytes remain in the packed block, so a
                        // block holding 5 and 9 adds two items. An empty block adds none, but a
                        // newly created empty list is still assigned, because list8 was null and
                        // differs from list7.
                        SubItemToken token5 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant                                               , reader)) {
                            int item4 = reader.ReadInt32();
                            list7.Add(item4);
                        }

                        ProtoReader.EndSubItem(token5, reader);
                    }

                    list8 = ((list8 == list7) ? null : list7);
                    if (list8 != null) {
                        obj.lstCashProductIDs = list8;
                    }

                    break;
                }

                case 7: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The nested KSelectGachaData is merged into the existing instance, if any,
                    // and stored back only when the result is non-null.
                    KSelectGachaData kSelectGachaData = obj.kSelectGachaData;
                    SubItemToken token6 = ProtoReader.StartSubItem(reader);
                    KSelectGachaData kSelectGachaData2 = Read(kSelectGachaData, reader);
                    ProtoReader.EndSubItem(token6, reader);
                    KSelectGachaData kSelectGachaData3 = kSelectGachaData2;
                    if (kSelectGachaData3 != null) {
                        obj.kSelectGachaData = kSelectGachaData3;
                    }

                    break;
                }

                // Unknown field numbers are skipped, and obj is still created.
                default: {
                    if (obj == null) {
                        obj = new SS_PRODUCT_LIST_ACK();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.SkipField();
                    break;
                }
            }
        }

        // Makes sure that an empty body still returns a fresh SS_PRODUCT_LIST_ACK, never null.
        if (obj == null) {
            obj = new SS_PRODUCT_LIST_ACK();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
