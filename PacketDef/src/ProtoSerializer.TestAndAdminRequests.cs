/*
 * Encodes and decodes a set of test and admin request messages with protobuf-net's ProtoWriter and
 * ProtoReader, using one static Write or Read overload per message type, chosen by the parameter
 * type. Each Write shown first rejects any subclass of the declared type, then emits every field
 * unconditionally in ascending field-number order. Each Read loops over field headers, creates and
 * registers the instance on the first field, assigns known fields as they arrive and skips unknown
 * ones. Messages without fields encode as zero bytes and decode to a fresh instance. The single
 * enum field is mapped through explicit switches in both directions, so unlisted values throw
 * instead of passing through.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

// ReSharper disable InconsistentNaming
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes a message that has no known fields: obj may be null or an existing instance to merge
    /// into, and every field that arrives is skipped. For example, an empty payload makes
    /// ReadFieldHeader return 0 at once, the loop never runs, and the check after the loop creates
    /// the instance.
    /// </summary>
    private static global::PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ Read(global::PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        // ReadFieldHeader yields the next field number, or 0 at the end of the message, which ends
        // the loop. SkipField and the typed reads act on the header just read, so each value must
        // be consumed exactly once per header.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(obj, source); }

            // SkipField consumes the value according to the header's wire type, so fields unknown
            // to this reader are dropped without desynchronising the stream.
            source.SkipField(); // unexpected field; skip
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.TEST_GS_FINISH_ALL_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(obj, source); }

        // The result is never null: it is either the caller's instance or the one created above.
        return obj;
    }
    /// <summary>
    /// Only the type guard runs, so an instance encodes as zero bytes; the matching Read turns zero
    /// bytes back into a new instance.
    /// </summary>
    private static void Write(global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ obj, ProtoWriter dest)
    {
        Type type;
        // The exact-type comparison rejects subclasses, because this method knows only the
        // declared fields and would lose anything a subtype adds. obj must not be null, since
        // GetType on a null reference throws before any check.
        if ((type = obj.GetType()) != typeof(global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ), type);
    }

    /// <summary>
    /// Same pattern as the other readers for messages without fields: an existing obj comes back
    /// unchanged after its incoming fields are skipped.
    /// </summary>
    private static global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ Read(global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(obj, source); }

            source.SkipField(); // unexpected field; skip
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.TEST_GS_DELETE_ALL_GUIDE_QUEST_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Encodes nothing beyond the subtype check; any instance of exactly this type produces an
    /// empty payload.
    /// </summary>
    private static void Write(global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ), type);
    }

    /// <summary>
    /// Any payload, empty or not, yields an instance with no state taken from the stream, because
    /// every field is skipped.
    /// </summary>
    private static global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ Read(global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ(); ProtoReader.NoteObject(obj, source); }

            source.SkipField(); // unexpected field; skip
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.TEST_GD_GUILD_WAR_NEXT_STATE_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Another message with no fields to encode; only the exact-type rule applies.
    /// </summary>
    private static void Write(global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ), type);
    }

    /// <summary>
    /// Reads like the other field-less messages; the returned object is the one passed in when obj
    /// is not null.
    /// </summary>
    private static global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ Read(global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ(); ProtoReader.NoteObject(obj, source); }

            source.SkipField(); // unexpected field; skip
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.TEST_GS_OPEN_ALL_GAME_SYSTEM_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Emits fields 1 to 3 in order, each written even at its default, so an iCount of 0 still
    /// costs a header and a value byte. Example: iCount 3, eHiddenRoom, iGrade 2 encodes as 08 03
    /// 10 03 18 02, each header being field number times 8 plus wire type 0.
    /// </summary>
    private static void Write(global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ), type);

        int val0 = obj.iCount;
        // Int32 values go out as varints; a negative iCount is sign-extended to 64 bits and takes
        // ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
        global::Def.ELabyrinthSpecialStageType val1 = obj.eSpecialStageType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // The enum is translated member by member instead of cast, so each member is pinned to a
        // fixed wire number whatever its underlying value; this table must stay in step with the
        // one in Read.
        switch (val1)
        {
            case global::Def.ELabyrinthSpecialStageType.eNone:
                ProtoWriter.WriteInt32(0, dest);
                break;

            case global::Def.ELabyrinthSpecialStageType.eTreasureRoom:
                ProtoWriter.WriteInt32(1, dest);
                break;

            case global::Def.ELabyrinthSpecialStageType.eGolemRoom:
                ProtoWriter.WriteInt32(2, dest);
                break;

            case global::Def.ELabyrinthSpecialStageType.eHiddenRoom:
                ProtoWriter.WriteInt32(3, dest);
                break;

            case global::Def.ELabyrinthSpecialStageType.eHeroRoom:
                ProtoWriter.WriteInt32(4, dest);
                break;

            case global::Def.ELabyrinthSpecialStageType.eEnd:
                ProtoWriter.WriteInt32(5, dest);
                break;

            // A value outside the listed members, such as an arbitrary number cast to the enum,
            // goes to ThrowEnumException; by then the header for field 2 has already been written
            // to dest.
            default:
                ProtoWriter.ThrowEnumException(dest, val1);
                break;
        }

        // iGrade is written after the enum, keeping ascending field order.
        int val2 = obj.iGrade;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat; each occurrence overwrites the property, so
    /// the last one wins. A field absent from the payload leaves the property as the instance
    /// already held it, which for a new instance is its constructor value.
    /// </summary>
    private static global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ Read(global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ obj, ProtoReader source)
    {
        // tmp1 carries the decoded enum from the switch to the property; each listed wire number
        // sets it before it is stored.
        global::Def.ELabyrinthSpecialStageType tmp1 = default(global::Def.ELabyrinthSpecialStageType);
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ(); ProtoReader.NoteObject(obj, source); }

            // continue in the known cases and break in default both return to the loop head for
            // the next header.
            switch (field)
            {
                case 1:
                    int val0;
                    obj.iCount = (val0 = source.ReadInt32());
                    continue;
                case 2:
                    // The wire value is read as a plain Int32 and only then mapped. Example: 2
                    // becomes eGolemRoom, while 9 matches no case and reaches ThrowEnumException.
                    int val1 = source.ReadInt32();
                    switch (val1)
                    {
                        case 0: tmp1 = global::Def.ELabyrinthSpecialStageType.eNone; break;
                        case 1: tmp1 = global::Def.ELabyrinthSpecialStageType.eTreasureRoom; break;
                        case 2: tmp1 = global::Def.ELabyrinthSpecialStageType.eGolemRoom; break;
                        case 3: tmp1 = global::Def.ELabyrinthSpecialStageType.eHiddenRoom; break;
                        case 4: tmp1 = global::Def.ELabyrinthSpecialStageType.eHeroRoom; break;
                        case 5: tmp1 = global::Def.ELabyrinthSpecialStageType.eEnd; break;
                        default: source.ThrowEnumException(typeof(global::Def.ELabyrinthSpecialStageType), val1); break;
                    }

                    // The property is set only after the mapping succeeds, so an unlisted value
                    // never reaches obj.
                    obj.eSpecialStageType = tmp1;
                    continue;
                case 3:
                    int val2;
                    // Field 3 mirrors field 1: a varint read straight into the property.
                    obj.iGrade = (val2 = source.ReadInt32());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_ILLUSION_CARD_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Encodes one varint field. Example: iThemeID 150 becomes 08 96 01, because 150 needs two
    /// varint bytes, the low seven bits with the continuation bit set and then 1.
    /// </summary>
    private static void Write(global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ), type);

        int val0 = obj.iThemeID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
    }

    /// <summary>
    /// A missing field 1 leaves iThemeID at the instance's existing value rather than resetting it.
    /// </summary>
    private static global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ Read(global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    int val0;
                    obj.iThemeID = (val0 = source.ReadInt32());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_CHANGE_THEME_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// A single boolean field, written whether it is true or false.
    /// </summary>
    private static void Write(global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ), type);

        bool val0 = obj.bClear;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // WriteBoolean emits the varint 0 or 1, so false still costs two bytes, 08 00.
        ProtoWriter.WriteBoolean(val0, dest);
    }

    /// <summary>
    /// Only field 1 is understood; other fields are skipped.
    /// </summary>
    private static global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ Read(global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    bool val0;
                    // The bool goes straight into bClear; a repeated field 1 overwrites the
                    // earlier value.
                    obj.bClear = (val0 = source.ReadBoolean());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_RANDOM_SPECIAL_STAGE_DATE_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Four fields in number order. Example: iItemID 1, iEvolutionLevel 0, iEnchantLevel 0,
    /// biAmount 10 encodes as 08 01 10 00 18 00 20 0A.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_ADD_ITEM_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.GS_ADMIN_ADD_ITEM_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_ADD_ITEM_REQ), type);

        int val0 = obj.iItemID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.iEvolutionLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.iEnchantLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        // biAmount is the only 64-bit field here and is written with WriteInt64, so amounts beyond
        // Int32 range survive the trip.
        long val3 = obj.biAmount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val3, dest);
    }

    /// <summary>
    /// Maps fields 1 to 4 onto the item properties in any arrival order.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_ADD_ITEM_REQ Read(global::PacketDef.GS_ADMIN_ADD_ITEM_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.GS_ADMIN_ADD_ITEM_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    int val0;
                    obj.iItemID = (val0 = source.ReadInt32());
                    continue;
                case 2:
                    int val1;
                    obj.iEvolutionLevel = (val1 = source.ReadInt32());
                    continue;
                case 3:
                    int val2;
                    obj.iEnchantLevel = (val2 = source.ReadInt32());
                    continue;
                // Field 4 is read with ReadInt64 to match the 64-bit writer; changing the width on
                // only one side would stop large amounts from round-tripping.
                case 4:
                    long val3;
                    obj.biAmount = (val3 = source.ReadInt64());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.GS_ADMIN_ADD_ITEM_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Two fields: a 32-bit id as field 1 and a 64-bit amount as field 2.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ), type);

        int val0 = obj.iRandomPickID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
        // Written as an Int64 varint, matching the ReadInt64 in the reader below.
        long val1 = obj.biAmount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val1, dest);
    }

    /// <summary>
    /// Reads field 1 as Int32 and field 2 as Int64, the widths the writer above uses.
    /// </summary>
    private static global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ Read(global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    int val0;
                    obj.iRandomPickID = (val0 = source.ReadInt32());
                    continue;
                case 2:
                    long val1;
                    obj.biAmount = (val1 = source.ReadInt64());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.GS_ADMIN_ADD_RANDOM_PICK_ASSET_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// One varint field, written even when iBestClearGrade is 0.
    /// </summary>
    private static void Write(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ), type);

        int val0 = obj.iBestClearGrade;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
    }

    /// <summary>
    /// Only field 1 is understood; any other field is skipped.
    /// </summary>
    private static global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ Read(global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    int val0;
                    obj.iBestClearGrade = (val0 = source.ReadInt32());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.BS_ADMIN_LABYRINTH_SET_BEST_CLEAR_GRADE_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// No fields follow the type guard, so the encoded message is empty.
    /// </summary>
    private static void Write(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ), type);
    }

    /// <summary>
    /// Every field is skipped; the method only guarantees that an instance is returned.
    /// </summary>
    private static global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ Read(global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ(); ProtoReader.NoteObject(obj, source); }

            source.SkipField(); // unexpected field; skip
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.GB_ADMIN_RESET_GIGANTIC_BOSS_SUMMON_COUNT_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// One Int32 field holding iPVPoint, written unconditionally.
    /// </summary>
    private static void Write(global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ), type);

        int val0 = obj.iPVPoint;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
    }

    /// <summary>
    /// A missing field 1 leaves iPVPoint untouched on an instance passed in by the caller.
    /// </summary>
    private static global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ Read(global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    int val0;
                    obj.iPVPoint = (val0 = source.ReadInt32());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.BS_ADMIN_SET_PVP_POINT_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Encodes iStep as field 1; a negative step takes ten bytes on the wire.
    /// </summary>
    private static void Write(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ), type);

        int val0 = obj.iStep;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
    }

    /// <summary>
    /// Field 1 fills iStep; the last occurrence wins if it repeats.
    /// </summary>
    private static global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ Read(global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ obj, ProtoReader source)
    {
        // read fields until we detect a terminator
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // establish the instance if it does not exist
            if (obj is null) { obj = new global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ(); ProtoReader.NoteObject(obj, source); }

            switch (field)
            {
                case 1:
                    int val0;
                    obj.iStep = (val0 = source.ReadInt32());
                    continue;
                default:
                    source.SkipField(); // unexpected field; skip
                    break;
            }
        }

        // ensure the instance exists even if no fields were present
        if (obj is null) { obj = new global::PacketDef.BS_ADMIN_HERO_TOWER_SET_STEP_REQ(); ProtoReader.NoteObject(obj, source); }

        return obj;
    }
    /// <summary>
    /// Encodes iEnteranceCount as field 1 after the exact-type check, using the same varint layout
    /// as the other single-field writers.
    /// </summary>
    private static void Write(global::PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ obj, ProtoWriter dest)
    {
        Type type;
        if ((type = obj.GetType()) != typeof(global::PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_ADMIN_SET_DAILY_DUNGEON_ENTERANCE_COUNT_REQ), type);

        // Written even when it is 0, so the field is present on the wire for every instance.
        int val0 = obj.iEnteranceCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val0, dest);
    }
}
