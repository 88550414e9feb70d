/*
 * Converts a set of request messages to and from the protobuf wire format with protobuf-net's
 * ProtoReader and ProtoWriter, as paired static Write and Read overloads chosen by message type.
 * Each Write shown first rejects an object whose runtime type differs from the declared one, then
 * emits its fields in ascending field-number order, each as a header followed by its value. Each
 * Read loops over field headers until the reader reports none left, creating and registering the
 * target instance the first time it needs one, storing known fields and skipping unknown ones. Map
 * entries are handed to the KeyValuePair overloads of Read and Write on this class, DateTime
 * values to BclHelpers, and enum fields pass through explicit switch mappings.
 */
using Def;
using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
 
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel

{
    /// <summary>
    /// Reads a GS_COLLECTIONS_BOOK_REWARD_REQ, merging into obj when one is passed in and otherwise
    /// creating it on first need; a stream with no fields still returns a new, empty instance.
    /// Field 1 is a list of ints, field 2 a map from int to list of ints, and every other field
    /// number is skipped.
    /// </summary>
    private static GS_COLLECTIONS_BOOK_REWARD_REQ Read(GS_COLLECTIONS_BOOK_REWARD_REQ obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; each
        // pass consumes one field, or a run of same-numbered fields for repeated data.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {

            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily and passed to NoteObject at once, so the
                    // reader has it registered before any values are stored on it.
                    if (obj == null) { obj = new GS_COLLECTIONS_BOOK_REWARD_REQ(); ProtoReader.NoteObject(obj, source); }
                    List<int> lstBookItems = obj.lstBookItems;
                    // opt_lstBookItems keeps the list the object already had, so the code can
                    // later tell whether a new list had to be created.
                    List<int> opt_lstBookItems = lstBookItems;
                    if (lstBookItems == null) lstBookItems = new List<int>();
                    // A repeated int field can arrive unpacked, as one varint per header, or
                    // packed, as a single length-delimited block; the wire type of the current
                    // header decides which. For the list [3, 5], the unpacked form is two field-1
                    // headers each followed by one varint, while the packed form is one field-1
                    // header whose payload holds both varints.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int num3 = (int)source.FieldNumber;
                        // Reads the first value, then keeps reading while the very next header has
                        // the same field number; TryReadFieldHeader leaves any other header for
                        // the outer loop. With [3, 5] unpacked, 3 is read, the second field-1
                        // header is consumed and 5 is read, then the loop stops at the next
                        // different header.
                        do lstBookItems.Add(source.ReadInt32()); while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // StartSubItem bounds the reader to the packed payload, so HasSubValue
                        // turns false once its bytes are used up; EndSubItem must get the same
                        // token to return to the outer message.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) lstBookItems.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(subItemToken, source);
                    }
                    // Only a newly created list is written back: if the object already held a
                    // list, values were appended to it in place and opt becomes null; if it held
                    // null, the new list differs from the saved null and is assigned.
                    opt_lstBookItems = lstBookItems == opt_lstBookItems ? null : lstBookItems;
                    if (opt_lstBookItems != null) obj.lstBookItems = opt_lstBookItems;
                    continue;
                case 2:
                    {
                        if (obj == null) { obj = new GS_COLLECTIONS_BOOK_REWARD_REQ(); ProtoReader.NoteObject(obj, source); }
                        Dictionary<int, List<int>> dicBookHeroes = obj.dicBookHeroes;
                        Dictionary<int, List<int>> opt_dicBookHeroes = dicBookHeroes;
                        if (dicBookHeroes == null) dicBookHeroes = new Dictionary<int, List<int>>();
                        // Captures the field number so the do-while below keeps consuming
                        // consecutive map entries that share it.
                        int num4 = (int)source.FieldNumber;
                        do
                        {
                            KeyValuePair<int, List<int>> item = default(KeyValuePair<int, List<int>>);
                            // Each map entry is its own length-delimited sub-message; the
                            // KeyValuePair overload of Read decodes key and value inside the
                            // bounds set by StartSubItem, starting from a default pair.
                            SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                            KeyValuePair<int, List<int>> item2 = ProtoSerializer.Read(item, source);
                            // After the entry's bounds are closed the pair is added through
                            // ICollection, which on a Dictionary acts like Add: a key repeated in
                            // the stream, or one already in the merged dictionary, throws an
                            // ArgumentException instead of overwriting.
                            ProtoReader.EndSubItem(subItemToken, source);
                            ((ICollection<KeyValuePair<int, List<int>>>)dicBookHeroes).Add(item2);
                        }
                        while (source.TryReadFieldHeader(num4));
                        // Same write-back rule as the list: only a dictionary created in this call
                        // is assigned to the object.
                        opt_dicBookHeroes = dicBookHeroes == opt_dicBookHeroes ? null : dicBookHeroes;
                        if (opt_dicBookHeroes != null) obj.dicBookHeroes = opt_dicBookHeroes;
                        continue;
                    }
            }
            // Reached only for field numbers the switch does not handle; the object is still
            // created so a message holding nothing but unknown fields yields an instance, and
            // SkipField consumes the value according to its wire type.
            if (obj == null) { obj = new GS_COLLECTIONS_BOOK_REWARD_REQ(); ProtoReader.NoteObject(obj, source); }
            source.SkipField();
        }
        // Covers empty input, where the loop never runs; the caller always receives a non-null
        // result.
        if (obj == null) { obj = new GS_COLLECTIONS_BOOK_REWARD_REQ(); ProtoReader.NoteObject(obj, source); }
        return obj;
    }

    /// <summary>
    /// RP_LOGIN_REQ has no serialized fields, so after the type check nothing is written and the
    /// message encodes as zero bytes.
    /// </summary>
    private static void Write(RP_LOGIN_REQ obj, ProtoWriter dest)
    {
        // An exact type comparison: a subclass instance goes to ThrowUnexpectedSubtype rather than
        // being written as its base type. The same check opens every Write below.
        if (obj.GetType() != typeof(RP_LOGIN_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(RP_LOGIN_REQ), obj.GetType());
    }


    /// <summary>
    /// Every field is skipped, since this message stores none; extra data in the payload is read
    /// past rather than rejected.
    /// </summary>
    private static RP_LOGIN_REQ Read(RP_LOGIN_REQ RP_LOGIN_REQ, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (RP_LOGIN_REQ == null)
            {
                RP_LOGIN_REQ = new RP_LOGIN_REQ();
                ProtoReader.NoteObject(RP_LOGIN_REQ, reader);
            }
            reader.SkipField();
        }
        if (RP_LOGIN_REQ == null)
        {
            RP_LOGIN_REQ = new RP_LOGIN_REQ();
            ProtoReader.NoteObject(RP_LOGIN_REQ, reader);
        }
        return RP_LOGIN_REQ;
    }

    /// <summary>
    /// Writes field 1 (biUID) and field 2 (eReplayType) every time, even when zero, then fields 3
    /// and 4 only when their references are non-null.
    /// </summary>
    private static void Write(RP_UPLOAD_REPLAY_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RP_UPLOAD_REPLAY_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(RP_UPLOAD_REPLAY_REQ), obj.GetType());
        long biUID = obj.biUID;
        // No zero check on field 1, so a biUID of 0 still costs two bytes: the header and a zero
        // varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biUID, writer);
        EReplayType eReplayType = obj.eReplayType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Enum members are mapped to fixed wire numbers one by one rather than cast, so the
        // numbers on the wire are 0 to 3; for example REPLAY_TYPE_ASYNC_PVP goes out as the varint
        // 2 after the field-2 header. Any other value goes to ThrowEnumException.
        switch (eReplayType)
        {
            case EReplayType.RPT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case EReplayType.REPLAY_TYPE_ASYNC_PVP:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eReplayType);
                break;
        }
        byte[] binReplayData = obj.binReplayData;
        // A null array omits field 3 entirely, while an empty array is still written as a
        // zero-length field.
        if (binReplayData != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteBytes(binReplayData, writer);
        }
        string strReplayVersion = obj.strReplayVersion;
        if (strReplayVersion != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(strReplayVersion, writer);
        }
    }

    /// <summary>
    /// Decodes fields 1 to 4 into the given or lazily created RP_UPLOAD_REPLAY_REQ; fields may
    /// arrive in any order, and a later occurrence of a scalar field overwrites an earlier one.
    /// </summary>
    private static RP_UPLOAD_REPLAY_REQ Read(RP_UPLOAD_REPLAY_REQ RP_UPLOAD_REPLAY_REQ, ProtoReader reader)
    {
        // Holds the decoded enum between reading the wire number and assigning it; it starts at
        // the default and changes only on a recognized number.
        EReplayType eReplayType = default(EReplayType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (RP_UPLOAD_REPLAY_REQ == null)
                    {
                        RP_UPLOAD_REPLAY_REQ = new RP_UPLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_UPLOAD_REPLAY_REQ, reader);
                    }
                    long biUID = reader.ReadInt64();
                    RP_UPLOAD_REPLAY_REQ.biUID = biUID;
                    continue;
                case 2:
                    if (RP_UPLOAD_REPLAY_REQ == null)
                    {
                        RP_UPLOAD_REPLAY_REQ = new RP_UPLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_UPLOAD_REPLAY_REQ, reader);
                    }
                    int num2 = reader.ReadInt32();
                    // Reverses the writer's mapping: 0 to 3 become the four replay types, and any
                    // other number goes to ThrowEnumException instead of being cast.
                    switch (num2)
                    {
                        case 0:
                            eReplayType = EReplayType.RPT_NONE;
                            break;
                        case 1:
                            eReplayType = EReplayType.REPLAY_TYPE_WORLDMAP_RAID;
                            break;
                        case 2:
                            eReplayType = EReplayType.REPLAY_TYPE_ASYNC_PVP;
                            break;
                        case 3:
                            eReplayType = EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(EReplayType), num2);
                            break;
                    }
                    EReplayType ereplayType = eReplayType;
                    RP_UPLOAD_REPLAY_REQ.eReplayType = ereplayType;
                    continue;
                case 3:
                    if (RP_UPLOAD_REPLAY_REQ == null)
                    {
                        RP_UPLOAD_REPLAY_REQ = new RP_UPLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_UPLOAD_REPLAY_REQ, reader);
                    }
                    // The current array is passed to AppendBytes so that a repeated field 3
                    // extends the bytes already present instead of replacing them; the result is
                    // stored only when non-null.
                    byte[] array = ProtoReader.AppendBytes(RP_UPLOAD_REPLAY_REQ.binReplayData, reader);
                    if (array != null) RP_UPLOAD_REPLAY_REQ.binReplayData = array;
                    continue;
                case 4:
                    if (RP_UPLOAD_REPLAY_REQ == null)
                    {
                        RP_UPLOAD_REPLAY_REQ = new RP_UPLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_UPLOAD_REPLAY_REQ, reader);
                    }
                    string strReplayVersion = reader.ReadString();
                    // A null result leaves any earlier strReplayVersion in place.
                    if (strReplayVersion != null)
                    {
                        RP_UPLOAD_REPLAY_REQ.strReplayVersion = strReplayVersion;
                    }
                    continue;
                // Unknown field numbers are consumed and dropped once the object exists.
                default:
                    if (RP_UPLOAD_REPLAY_REQ == null)
                    {
                        RP_UPLOAD_REPLAY_REQ = new RP_UPLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_UPLOAD_REPLAY_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (RP_UPLOAD_REPLAY_REQ == null)
        {
            RP_UPLOAD_REPLAY_REQ = new RP_UPLOAD_REPLAY_REQ();
            ProtoReader.NoteObject(RP_UPLOAD_REPLAY_REQ, reader);
        }
        return RP_UPLOAD_REPLAY_REQ;
    }

    /// <summary>
    /// Same layout as the upload request minus the replay bytes, so strReplayVersion is field 3
    /// here rather than 4; data must be read with the matching type, because field 3 holds bytes in
    /// one message and a string in the other.
    /// </summary>
    private static void Write(RP_DOWNLOAD_REPLAY_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RP_DOWNLOAD_REPLAY_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(RP_DOWNLOAD_REPLAY_REQ), obj.GetType());
        long biUID = obj.biUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biUID, writer);
        EReplayType eReplayType = obj.eReplayType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        switch (eReplayType)
        {
            case EReplayType.RPT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case EReplayType.REPLAY_TYPE_WORLDMAP_RAID:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case EReplayType.REPLAY_TYPE_ASYNC_PVP:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eReplayType);
                break;
        }
        string strReplayVersion = obj.strReplayVersion;
        if (strReplayVersion != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strReplayVersion, writer);
        }
    }

    /// <summary>
    /// Mirrors the Write above: field 1 as int64, field 2 through the same 0-to-3 enum mapping,
    /// field 3 as the version string, and anything else skipped.
    /// </summary>
    private static RP_DOWNLOAD_REPLAY_REQ Read(RP_DOWNLOAD_REPLAY_REQ RP_DOWNLOAD_REPLAY_REQ, ProtoReader reader)
    {
        EReplayType eReplayType = default(EReplayType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (RP_DOWNLOAD_REPLAY_REQ == null)
                    {
                        RP_DOWNLOAD_REPLAY_REQ = new RP_DOWNLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_DOWNLOAD_REPLAY_REQ, reader);
                    }
                    long biUID = reader.ReadInt64();
                    RP_DOWNLOAD_REPLAY_REQ.biUID = biUID;
                    continue;
                case 2:
                    {
                        if (RP_DOWNLOAD_REPLAY_REQ == null)
                        {
                            RP_DOWNLOAD_REPLAY_REQ = new RP_DOWNLOAD_REPLAY_REQ();
                            ProtoReader.NoteObject(RP_DOWNLOAD_REPLAY_REQ, reader);
                        }
                        int num2 = reader.ReadInt32();
                        // Same mapping as the upload request; a number outside 0 to 3, such as 4,
                        // goes to ThrowEnumException.
                        switch (num2)
                        {
                            case 0:
                                eReplayType = EReplayType.RPT_NONE;
                                break;
                            case 1:
                                eReplayType = EReplayType.REPLAY_TYPE_WORLDMAP_RAID;
                                break;
                            case 2:
                                eReplayType = EReplayType.REPLAY_TYPE_ASYNC_PVP;
                                break;
                            case 3:
                                eReplayType = EReplayType.REPLAY_TYPE_ASYNC_TUTORIAL;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EReplayType), num2);
                                break;
                        }
                        EReplayType eReplayType2 = eReplayType;
                        RP_DOWNLOAD_REPLAY_REQ.eReplayType = eReplayType2;
                        continue;
                    }
                case 3:
                    if (RP_DOWNLOAD_REPLAY_REQ == null)
                    {
                        RP_DOWNLOAD_REPLAY_REQ = new RP_DOWNLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_DOWNLOAD_REPLAY_REQ, reader);
                    }
                    string strReplayVersion = reader.ReadString();
                    if (strReplayVersion != null)
                    {
                        RP_DOWNLOAD_REPLAY_REQ.strReplayVersion = strReplayVersion;
                    }
                    continue;
                default:
                    if (RP_DOWNLOAD_REPLAY_REQ == null)
                    {
                        RP_DOWNLOAD_REPLAY_REQ = new RP_DOWNLOAD_REPLAY_REQ();
                        ProtoReader.NoteObject(RP_DOWNLOAD_REPLAY_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (RP_DOWNLOAD_REPLAY_REQ == null)
        {
            RP_DOWNLOAD_REPLAY_REQ = new RP_DOWNLOAD_REPLAY_REQ();
            ProtoReader.NoteObject(RP_DOWNLOAD_REPLAY_REQ, reader);
        }
        return RP_DOWNLOAD_REPLAY_REQ;
    }

    /// <summary>
    /// Writes biHeroUID as field 1, present even when 0.
    /// </summary>
    private static void Write(GS_RESET_RAISE_LEVEL_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_RESET_RAISE_LEVEL_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_RESET_RAISE_LEVEL_REQ), obj.GetType());
        long biHeroUID = obj.biHeroUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biHeroUID, writer);
    }

    /// <summary>
    /// Reads field 1 as an int64 into biHeroUID; if the field repeats the last value wins, and
    /// other fields are skipped.
    /// </summary>
    private static GS_RESET_RAISE_LEVEL_REQ Read(GS_RESET_RAISE_LEVEL_REQ GS_RESET_RAISE_LEVEL_REQ, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (GS_RESET_RAISE_LEVEL_REQ == null)
                    {
                        GS_RESET_RAISE_LEVEL_REQ = new GS_RESET_RAISE_LEVEL_REQ();
                        ProtoReader.NoteObject(GS_RESET_RAISE_LEVEL_REQ, reader);
                    }
                    long biHeroUID = reader.ReadInt64();
                    GS_RESET_RAISE_LEVEL_REQ.biHeroUID = biHeroUID;
                    continue;
                default:
                    if (GS_RESET_RAISE_LEVEL_REQ == null)
                    {
                        GS_RESET_RAISE_LEVEL_REQ = new GS_RESET_RAISE_LEVEL_REQ();
                        ProtoReader.NoteObject(GS_RESET_RAISE_LEVEL_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (GS_RESET_RAISE_LEVEL_REQ == null)
        {
            GS_RESET_RAISE_LEVEL_REQ = new GS_RESET_RAISE_LEVEL_REQ();
            ProtoReader.NoteObject(GS_RESET_RAISE_LEVEL_REQ, reader);
        }
        return GS_RESET_RAISE_LEVEL_REQ;
    }

    /// <summary>
    /// A single int32 field 1; a negative ID is still written as a varint, which the protobuf int32
    /// encoding stretches to ten bytes.
    /// </summary>
    private static void Write(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ), obj.GetType());
        int iRandomPickID = obj.iRandomPickID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iRandomPickID, writer);
    }

    /// <summary>
    /// Reads field 1 into iRandomPickID and skips anything else; empty input yields an instance
    /// with the field at its default.
    /// </summary>
    private static GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ Read(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ == null)
                    {
                        GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ = new GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ();
                        ProtoReader.NoteObject(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ, reader);
                    }
                    int iRandomPickID = reader.ReadInt32();
                    GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ.iRandomPickID = iRandomPickID;
                    continue;
                default:
                    if (GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ == null)
                    {
                        GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ = new GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ();
                        ProtoReader.NoteObject(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ == null)
        {
            GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ = new GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ();
            ProtoReader.NoteObject(GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ, reader);
        }
        return GS_RANDOMLY_PICK_USING_RANDOM_PICK_ASSET_REQ;
    }

    /// <summary>
    /// Same one-field shape as the random pick request, with iGuideQuestID as field 1.
    /// </summary>
    private static void Write(GS_GUIDE_QUEST_CLEAR_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_GUIDE_QUEST_CLEAR_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_GUIDE_QUEST_CLEAR_REQ), obj.GetType());
        int iGuideQuestID = obj.iGuideQuestID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iGuideQuestID, writer);
    }

    /// <summary>
    /// Reads field 1 into iGuideQuestID, with the same lazy creation and skipping as the other
    /// single-field readers.
    /// </summary>
    private static GS_GUIDE_QUEST_CLEAR_REQ Read(GS_GUIDE_QUEST_CLEAR_REQ GS_GUIDE_QUEST_CLEAR_REQ, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (GS_GUIDE_QUEST_CLEAR_REQ == null)
                    {
                        GS_GUIDE_QUEST_CLEAR_REQ = new GS_GUIDE_QUEST_CLEAR_REQ();
                        ProtoReader.NoteObject(GS_GUIDE_QUEST_CLEAR_REQ, reader);
                    }
                    int iGuideQuestID = reader.ReadInt32();
                    GS_GUIDE_QUEST_CLEAR_REQ.iGuideQuestID = iGuideQuestID;
                    continue;
                default:
                    if (GS_GUIDE_QUEST_CLEAR_REQ == null)
                    {
                        GS_GUIDE_QUEST_CLEAR_REQ = new GS_GUIDE_QUEST_CLEAR_REQ();
                        ProtoReader.NoteObject(GS_GUIDE_QUEST_CLEAR_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (GS_GUIDE_QUEST_CLEAR_REQ == null)
        {
            GS_GUIDE_QUEST_CLEAR_REQ = new GS_GUIDE_QUEST_CLEAR_REQ();
            ProtoReader.NoteObject(GS_GUIDE_QUEST_CLEAR_REQ, reader);
        }
        return GS_GUIDE_QUEST_CLEAR_REQ;
    }

    /// <summary>
    /// No fields are written; only the exact-type check runs.
    /// </summary>
    private static void Write(GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ), obj.GetType());
    }

    /// <summary>
    /// Accepts and discards any fields, returning the given instance or a new one.
    /// </summary>
    private static GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ Read(GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ == null)
            {
                GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ = new GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ();
                ProtoReader.NoteObject(GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ, reader);
            }
            reader.SkipField();
        }
        if (GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ == null)
        {
            GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ = new GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ();
            ProtoReader.NoteObject(GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ, reader);
        }
        return GS_OPEN_PARTY_SKILL_RESEARCH_SLOT_REQ;
    }

    /// <summary>
    /// Field 1 carries the skill type through a fixed mapping of five enum members to 0 to 4, and
    /// field 2 carries the skill ID; both are written every time.
    /// </summary>
    private static void Write(GS_START_PARTY_SKILL_RESEARCH_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_START_PARTY_SKILL_RESEARCH_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_START_PARTY_SKILL_RESEARCH_REQ), obj.GetType());
        EPartyHeroSkillType ePartySkillType = obj.ePartySkillType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // For example eClassSkill goes out as 3; a value outside the five listed members goes to
        // ThrowEnumException.
        switch (ePartySkillType)
        {
            case EPartyHeroSkillType.eNone:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case EPartyHeroSkillType.eActiveSkill:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case EPartyHeroSkillType.ePassiveSkill:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case EPartyHeroSkillType.eClassSkill:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case EPartyHeroSkillType.eDefensePartyPassiveSkill:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, ePartySkillType);
                break;
        }
        int iPartySkillID = obj.iPartySkillID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPartySkillID, writer);
    }

    private static GS_START_PARTY_SKILL_RESEARCH_REQ Read(GS_START_PARTY_SKILL_RESEARCH_REQ GS_START_PARTY_SKILL_RESEARCH_REQ, ProtoReader reader)
    {
        // Shared by every occurrence of field 1 within one call; each recognized number overwrites
        // it before it is stored on the object.
        EPartyHeroSkillType ePartySkillType = default(EPartyHeroSkillType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if (GS_START_PARTY_SKILL_RESEARCH_REQ == null)
                        {
                            GS_START_PARTY_SKILL_RESEARCH_REQ = new GS_START_PARTY_SKILL_RESEARCH_REQ();
                            ProtoReader.NoteObject(GS_START_PARTY_SKILL_RESEARCH_REQ, reader);
                        }
                        int num2 = reader.ReadInt32();
                        // Inverse of the writer's mapping, so 4 decodes to
                        // eDefensePartyPassiveSkill, while 5 or more, or any negative number, goes
                        // to ThrowEnumException.
                        switch (num2)
                        {
                            case 0:
                                ePartySkillType = EPartyHeroSkillType.eNone;
                                break;
                            case 1:
                                ePartySkillType = EPartyHeroSkillType.eActiveSkill;
                                break;
                            case 2:
                                ePartySkillType = EPartyHeroSkillType.ePassiveSkill;
                                break;
                            case 3:
                                ePartySkillType = EPartyHeroSkillType.eClassSkill;
                                break;
                            case 4:
                                ePartySkillType = EPartyHeroSkillType.eDefensePartyPassiveSkill;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(EPartyHeroSkillType), num2);
                                break;
                        }
                        EPartyHeroSkillType ePartyHeroSkillType = ePartySkillType;
                        GS_START_PARTY_SKILL_RESEARCH_REQ.ePartySkillType = ePartyHeroSkillType;
                        continue;
                    }
                case 2:
                    {
                        if (GS_START_PARTY_SKILL_RESEARCH_REQ == null)
                        {
                            GS_START_PARTY_SKILL_RESEARCH_REQ = new GS_START_PARTY_SKILL_RESEARCH_REQ();
                            ProtoReader.NoteObject(GS_START_PARTY_SKILL_RESEARCH_REQ, reader);
                        }
                        int iPartySkillID = reader.ReadInt32();
                        GS_START_PARTY_SKILL_RESEARCH_REQ.iPartySkillID = iPartySkillID;
                        continue;
                    }
                default:
                    if (GS_START_PARTY_SKILL_RESEARCH_REQ == null)
                    {
                        GS_START_PARTY_SKILL_RESEARCH_REQ = new GS_START_PARTY_SKILL_RESEARCH_REQ();
                        ProtoReader.NoteObject(GS_START_PARTY_SKILL_RESEARCH_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (GS_START_PARTY_SKILL_RESEARCH_REQ == null)
        {
            GS_START_PARTY_SKILL_RESEARCH_REQ = new GS_START_PARTY_SKILL_RESEARCH_REQ();
            ProtoReader.NoteObject(GS_START_PARTY_SKILL_RESEARCH_REQ, reader);
        }
        return GS_START_PARTY_SKILL_RESEARCH_REQ;
    }

    /// <summary>
    /// Writes dtClientTime as field 1, then one field-2 entry per dictionary pair.
    /// </summary>
    private static void Write(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ), obj.GetType());
        DateTime dtClientTime = obj.dtClientTime;
        // BclHelpers encodes a DateTime as a nested message, hence the length-delimited String
        // wire type on this header.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(dtClientTime, writer);
        Dictionary<int, long> dicSlotIndexGemCost = obj.dicSlotIndexGemCost;
        // A null dictionary writes no field 2, and an empty one also produces no entries, so after
        // a round trip the reader cannot tell the two apart.
        if (dicSlotIndexGemCost != null)
        {
            Dictionary<int, long> dictionary = dicSlotIndexGemCost;
            // Entries go out in the dictionary's enumeration order, and the reader adds them back
            // one at a time.
            foreach (KeyValuePair<int, long> item in dictionary)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // Each pair becomes a length-prefixed sub-message: no instance is passed to
                // StartSubItem, the KeyValuePair overload of Write fills in key and value, and
                // EndSubItem closes the length with the same token.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(null, writer);
                ProtoSerializer.Write(item, writer);
                ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
    }

    /// <summary>
    /// Reads the client timestamp from field 1 and merges field-2 map entries into the object's
    /// existing dictionary, creating one only when the object had none.
    /// </summary>
    private static GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ Read(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if (GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ == null)
                    {
                        GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ = new GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ();
                        ProtoReader.NoteObject(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ, reader);
                    }
                    // BclHelpers.ReadDateTime consumes the nested message the writer produced with
                    // WriteDateTime.
                    DateTime dtClientTime = BclHelpers.ReadDateTime(reader);
                    GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ.dtClientTime = dtClientTime;
                    continue;
                case 2:
                    {
                        if (GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ == null)
                        {
                            GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ = new GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ();
                            ProtoReader.NoteObject(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ, reader);
                        }
                        Dictionary<int, long> dicSlotIndexGemCost = GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ.dicSlotIndexGemCost;
                        Dictionary<int, long> opt_dicSlotIndexGemCost = dicSlotIndexGemCost;
                        if (dicSlotIndexGemCost == null) dicSlotIndexGemCost = new Dictionary<int, long>();
                        // Collects every consecutive field-2 entry in one pass; for the map {0:
                        // 50, 1: 80} the loop runs twice, each time reading one sub-message, and
                        // stops at the first header with another number.
                        int num4 = (int)reader.FieldNumber;
                        do
                        {
                            KeyValuePair<int, long> item = default(KeyValuePair<int, long>);
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            KeyValuePair<int, long> item2 = ProtoSerializer.Read(item, reader);
                            // As with the book reward map, adding through ICollection throws on a
                            // key already present, including one kept from a dictionary the object
                            // held before this read.
                            ProtoReader.EndSubItem(subItemToken, reader);
                            ((ICollection<KeyValuePair<int, long>>)dicSlotIndexGemCost).Add(item2);
                        }
                        while (reader.TryReadFieldHeader(num4));
                        // Assigns back only a dictionary created in this call; entries added to an
                        // existing one are already in place.
                        opt_dicSlotIndexGemCost = dicSlotIndexGemCost == opt_dicSlotIndexGemCost ? null : dicSlotIndexGemCost;
                        if (opt_dicSlotIndexGemCost != null) GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ.dicSlotIndexGemCost = opt_dicSlotIndexGemCost;
                        continue;
                    }
                default:
                    if (GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ == null)
                    {
                        GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ = new GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ();
                        ProtoReader.NoteObject(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ, reader);
                    }
                    reader.SkipField();
                    continue;
            }
        if (GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ == null)
        {
            GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ = new GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ();
            ProtoReader.NoteObject(GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ, reader);
        }
        return GS_COMPLETE_PARTY_SKILL_RESEARCH_REQ;
    }

    /// <summary>
    /// PS_LOGIN_REQ carries no fields, so writing it is just the exact-type check and emits
    /// nothing.
    /// </summary>
    private static void Write(PS_LOGIN_REQ obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(PS_LOGIN_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof(PS_LOGIN_REQ), obj.GetType());
    }
}
