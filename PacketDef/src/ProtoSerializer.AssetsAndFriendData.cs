/*
 * Serializes and deserializes four account, shop and friend message types to and from the protobuf
 * wire format, with one hand-written Write and Read method per type. Each Write first rejects any
 * subclass of its type. It then emits fields in ascending field-number order, delegating nested
 * messages and dictionary entries to other Write overloads inside length-delimited sub-items. Each
 * Read loops over field headers and dispatches on the field number, creating the target object on
 * first use and registering it with NoteObject. Collections read from the stream are appended to
 * any collection the target already holds. KFriendPresentSendData has only a Write method here.
 */
using Def;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes a KFinalAssets message. Scalars are written unconditionally, and each collection
    /// becomes a run of repeated fields with the same number. Field numbers used are 2 through 9
    /// and 11 through 13. The matching Read treats any other number as unknown and skips it.
    /// </summary>
    private static void Write(KFinalAssets value, ProtoWriter writer) {
        // Only the exact KFinalAssets type may be written. A subclass instance would lose its
        // extra fields silently, so it raises an unexpected-subtype error before anything is
        // emitted.
        if (!object.ReferenceEquals(value.GetType(), typeof(KFinalAssets))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(KFinalAssets), value.GetType());
        }
        // Account level and experience are emitted even when zero, so every KFinalAssets message
        // carries fields 2 and 3. A level of 0 costs two bytes: header 0x10 then varint 0.
        int iAccountLevel = value.iAccountLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iAccountLevel, writer);
        long iAccountExp = value.iAccountExp;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(iAccountExp, writer);
        // A null dictionary writes nothing, and an empty one writes nothing either. The reader
        // therefore cannot tell the two apart: it leaves the target's dictionary as it was. Each
        // entry becomes its own field-4 sub-message, with key and value encoded by the
        // KeyValuePair overload of Write.
        Dictionary<long, KHeroData> dicHeroes = value.dicHeroes;
        if (dicHeroes != null) {
            foreach (KeyValuePair<long, KHeroData> entry in dicHeroes) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                // The entry is a struct, and null is passed as the instance. The sub-item is
                // bracketed by StartSubItem and EndSubItem so the writer can fill in the entry's
                // length prefix once it is known.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Removed-hero ids are written unpacked, as one field-5 header and one varint per id. For
        // example, ids 10 and 20 produce header, 10, header, 20. Read also accepts the packed
        // form.
        List<long> hsRemovedHeroes = value.hsRemovedHeroes;
        if (hsRemovedHeroes != null) {
            foreach (long removedHero in hsRemovedHeroes) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt64(removedHero, writer);
            }
        }
        // Equipment entries follow the same per-entry sub-message pattern as heroes, under field
        // 6, with long keys.
        Dictionary<long, KEquipItemData> dicEquipItems = value.dicEquipItems;
        if (dicEquipItems != null) {
            foreach (KeyValuePair<long, KEquipItemData> entry in dicEquipItems) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Removed equipment ids are written unpacked as field 7, one header per element.
        // Duplicates in the list are written as many times as they occur.
        List<long> hsRemovedEquipItems = value.hsRemovedEquipItems;
        if (hsRemovedEquipItems != null) {
            foreach (long removedEquipItem in hsRemovedEquipItems) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(removedEquipItem, writer);
            }
        }
        // Material entries use int keys and field 8. Otherwise they are encoded exactly like the
        // hero and equipment dictionaries.
        Dictionary<int, KMaterialItemData> dicMaterialItems = value.dicMaterialItems;
        if (dicMaterialItems != null) {
            foreach (KeyValuePair<int, KMaterialItemData> entry in dicMaterialItems) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Removed material ids are int-valued and go out as repeated field 9. A negative int32 is
        // varint-encoded in ten bytes, as WriteInt32 sign-extends it.
        List<int> hsRemovedMaterialItems = value.hsRemovedMaterialItems;
        if (hsRemovedMaterialItems != null) {
            foreach (int removedMaterialItem in hsRemovedMaterialItems) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(removedMaterialItem, writer);
            }
        }
        // Field 11 follows field 9 directly. Nothing in this method writes field 10.
        List<int> hsRemovedGBCardItems = value.hsRemovedGBCardItems;
        if (hsRemovedGBCardItems != null) {
            foreach (int removedCardItem in hsRemovedGBCardItems) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(removedCardItem, writer);
            }
        }
        // Random-pick asset entries are written as repeated field-12 sub-messages keyed by int.
        Dictionary<int, KRandomPickAssetData> dicRandomPickAssets = value.dicRandomPickAssets;
        if (dicRandomPickAssets != null) {
            foreach (KeyValuePair<int, KRandomPickAssetData> entry in dicRandomPickAssets) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Product advantages are a plain list of messages, one field-13 sub-message each, and
        // their order is kept on the wire. A null list writes nothing.
        List<KProductAdvantage> lstProductAdvantages = value.lstProductAdvantages;
        if (lstProductAdvantages != null) {
            foreach (KProductAdvantage productAdvantage in lstProductAdvantages) {
                ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
                // Unlike the dictionary loops, the element itself is passed to StartSubItem rather
                // than null.
                SubItemToken token = ProtoWriter.StartSubItem(productAdvantage, writer);
                Write(productAdvantage, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    /// <summary>
    /// Reads a KFinalAssets message, merging into value when one is supplied. Otherwise it creates
    /// a new instance when the first field arrives, or at the end if the stream has none. Scalars
    /// are overwritten. Lists and dictionaries are appended to whatever collection the target
    /// already holds. The method never returns null.
    /// </summary>
    private static KFinalAssets Read(KFinalAssets value, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each iteration consumes exactly one field, or a run of identical fields for the
        // repeated cases.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The nested inequality tests act as a switch on the field number. The innermost else
            // of each level handles that number, and anything that is not 2–9 or 11–13 falls
            // through to SkipField.
            if (field != 2) {
                if (field != 3) {
                    if (field != 4) {
                        if (field != 5) {
                            if (field != 6) {
                                if (field != 7) {
                                    if (field != 8) {
                                        if (field != 9) {
                                            if (field != 11) {
                                                if (field != 12) {
                                                    if (field != 13) {
                                                        // Even an unknown field forces the target to exist.
                                                        // A message made only of unknown fields therefore
                                                        // still yields a registered object rather than null.
                                                        if (value == null) {
                                                            KFinalAssets created = new KFinalAssets();
                                                            ProtoReader.NoteObject(created, reader);
                                                            value = created;
                                                        }
                                                        // SkipField discards the field's payload according
                                                        // to its wire type. This keeps messages carrying
                                                        // newer field numbers readable.
                                                        reader.SkipField();
                                                    }
                                                    else {
                                                        if (value == null) {
                                                            KFinalAssets created = new KFinalAssets();
                                                            ProtoReader.NoteObject(created, reader);
                                                            value = created;
                                                        }
                                                        // The current list is captured so the code can later
                                                        // tell whether a new one had to be allocated. Items
                                                        // are added to the existing list in place when there
                                                        // is one.
                                                        List<KProductAdvantage> list = value.lstProductAdvantages;
                                                        List<KProductAdvantage> original = list;
                                                        if (list == null) {
                                                            list = new List<KProductAdvantage>();
                                                        }
                                                        // The field number is remembered so
                                                        // TryReadFieldHeader can keep consuming headers only
                                                        // while they repeat the same number. A run of three
                                                        // field-13 items is read in one pass of this branch,
                                                        // and the loop stops at the first different header,
                                                        // which stays unread for the outer loop.
                                                        int fieldNumber = reader.FieldNumber;
                                                        do {
                                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                                            KProductAdvantage item = ProtoSerializer.Read((KProductAdvantage)null, reader);
                                                            ProtoReader.EndSubItem(token, reader);
                                                            list.Add(item);
                                                        } while (reader.TryReadFieldHeader(fieldNumber));
                                                        // The comparison turns "same list as before" into
                                                        // null, so the property is assigned only when a
                                                        // fresh list was created. An existing list was
                                                        // mutated in place and needs no reassignment.
                                                        original = ((original == list) ? null : list);
                                                        if (original != null) {
                                                            value.lstProductAdvantages = original;
                                                        }
                                                    }
                                                }
                                                else {
                                                    if (value == null) {
                                                        KFinalAssets created = new KFinalAssets();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    // Random-pick entries are rebuilt from sub-messages
                                                    // by the KeyValuePair Read overload, starting each
                                                    // time from a default pair.
                                                    Dictionary<int, KRandomPickAssetData> dictionary = value.dicRandomPickAssets;
                                                    Dictionary<int, KRandomPickAssetData> original = dictionary;
                                                    if (dictionary == null) {
                                                        dictionary = new Dictionary<int, KRandomPickAssetData>();
                                                    }
                                                    int fieldNumber = reader.FieldNumber;
                                                    do {
                                                        KeyValuePair<int, KRandomPickAssetData> keyValuePair = default(KeyValuePair<int, KRandomPickAssetData>);
                                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                                        KeyValuePair<int, KRandomPickAssetData> item = ProtoSerializer.Read(keyValuePair, reader);
                                                        // The entry is added through ICollection.Add, which
                                                        // throws if the key is already present. Both a
                                                        // duplicate key within the stream and a key already
                                                        // in a reused dictionary fail here.
                                                        ProtoReader.EndSubItem(token, reader);
                                                        ((ICollection<KeyValuePair<int, KRandomPickAssetData>>)dictionary).Add(item);
                                                    } while (reader.TryReadFieldHeader(fieldNumber));
                                                    // As with the lists, only a newly allocated
                                                    // dictionary is stored back on the target.
                                                    original = ((original == dictionary) ? null : dictionary);
                                                    if (original != null) {
                                                        value.dicRandomPickAssets = original;
                                                    }
                                                }
                                            }
                                            else {
                                                if (value == null) {
                                                    KFinalAssets created = new KFinalAssets();
                                                    ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                // Removed card ids are read into a List<int>. The
                                                // same list-reuse rule applies as for the other
                                                // collections.
                                                List<int> list = value.hsRemovedGBCardItems;
                                                List<int> original = list;
                                                if (list == null) {
                                                    list = new List<int>();
                                                }
                                                // Both encodings of a repeated int field are
                                                // accepted. A varint wire type means one value per
                                                // header. A length-delimited wire type means a
                                                // packed block of varints under a single header.
                                                if (reader.WireType != WireType.String) {
                                                    // In the unpacked case, consecutive headers with
                                                    // field number 11 are drained in this loop. A later
                                                    // non-adjacent field-11 run re-enters the branch and
                                                    // appends to the same list.
                                                    int fieldNumber = reader.FieldNumber;
                                                    do {
                                                        list.Add(reader.ReadInt32());
                                                    } while (reader.TryReadFieldHeader(fieldNumber));
                                                }
                                                else {
                                                    // In the packed case, values are read until the
                                                    // sub-item's length is exhausted. For example, a
                                                    // block of length 2 holding varints 5 and 9 adds 5
                                                    // then 9 and then ends the loop.
                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                                        list.Add(reader.ReadInt32());
                                                    }
                                                    ProtoReader.EndSubItem(token, reader);
                                                }
                                                // An existing list keeps its identity. Only a list
                                                // created above is assigned to hsRemovedGBCardItems.
                                                original = ((original == list) ? null : list);
                                                if (original != null) {
                                                    value.hsRemovedGBCardItems = original;
                                                }
                                            }
                                        }
                                        else {
                                            if (value == null) {
                                                KFinalAssets created = new KFinalAssets();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            // Removed material ids (field 9) use the same dual
                                            // packed or unpacked handling as field 11, reading
                                            // int32 values.
                                            List<int> list = value.hsRemovedMaterialItems;
                                            List<int> original = list;
                                            if (list == null) {
                                                list = new List<int>();
                                            }
                                            // Unpacked: one varint per field-9 header, collected
                                            // while the headers keep repeating.
                                            if (reader.WireType != WireType.String) {
                                                int fieldNumber = reader.FieldNumber;
                                                do {
                                                    list.Add(reader.ReadInt32());
                                                } while (reader.TryReadFieldHeader(fieldNumber));
                                            }
                                            else {
                                                // Packed: a single length-delimited block of varints
                                                // ends when HasSubValue finds no bytes left in the
                                                // sub-item.
                                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                                    list.Add(reader.ReadInt32());
                                                }
                                                ProtoReader.EndSubItem(token, reader);
                                            }
                                            // The list is stored back only if it was allocated
                                            // here.
                                            original = ((original == list) ? null : list);
                                            if (original != null) {
                                                value.hsRemovedMaterialItems = original;
                                            }
                                        }
                                    }
                                    else {
                                        if (value == null) {
                                            KFinalAssets created = new KFinalAssets();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        // Material item entries (field 8) are decoded into a new
                                        // or existing dictionary keyed by int. A duplicate key
                                        // throws on insertion.
                                        Dictionary<int, KMaterialItemData> dictionary = value.dicMaterialItems;
                                        Dictionary<int, KMaterialItemData> original = dictionary;
                                        if (dictionary == null) {
                                            dictionary = new Dictionary<int, KMaterialItemData>();
                                        }
                                        int fieldNumber = reader.FieldNumber;
                                        do {
                                            KeyValuePair<int, KMaterialItemData> keyValuePair = default(KeyValuePair<int, KMaterialItemData>);
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            KeyValuePair<int, KMaterialItemData> item = ProtoSerializer.Read(keyValuePair, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            ((ICollection<KeyValuePair<int, KMaterialItemData>>)dictionary).Add(item);
                                        } while (reader.TryReadFieldHeader(fieldNumber));
                                        // A reused dictionary was filled in place, so only a new
                                        // one is assigned.
                                        original = ((original == dictionary) ? null : dictionary);
                                        if (original != null) {
                                            value.dicMaterialItems = original;
                                        }
                                    }
                                }
                                else {
                                    if (value == null) {
                                        KFinalAssets created = new KFinalAssets();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    // Removed equipment ids (field 7) are 64-bit, so the packed
                                    // and unpacked paths both read with ReadInt64.
                                    List<long> list = value.hsRemovedEquipItems;
                                    List<long> original = list;
                                    if (list == null) {
                                        list = new List<long>();
                                    }
                                    // A wire type other than length-delimited is treated as
                                    // individual varints. An unexpected wire type surfaces as an
                                    // error from ReadInt64.
                                    if (reader.WireType != WireType.String) {
                                        int fieldNumber = reader.FieldNumber;
                                        do {
                                            list.Add(reader.ReadInt64());
                                        } while (reader.TryReadFieldHeader(fieldNumber));
                                    }
                                    else {
                                        // Packed form: each varint inside the block becomes one
                                        // id, in stream order.
                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                            list.Add(reader.ReadInt64());
                                        }
                                        ProtoReader.EndSubItem(token, reader);
                                    }
                                    // Only a newly created list is written back to
                                    // hsRemovedEquipItems.
                                    original = ((original == list) ? null : list);
                                    if (original != null) {
                                        value.hsRemovedEquipItems = original;
                                    }
                                }
                            }
                            else {
                                if (value == null) {
                                    KFinalAssets created = new KFinalAssets();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // Equipment entries (field 6) are read one sub-message at a time
                                // and inserted by key. Keys already present cause an exception
                                // rather than an overwrite.
                                Dictionary<long, KEquipItemData> dictionary = value.dicEquipItems;
                                Dictionary<long, KEquipItemData> original = dictionary;
                                if (dictionary == null) {
                                    dictionary = new Dictionary<long, KEquipItemData>();
                                }
                                int fieldNumber = reader.FieldNumber;
                                do {
                                    KeyValuePair<long, KEquipItemData> keyValuePair = default(KeyValuePair<long, KEquipItemData>);
                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                    KeyValuePair<long, KEquipItemData> item = ProtoSerializer.Read(keyValuePair, reader);
                                    ProtoReader.EndSubItem(token, reader);
                                    ((ICollection<KeyValuePair<long, KEquipItemData>>)dictionary).Add(item);
                                } while (reader.TryReadFieldHeader(fieldNumber));
                                original = ((original == dictionary) ? null : dictionary);
                                if (original != null) {
                                    value.dicEquipItems = original;
                                }
                            }
                        }
                        else {
                            if (value == null) {
                                KFinalAssets created = new KFinalAssets();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Removed hero ids (field 5) accept packed and unpacked encodings, as
                            // int64 values.
                            List<long> list = value.hsRemovedHeroes;
                            List<long> original = list;
                            if (list == null) {
                                list = new List<long>();
                            }
                            if (reader.WireType != WireType.String) {
                                int fieldNumber = reader.FieldNumber;
                                do {
                                    list.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    list.Add(reader.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                            // Only a new list is assigned, matching the other collection branches.
                            original = ((original == list) ? null : list);
                            if (original != null) {
                                value.hsRemovedHeroes = original;
                            }
                        }
                    }
                    else {
                        if (value == null) {
                            KFinalAssets created = new KFinalAssets();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Hero entries (field 4) go into the existing dictionary if there is one,
                        // so data read into a pre-populated object is merged rather than replaced.
                        Dictionary<long, KHeroData> dictionary = value.dicHeroes;
                        Dictionary<long, KHeroData> original = dictionary;
                        if (dictionary == null) {
                            dictionary = new Dictionary<long, KHeroData>();
                        }
                        int fieldNumber = reader.FieldNumber;
                        do {
                            KeyValuePair<long, KHeroData> keyValuePair = default(KeyValuePair<long, KHeroData>);
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            KeyValuePair<long, KHeroData> item = ProtoSerializer.Read(keyValuePair, reader);
                            ProtoReader.EndSubItem(token, reader);
                            ((ICollection<KeyValuePair<long, KHeroData>>)dictionary).Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        // The dictionary reference on the target changes only when it was null at
                        // the start of this run.
                        original = ((original == dictionary) ? null : dictionary);
                        if (original != null) {
                            value.dicHeroes = original;
                        }
                    }
                }
                else {
                    if (value == null) {
                        KFinalAssets created = new KFinalAssets();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // A repeated field 3 simply overwrites, so the last value in the stream wins.
                    value.iAccountExp = reader.ReadInt64();
                }
            }
            else {
                if (value == null) {
                    KFinalAssets created = new KFinalAssets();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Account level is overwritten on each occurrence of field 2, and the last one
                // read is kept.
                value.iAccountLevel = reader.ReadInt32();
            }
        }
        // Reached when the message had no fields at all. An empty instance is still created and
        // registered, so callers never receive null.
        if (value == null) {
            KFinalAssets result = new KFinalAssets();
            ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes a KFreeGemShopProductData message: product number, next recharge time and ticket
    /// count, always all three, as fields 1–3.
    /// </summary>
    private static void Write(KFreeGemShopProductData value, ProtoWriter writer) {
        // Subclass instances are refused, as in every Write here.
        if (!object.ReferenceEquals(value.GetType(), typeof(KFreeGemShopProductData))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(KFreeGemShopProductData), value.GetType());
        }
        // The local's name differs from the property, but the value written as field 1 is
        // biProductNo.
        long bProductNo = value.biProductNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(bProductNo, writer);
        DateTime dtNextRechargeTime = value.dtNextRechargeTime;
        // The DateTime is written as a length-delimited sub-message by BclHelpers, which is why
        // its header uses WireType.String rather than a fixed-width type.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(dtNextRechargeTime, writer);
        int iTicketCount = value.iTicketCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iTicketCount, writer);
    }
    /// <summary>
    /// Reads KFreeGemShopProductData fields 1–3 into value, creating the object on demand. Any
    /// other field number is skipped, and a repeated field overwrites the earlier value.
    /// </summary>
    private static KFreeGemShopProductData Read(KFreeGemShopProductData value, ProtoReader reader) {
        int field;
        // The loop ends when the reader reports no further headers in the current message.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (value == null) {
                            KFreeGemShopProductData created = new KFreeGemShopProductData();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown fields are discarded, but the object is still created first so
                        // the result is never null.
                        reader.SkipField();
                    }
                    else {
                        if (value == null) {
                            KFreeGemShopProductData created = new KFreeGemShopProductData();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.iTicketCount = reader.ReadInt32();
                    }
                }
                else {
                    if (value == null) {
                        KFreeGemShopProductData created = new KFreeGemShopProductData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // BclHelpers.ReadDateTime consumes the length-delimited DateTime block that
                    // WriteDateTime produced for field 2.
                    value.dtNextRechargeTime = BclHelpers.ReadDateTime(reader);
                }
            }
            else {
                if (value == null) {
                    KFreeGemShopProductData created = new KFreeGemShopProductData();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.biProductNo = reader.ReadInt64();
            }
        }
        // A stream with no fields produces a default-constructed, registered instance.
        if (value == null) {
            KFreeGemShopProductData result = new KFreeGemShopProductData();
            ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes a KFriendData message. Seven fields are always written. The user view in field 8
    /// appears only when non-null. The friend-state enum is mapped to fixed integers rather than
    /// written by its underlying value.
    /// </summary>
    private static void Write(KFriendData value, ProtoWriter writer) {
        if (!object.ReferenceEquals(value.GetType(), typeof(KFriendData))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(KFriendData), value.GetType());
        }
        long biChatRoomUID = value.biChatRoomUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biChatRoomUID, writer);
        long biFriendAccountUID = value.biFriendAccountUID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biFriendAccountUID, writer);
        // The friend state is translated explicitly: eSendRequest 0, eRecvRequest 1, eFriend 2,
        // eMax 3. Read uses the same table, so both must change together if the enum changes.
        EFriendState eFriendsState = value.eFriendsState;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        EFriendState eFriendState = eFriendsState;
        if (eFriendState != EFriendState.eSendRequest) {
            if (eFriendState != EFriendState.eRecvRequest) {
                if (eFriendState != EFriendState.eFriend) {
                    if (eFriendState != EFriendState.eMax) {
                        // Any enum value outside the four mapped members raises an enum exception.
                        // The field-3 header has already been written at that point, so the
                        // message is left incomplete.
                        ProtoWriter.ThrowEnumException(writer, eFriendState);
                    }
                    else {
                        ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else {
                    ProtoWriter.WriteInt32(2, writer);
                }
            }
            else {
                ProtoWriter.WriteInt32(1, writer);
            }
        }
        else {
            ProtoWriter.WriteInt32(0, writer);
        }
        // Remaining message count goes out unconditionally as a varint, including zero.
        int iRemainMessageCount = value.iRemainMessageCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRemainMessageCount, writer);
        // All three timestamps (fields 5, 6 and 7) use the BclHelpers sub-message DateTime
        // encoding.
        DateTime tmRegDate = value.tmRegDate;
        ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
        BclHelpers.WriteDateTime(tmRegDate, writer);
        DateTime tmLastMessageDate = value.tmLastMessageDate;
        ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
        BclHelpers.WriteDateTime(tmLastMessageDate, writer);
        DateTime tmLastLoginDate = value.tmLastLoginDate;
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        BclHelpers.WriteDateTime(tmLastLoginDate, writer);
        // The embedded user view is optional. When it is null, field 8 is absent and Read leaves
        // any existing view on the target untouched.
        KUserDataSimpleView kUserDataView = value.kUserDataView;
        if (kUserDataView != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            // The view instance is passed to StartSubItem, and its body is written by the
            // KUserDataSimpleView overload inside the length-prefixed sub-item.
            SubItemToken token = ProtoWriter.StartSubItem(kUserDataView, writer);
            Write(kUserDataView, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    /// <summary>
    /// Reads KFriendData fields 1–8 into value, creating it on demand. The enum mapping is
    /// reversed, and the existing user view is merged into rather than replaced.
    /// </summary>
    private static KFriendData Read(KFriendData value, ProtoReader reader) {
        // This local is shared across loop iterations. Each field-3 branch either assigns it from
        // the table or throws before it is stored, so the default is never written on its own.
        EFriendState eFriendState = default(EFriendState);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (field != 6) {
                                    if (field != 7) {
                                        if (field != 8) {
                                            if (value == null) {
                                                KFriendData created = new KFriendData();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            reader.SkipField();
                                        }
                                        else {
                                            if (value == null) {
                                                KFriendData created = new KFriendData();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            // The current view is handed to the nested Read, which
                                            // fills it in place when it exists or creates one when
                                            // it is null.
                                            KUserDataSimpleView kUserDataView = value.kUserDataView;
                                            SubItemToken token = ProtoReader.StartSubItem(reader);
                                            KUserDataSimpleView kUserDataSimpleView = ProtoSerializer.Read(kUserDataView, reader);
                                            ProtoReader.EndSubItem(token, reader);
                                            // Only a non-null result replaces the property, so a
                                            // decoding that yields null cannot clear an existing
                                            // view.
                                            if (kUserDataSimpleView != null) {
                                                value.kUserDataView = kUserDataSimpleView;
                                            }
                                        }
                                    }
                                    else {
                                        if (value == null) {
                                            KFriendData created = new KFriendData();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        value.tmLastLoginDate = BclHelpers.ReadDateTime(reader);
                                    }
                                }
                                else {
                                    if (value == null) {
                                        KFriendData created = new KFriendData();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    value.tmLastMessageDate = BclHelpers.ReadDateTime(reader);
                                }
                            }
                            else {
                                if (value == null) {
                                    KFriendData created = new KFriendData();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.tmRegDate = BclHelpers.ReadDateTime(reader);
                            }
                        }
                        else {
                            if (value == null) {
                                KFriendData created = new KFriendData();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.iRemainMessageCount = reader.ReadInt32();
                        }
                    }
                    else {
                        if (value == null) {
                            KFriendData created = new KFriendData();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Integer 0–3 maps back to the four enum members. For example, 2 becomes
                        // eFriend. Any other integer throws instead of producing an undefined enum
                        // value.
                        int stateValue = reader.ReadInt32();
                        if (stateValue != 0) {
                            if (stateValue != 1) {
                                if (stateValue != 2) {
                                    if (stateValue != 3) {
                                        reader.ThrowEnumException(typeof(EFriendState), stateValue);
                                    }
                                    else {
                                        eFriendState = EFriendState.eMax;
                                    }
                                }
                                else {
                                    eFriendState = EFriendState.eFriend;
                                }
                            }
                            else {
                                eFriendState = EFriendState.eRecvRequest;
                            }
                        }
                        else {
                            eFriendState = EFriendState.eSendRequest;
                        }
                        // Reached only after a successful mapping. The state is stored, and a
                        // later field 3 overwrites it.
                        value.eFriendsState = eFriendState;
                    }
                }
                else {
                    if (value == null) {
                        KFriendData created = new KFriendData();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The friend's account id is a 64-bit varint from field 2.
                    value.biFriendAccountUID = reader.ReadInt64();
                }
            }
            else {
                if (value == null) {
                    KFriendData created = new KFriendData();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Chat room id comes from field 1, and the last occurrence wins.
                value.biChatRoomUID = reader.ReadInt64();
            }
        }
        // A message with no fields still produces an empty registered KFriendData rather than
        // null.
        if (value == null) {
            KFriendData result = new KFriendData();
            ProtoReader.NoteObject(result, reader);
            value = result;
        }
        return value;
    }
    /// <summary>
    /// Writes a KFriendPresentSendData message: sender account id, friend account id and
    /// registration time, as fields 1–3, all written unconditionally.
    /// </summary>
    private static void Write(KFriendPresentSendData value, ProtoWriter writer) {
        if (!object.ReferenceEquals(value.GetType(), typeof(KFriendPresentSendData))) {
            TypeModel.ThrowUnexpectedSubtype(typeof(KFriendPresentSendData), value.GetType());
        }
        // Both account ids are 64-bit varints, so negative values take ten bytes each.
        long biAccountUID = value.biAccountUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biAccountUID, writer);
        long biFriendAccountUID = value.biFriendAccountUID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biFriendAccountUID, writer);
        // The registration time uses the same BclHelpers DateTime sub-message encoding as the
        // other timestamp fields in these types.
        DateTime tmRegDate = value.tmRegDate;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(tmRegDate, writer);
    }
}
