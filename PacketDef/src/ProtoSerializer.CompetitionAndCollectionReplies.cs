/*
 * Converts a group of message classes to and from the protobuf wire format by hand, with one Write
 * and one Read overload per class; nested messages are handed to the matching overloads for their
 * own types. Each Write checks the exact runtime type, then emits fields in ascending field-number
 * order, each preceded by a header, with nested messages framed by StartSubItem/EndSubItem. Each
 * Read loops over field headers until the reader reports the end of the current message or
 * sub-item, merging into the object it was given or into one it creates, and skipping field
 * numbers it does not know. Lists are written with one header per element, and reads append every
 * run of equal headers to the existing list. A Write and its Read must agree on each field number
 * and wire type, or data lands in the wrong member or is skipped.
 */
using System;
using System.Collections.Generic;
using PacketDef;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the wire data into obj and returns the result; obj may be null, and a new instance is
    /// then created once the first header arrives or, if none does, at the end.
    /// </summary>
    private static GS_COMPETITION_ENTER_ROOM_NOT Read(GS_COMPETITION_ENTER_ROOM_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive value is the field number.
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                // NoteObject records the freshly created instance with the reader, so creation has
                // to happen before any nested read that may use it.
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_ENTER_ROOM_NOT(), reader);
                // StartSubItem limits reading to the length-prefixed nested message, so the nested
                // Read stops at its end and the outer loop resumes right after it.
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current kRoomUserInfo is passed in, so if field 1 occurs twice the second
                // copy merges into the first instead of replacing it.
                KRoomUserInfo x = Read(obj.kRoomUserInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                // The member is assigned only when a non-null instance came back, so a null result
                // never clears an existing value.
                if ((object)x != null) obj.kRoomUserInfo = x;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_ENTER_ROOM_NOT(), reader);
                // Unknown field numbers are skipped rather than rejected, so a sender that adds
                // fields can still be read here.
                reader.SkipField();
            }
        }
        // A message with no fields at all still yields a non-null default instance.
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_ENTER_ROOM_NOT(), reader);
        return obj;
    }

    private static void Write(GS_COMPETITION_EXIT_ROOM_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class is accepted; a subclass would carry members this writer does not
        // emit, so it raises an error instead of being silently truncated.
        if (obj.GetType() != typeof(GS_COMPETITION_EXIT_ROOM_NOT)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_EXIT_ROOM_NOT), obj.GetType());
        long x;
        // Field 1 is always written, even when the value is zero. With varint wire type the header
        // byte is (1 << 3) | 0 = 0x08, so an m_uidAccount of 5 goes out as 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        x = obj.m_uidAccount;
        ProtoBuf.ProtoWriter.WriteInt64(x, writer);
    }

    private static GS_COMPETITION_EXIT_ROOM_NOT Read(GS_COMPETITION_EXIT_ROOM_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_EXIT_ROOM_NOT(), reader);
                // If field 1 repeats, each read overwrites the last, so the final value on the
                // wire wins.
                long x; x = reader.ReadInt64();
                obj.m_uidAccount = x;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_EXIT_ROOM_NOT(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_EXIT_ROOM_NOT(), reader);
        return obj;
    }

    /// <summary>
    /// This message has no fields, so after the type check nothing is written and the body is
    /// empty.
    /// </summary>
    private static void Write(GS_COMPETITION_EXIT_ROOM_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COMPETITION_EXIT_ROOM_ACK)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_EXIT_ROOM_ACK), obj.GetType());
    }

    private static GS_COMPETITION_EXIT_ROOM_ACK Read(GS_COMPETITION_EXIT_ROOM_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        // Every incoming field is skipped, since this type has no members to fill.
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_EXIT_ROOM_ACK(), reader);
            reader.SkipField();
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_EXIT_ROOM_ACK(), reader);
        return obj;
    }

    private static void Write(GS_COMPETITION_START_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COMPETITION_START_ACK)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_START_ACK), obj.GetType());
        KSynchContentsData x;
        // A null kBaseAILevelInfo omits field 1 entirely, so on reading the member keeps whatever
        // a new instance starts with.
        if (null != (x = obj.kBaseAILevelInfo))
        {
            // String wire type means length-delimited (type 2), giving the header byte (1 << 3) |
            // 2 = 0x0A for field 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The length prefix for the nested message is settled at EndSubItem, once the nested
            // size is known, so StartSubItem and EndSubItem must always be paired around the
            // nested Write.
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(x, writer);
            Write(x, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }

    private static GS_COMPETITION_START_ACK Read(GS_COMPETITION_START_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_START_ACK(), reader);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current kBaseAILevelInfo merges a repeated field 1 into the same
                // instance.
                KSynchContentsData x = Read(obj.kBaseAILevelInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                if ((object)x != null) obj.kBaseAILevelInfo = x;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_START_ACK(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_START_ACK(), reader);
        return obj;
    }

    private static void Write(GS_COMPETITION_START_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COMPETITION_START_NOT)) ThrowUnexpectedSubtype(typeof(GS_COMPETITION_START_NOT), obj.GetType());
        int x;
        // m_iContentsID is always written; a negative int32 is sign-extended as a varint and takes
        // ten bytes, while 42 takes one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        x = obj.m_iContentsID;
        ProtoBuf.ProtoWriter.WriteInt32(x, writer);
    }

    private static GS_COMPETITION_START_NOT Read(GS_COMPETITION_START_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_START_NOT(), reader);
                // As with the other scalar fields, a repeated field 1 leaves the last value read.
                int x; x = reader.ReadInt32();
                obj.m_iContentsID = x;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_START_NOT(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COMPETITION_START_NOT(), reader);
        return obj;
    }

    private static void Write(GS_COLLECTION_DATA_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COLLECTION_DATA_ACK)) ThrowUnexpectedSubtype(typeof(GS_COLLECTION_DATA_ACK), obj.GetType());
        // Lists are written unpacked, each element under its own header; a null list and an empty
        // list both emit nothing, so the reader cannot tell them apart.
        List<KCollectionData> r1;
        if (null != (r1 = obj.lstCollectionData))
        {
            foreach (KCollectionData item in r1)
            {
                // Every element gets its own field-1 header and length prefix, which the read loop
                // relies on to collect consecutive elements.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // r2 serves both KBookData lists; the field number (2 for heroes, 3 for items) is the only
        // thing that keeps the two apart on the wire.
        List<KBookData> r2;
        if (null != (r2 = obj.lstBookHeroData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // Same encoding as field 2 but under field 3, so the reader's n == 3 branch must fill
        // lstBookItemData.
        if (null != (r2 = obj.lstBookItemData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
    }

    private static GS_COLLECTION_DATA_ACK Read(GS_COLLECTION_DATA_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            // New elements are appended to any list already present, so merging into an object
            // that holds 2 entries with 3 on the wire leaves 5.
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_ACK(), reader);

                List<KCollectionData> r1;
                // r2 keeps the original reference so the member is only reassigned when a new list
                // had to be created.
                List<KCollectionData> r2 = r1 = obj.lstCollectionData;
                if ((object)r1 == null) r1 = new List<KCollectionData>();
                // TryReadFieldHeader consumes the next header only if it equals n2; for headers 1,
                // 1, 2 the loop reads two elements and leaves header 2 for the outer while.
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read from null, so every entry is a new object and never
                    // merged into a previous one.
                    r1.Add(Read((KCollectionData)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                } while (reader.TryReadFieldHeader(n2));
                // If field 1 shows up again after another field, the outer loop re-enters this
                // branch and appends to the list stored here, so interleaved runs still end up in
                // one list.
                if ((object)r2 != (object)r1) obj.lstCollectionData = r1;
            }
            else if (n == 2)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_ACK(), reader);

                List<KBookData> r2;
                // The roles of r1 and r2 are swapped here: r1 holds the original reference and r2
                // the list being filled.
                List<KBookData> r1 = r2 = obj.lstBookHeroData;
                if ((object)r2 == null) r2 = new List<KBookData>();
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    r2.Add(Read((KBookData)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                } while (reader.TryReadFieldHeader(n2));
                // Reassigned only when a fresh list was created, matching the check for field 1.
                if ((object)r1 != (object)r2) obj.lstBookHeroData = r2;
            }
            else if (n == 3)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_ACK(), reader);

                List<KBookData> r1;
                // Field 3 has the same element type as field 2 but fills lstBookItemData.
                List<KBookData> r2 = r1 = obj.lstBookItemData;
                if ((object)r1 == null) r1 = new List<KBookData>();
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    r1.Add(Read((KBookData)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                } while (reader.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) obj.lstBookItemData = r1;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_ACK(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// Uses the same field layout as GS_COLLECTION_DATA_ACK, so a change to one list's field number
    /// should be made in both writers and both readers.
    /// </summary>
    private static void Write(GS_COLLECTION_DATA_CHANGE_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COLLECTION_DATA_CHANGE_NOT)) ThrowUnexpectedSubtype(typeof(GS_COLLECTION_DATA_CHANGE_NOT), obj.GetType());
        List<KCollectionData> r1;
        if (null != (r1 = obj.lstCollectionData))
        {
            foreach (KCollectionData item in r1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        List<KBookData> r2;
        if (null != (r2 = obj.lstBookHeroData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        if (null != (r2 = obj.lstBookItemData))
        {
            foreach (KBookData item in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
    }

    /// <summary>
    /// Mirrors the reader of GS_COLLECTION_DATA_ACK, including appending to existing lists on
    /// merge.
    /// </summary>
    private static GS_COLLECTION_DATA_CHANGE_NOT Read(GS_COLLECTION_DATA_CHANGE_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_CHANGE_NOT(), reader);

                List<KCollectionData> r1;
                List<KCollectionData> r2 = r1 = obj.lstCollectionData;
                if ((object)r1 == null) r1 = new List<KCollectionData>();
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    r1.Add(Read((KCollectionData)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                } while (reader.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) obj.lstCollectionData = r1;
            }
            else if (n == 2)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_CHANGE_NOT(), reader);

                List<KBookData> r2;
                List<KBookData> r1 = r2 = obj.lstBookHeroData;
                if ((object)r2 == null) r2 = new List<KBookData>();
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    r2.Add(Read((KBookData)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                } while (reader.TryReadFieldHeader(n2));
                if ((object)r1 != (object)r2) obj.lstBookHeroData = r2;
            }
            else if (n == 3)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_CHANGE_NOT(), reader);

                List<KBookData> r1;
                List<KBookData> r2 = r1 = obj.lstBookItemData;
                if ((object)r1 == null) r1 = new List<KBookData>();
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    r1.Add(Read((KBookData)null, reader));
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                } while (reader.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) obj.lstBookItemData = r1;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_CHANGE_NOT(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTION_DATA_CHANGE_NOT(), reader);
        return obj;
    }

    private static void Write(GS_COLLECTIONS_COMPLETE_REWARD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COLLECTIONS_COMPLETE_REWARD_ACK)) ThrowUnexpectedSubtype(typeof(GS_COLLECTIONS_COMPLETE_REWARD_ACK), obj.GetType());
        int x;
        // iCollectionID is written unconditionally, so zero is sent explicitly rather than
        // omitted.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        x = obj.iCollectionID;
        ProtoBuf.ProtoWriter.WriteInt32(x, writer);
        KRewardResult r1;
        // kRewardResult is written only when set; the reader leaves the member untouched when
        // field 2 is absent.
        if (null != (r1 = obj.kRewardResult))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(r1, writer);
            Write(r1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }

    private static GS_COLLECTIONS_COMPLETE_REWARD_ACK Read(GS_COLLECTIONS_COMPLETE_REWARD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), reader);
                int x; x = reader.ReadInt32();
                obj.iCollectionID = x;
            }
            else if (n == 2)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), reader);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Merges into the existing kRewardResult if the object already has one.
                KRewardResult x = Read(obj.kRewardResult, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                if ((object)x != null) obj.kRewardResult = x;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_COMPLETE_REWARD_ACK(), reader);
        return obj;
    }

    private static void Write(GS_COLLECTIONS_BOOK_REWARD_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COLLECTIONS_BOOK_REWARD_ACK)) ThrowUnexpectedSubtype(typeof(GS_COLLECTIONS_BOOK_REWARD_ACK), obj.GetType());
        List<int> r1;
        // Integers are written unpacked, one varint header per element, even though the reader
        // also accepts the packed form.
        if (null != (r1 = obj.lstBookItems))
        {
            foreach (int item in r1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        Dictionary<int, List<int>> r2;
        // Each dictionary entry becomes one field-2 sub-message written by the KeyValuePair
        // overload; entries come out in the dictionary's enumeration order.
        if (null != (r2 = obj.dicBookHeroes))
        {
            foreach (KeyValuePair<int, List<int>> pair in r2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // No object instance is passed for the entry, since a KeyValuePair is a value type
                // with no reference to track.
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(pair, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
            }
        }
        KRewardResult r3;
        // Field 3 is omitted when kRewardResult is null.
        if (null != (r3 = obj.kRewardResult))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(r3, writer);
            Write(r3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
    }

    private static GS_COLLECTIONS_BOOK_REWARD_ACK Read(GS_COLLECTIONS_BOOK_REWARD_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int n;
        while ((n = reader.ReadFieldHeader()) > 0)
        {
            if (n == 1)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_BOOK_REWARD_ACK(), reader);

                List<int> r1;
                List<int> r2 = r1 = obj.lstBookItems;
                if ((object)r1 == null) r1 = new List<int>();
                // Both encodings of a repeated int are accepted: a varint header means one value
                // per header, a length-delimited header means a packed block. Packed 1, 2, 300 is
                // one block of length 4: 0x01 0x02 0xAC 0x02.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int n2 = reader.FieldNumber;
                    do
                    {
                        r1.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(n2));
                }
                else
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) r1.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                }
                // Reassigned only when a new list was created; otherwise the existing one was
                // extended in place.
                if ((object)r2 != (object)r1) obj.lstBookItems = r1;
            }
            else if (n == 2)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_BOOK_REWARD_ACK(), reader);
                Dictionary<int, List<int>> r1;
                Dictionary<int, List<int>> r2 = r1 = obj.dicBookHeroes;
                // Entries are added into any existing dictionary rather than replacing it.
                if ((object)r1 == null) r1 = new Dictionary<int, List<int>>();
                int n2 = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry is decoded from a default pair by the KeyValuePair overload,
                    // which yields the key and the value list.
                    KeyValuePair<int, List<int>> x = Read(default(KeyValuePair<int, List<int>>), reader);
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    // Dictionary.Add throws on a key that is already present, so a key repeated on
                    // the wire, or already held in a dictionary being merged into, makes the whole
                    // read fail.
                    r1.Add(x.Key, x.Value);
                } while (reader.TryReadFieldHeader(n2));
                if ((object)r2 != (object)r1) obj.dicBookHeroes = r1;
            }
            else if (n == 3)
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_BOOK_REWARD_ACK(), reader);
                ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Field 3 merges into any existing kRewardResult, as field 2 does in the
                // complete-reward reply.
                KRewardResult x = Read(obj.kRewardResult, reader);
                ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                if ((object)x != null) obj.kRewardResult = x;
            }
            else
            {
                if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_BOOK_REWARD_ACK(), reader);
                reader.SkipField();
            }
        }
        if ((object)obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new GS_COLLECTIONS_BOOK_REWARD_ACK(), reader);
        return obj;
    }

    /// <summary>
    /// RP_LOGIN_ACK has no fields, so only the exact-type check runs and the message body is empty.
    /// </summary>
    private static void Write(RP_LOGIN_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RP_LOGIN_ACK)) ThrowUnexpectedSubtype(typeof(RP_LOGIN_ACK), obj.GetType());
    }
}
