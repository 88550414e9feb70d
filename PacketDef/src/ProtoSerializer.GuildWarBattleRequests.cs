/*
 * Converts guild war battle request messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, using one static Write or Read overload per message
 * type inside a partial TypeModel subclass. Each Write first rejects subclasses of its message
 * type. It then emits the scalar fields in field-number order and writes any nested message as a
 * length-delimited sub-item by calling the overload for that field's type. Each Read loops over
 * field headers until none are left, creating its target lazily, storing known fields and skipping
 * unknown ones. Nested messages are read into the existing field value between paired StartSubItem
 * and EndSubItem calls.
 */
#pragma warning disable 1591, 0612, 3021
using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : pbm::TypeModel
{
    // read
    private static global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ obj, pb::ProtoReader reader)
    {
        // Merges the fields of the current message into obj, which may be null on entry. num holds
        // the field number from each header, and the loop stops once ReadFieldHeader returns zero
        // or less at the end of the message or sub-item.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Fields are matched by number only, so they may arrive in any order, and a scalar
            // field that appears twice ends up with the later value.
            switch (num)
            {
                case 1:
                    {
                        // The instance is created when the first field is seen, not up front.
                        // NoteObject registers it with the reader straight after construction and
                        // before any field is stored; each branch repeats this so that whichever
                        // field comes first triggers it.
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        // Field 1 is a 64-bit varint and is stored as read.
                        long val = reader.ReadInt64();
                        obj.biOpponentMemberUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        // Fields 2 and 3 are read as 32-bit integers into the two banned-index
                        // fields.
                        int val = reader.ReadInt32();
                        obj.iBannedIndex1 = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        int val = reader.ReadInt32();
                        obj.iBannedIndex2 = val;
                        break;
                    }
                // Unknown field numbers are skipped rather than rejected, so a message carrying
                // extra fields still decodes and the extra bytes are dropped.
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // With an empty message the loop body never runs, so when the caller passed null a default
        // instance is built here; the method never returns null, and zero input bytes give an
        // object holding only its constructor defaults.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_LOADING_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ obj, pb::ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a subclass reaches
        // ThrowUnexpectedSubtype, so derived types cannot be written through this overload.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ), obj.GetType());
        }

        {
            // The scalar is written even when it is zero. Field 1 with wire type Variant gives the
            // header byte (1 << 3) | 0 = 0x08, followed by the value as a varint; a negative value
            // takes ten bytes because it is encoded as its 64-bit two's complement.
            long val = obj.biGuildWarBattleUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        // The nested message is written only when present, so a null value produces no bytes at
        // all, and a reader that gets no field 2 keeps its own value.
        var __key = obj.kChecksum;
        if (__key != null)
        {
            // Header for field 2 as length-delimited: (2 << 3) | 2 = 0x12.
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, dest);
            // StartSubItem and EndSubItem must bracket the nested write with the same token,
            // because the writer uses them to set the length prefix of the sub-message; dropping
            // or reordering either call corrupts everything written after it.
            var tok = pb::ProtoWriter.StartSubItem(__key, dest);
            // This resolves to the Write overload for the field's own type, not a recursive call
            // on this message type.
            Write(__key, dest);
            pb::ProtoWriter.EndSubItem(tok, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ obj, pb::ProtoReader reader)
    {
        // The field loop matches the other readers: field 1 is a 64-bit varint and field 2 is a
        // nested message.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarBattleUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        // The current field value is passed in, so a second occurrence of field 2
                        // merges into the object already read instead of starting over.
                        var __key = obj.kChecksum;
                        // The token limits the nested Read to the length-prefixed bytes of field
                        // 2, and EndSubItem returns the reader to the outer message; both calls
                        // must stay paired around the Read.
                        var tok = pb::ProtoReader.StartSubItem(reader); var val = Read(__key, reader); pb::ProtoReader.EndSubItem(tok, reader);
                        // The field is overwritten only when the nested read returned an object,
                        // so a null result keeps whatever value was there before.
                        if (val != null)
                        {
                            obj.kChecksum = val;
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Empty input still yields a new instance rather than null.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_START_BATTLE_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ obj, pb::ProtoWriter dest)
    {
        // The exact-type check matches the other writers and throws for a subclass.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ), obj.GetType());
        }

        {
            // Fields 1 and 2 are both 64-bit varints, written in field-number order even when
            // zero; with values 7 and 9 the bytes are 0x08 0x07 0x10 0x09.
            long val = obj.biGuildWarBattleUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.biOpponentHeroUID;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        // Field 3 is optional: header (3 << 3) | 2 = 0x1A, then a length-prefixed body built by
        // the overload for the field's type, all of it left out when the value is null.
        var __key = obj.kClientAction;
        if (__key != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            var tok = pb::ProtoWriter.StartSubItem(__key, dest);
            Write(__key, dest);
            pb::ProtoWriter.EndSubItem(tok, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ obj, pb::ProtoReader reader)
    {
        // Reads fields 1 and 2 as 64-bit varints and field 3 as a nested message, the same numbers
        // the writer uses. Changing a number on one side only sends that field to SkipField, and
        // it is lost without any error.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarBattleUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biOpponentHeroUID = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        // The existing value is handed to the nested Read so that repeated
                        // occurrences merge.
                        var __key = obj.kClientAction;
                        var tok = pb::ProtoReader.StartSubItem(reader); var val = Read(__key, reader); pb::ProtoReader.EndSubItem(tok, reader);
                        // A null result leaves the field as it was.
                        if (val != null)
                        {
                            obj.kClientAction = val;
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Returns a default instance when the input had no fields and the caller passed null.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ obj, pb::ProtoWriter dest)
    {
        // The layout matches the kill-opponent message: two 64-bit fields, then the optional
        // nested field 3.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ), obj.GetType());
        }

        {
            // Written unconditionally, so a zero identifier still costs two bytes, 0x08 0x00.
            long val = obj.biGuildWarBattleUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.biOpponentHeroUID;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        // Omitted entirely when null; otherwise written as a length-delimited field 3.
        var __key = obj.kClientAction;
        if (__key != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            var tok = pb::ProtoWriter.StartSubItem(__key, dest);
            Write(__key, dest);
            pb::ProtoWriter.EndSubItem(tok, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ obj, pb::ProtoReader reader)
    {
        // The field loop and numbering are the same as in the kill-opponent reader, with field 2
        // mapped to biOpponentHeroUID.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarBattleUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biOpponentHeroUID = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        var __key = obj.kClientAction;
                        // The reader is bounded to field 3's length prefix for the nested Read and
                        // then restored by EndSubItem.
                        var tok = pb::ProtoReader.StartSubItem(reader); var val = Read(__key, reader); pb::ProtoReader.EndSubItem(tok, reader);
                        if (val != null)
                        {
                            obj.kClientAction = val;
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Guarantees a non-null result for empty input.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_OPPONENT_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ obj, pb::ProtoWriter dest)
    {
        // Field 2 here carries biMyHeroUID. The numbers and wire types match the opponent
        // messages, so the bytes alone cannot tell these messages apart; the type comes from the
        // overload that is called.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ), obj.GetType());
        }

        {
            // Field 1 header 0x08, followed by the varint value.
            long val = obj.biGuildWarBattleUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        {
            long val = obj.biMyHeroUID;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        // Nested field 3 is written only when non-null, with the same start/write/end sequence as
        // the other messages.
        var __key = obj.kClientAction;
        if (__key != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            var tok = pb::ProtoWriter.StartSubItem(__key, dest);
            Write(__key, dest);
            pb::ProtoWriter.EndSubItem(tok, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ obj, pb::ProtoReader reader)
    {
        // Field 2 maps to biMyHeroUID; the rest matches the other hero readers.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarBattleUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biMyHeroUID = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        var __key = obj.kClientAction;
                        // The existing kClientAction is passed in so that the nested Read merges
                        // into it.
                        var tok = pb::ProtoReader.StartSubItem(reader); var val = Read(__key, reader); pb::ProtoReader.EndSubItem(tok, reader);
                        if (val != null)
                        {
                            obj.kClientAction = val;
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Empty input still produces an instance, never null.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_KILL_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ obj, pb::ProtoWriter dest)
    {
        // Same three-field layout as the kill-my-hero message.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ), obj.GetType());
        }

        {
            long val = obj.biGuildWarBattleUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 2 is a 64-bit varint with header (2 << 3) | 0 = 0x10.
            long val = obj.biMyHeroUID;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        // Left out when null, so the reader's value for this field stays unchanged.
        var __key = obj.kClientAction;
        if (__key != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            var tok = pb::ProtoWriter.StartSubItem(__key, dest);
            Write(__key, dest);
            pb::ProtoWriter.EndSubItem(tok, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ obj, pb::ProtoReader reader)
    {
        // Field numbers mirror the matching Write: 1 and 2 as 64-bit values, 3 as a nested
        // message.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarBattleUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biMyHeroUID = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        var __key = obj.kClientAction;
                        // The nested Read is confined to the sub-item and then the reader returns
                        // to the outer message.
                        var tok = pb::ProtoReader.StartSubItem(reader); var val = Read(__key, reader); pb::ProtoReader.EndSubItem(tok, reader);
                        if (val != null)
                        {
                            obj.kClientAction = val;
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // A default instance is built when nothing was read and the caller passed null.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_REBIRTH_MY_HERO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ obj, pb::ProtoWriter dest)
    {
        // The exact-type check comes first, as in every writer.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ), obj.GetType());
        }

        {
            long val = obj.biGuildWarBattleUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        {
            // Field 2 holds biMercenaryHeroUID, still a 64-bit varint written even when zero.
            long val = obj.biMercenaryHeroUID;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        // Optional nested field 3, written only when non-null.
        var __key = obj.kClientAction;
        if (__key != null)
        {
            pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, dest);
            var tok = pb::ProtoWriter.StartSubItem(__key, dest);
            Write(__key, dest);
            pb::ProtoWriter.EndSubItem(tok, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ Read(global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ obj, pb::ProtoReader reader)
    {
        // Field 2 maps to biMercenaryHeroUID; the rest follows the other battle readers.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarBattleUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biMercenaryHeroUID = val;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        var __key = obj.kClientAction;
                        // The current value is passed in and merged; the sub-item calls stay
                        // paired.
                        var tok = pb::ProtoReader.StartSubItem(reader); var val = Read(__key, reader); pb::ProtoReader.EndSubItem(tok, reader);
                        if (val != null)
                        {
                            obj.kClientAction = val;
                        }
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Guarantees a non-null return.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PVP_SUMMON_MERCENARY_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ obj, pb::ProtoWriter dest)
    {
        // This message has no fields, so after the type check nothing is written and its encoding
        // is zero bytes.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ), obj.GetType());
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ Read(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ obj, pb::ProtoReader reader)
    {
        // With no known fields, every header goes to the default branch and is skipped, so the
        // result only ever holds constructor defaults.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    // The instance is still created and registered when the first field arrives,
                    // even though that field is discarded.
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Empty input, the usual case for a message with no fields, gets its instance here.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_REQ obj, pb::ProtoWriter dest)
    {
        // Rejects subclasses before anything is written.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_REQ), obj.GetType());
        }

        {
            // Field 1 is a 64-bit varint with header 0x08, written even when zero.
            long val = obj.biGuildWarUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
        {
            // The bool is written as a varint, 0x10 followed by 1 for true or 0 for false, and
            // false is written too.
            bool val = obj.bGetReward;
            pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteBoolean(val, dest);
        }
    }
    // read

    private static global::PacketDef.GD_GUILD_WAR_RESULT_REQ Read(global::PacketDef.GD_GUILD_WAR_RESULT_REQ obj, pb::ProtoReader reader)
    {
        // Field 1 is read as a 64-bit value and field 2 as a boolean; any other number is skipped.
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_RESULT_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        long val = reader.ReadInt64();
                        obj.biGuildWarUID = val;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_RESULT_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                        // Decoded with ReadBoolean to match the varint the writer produced for
                        // field 2.
                        bool val = reader.ReadBoolean();
                        obj.bGetReward = val;
                        break;
                    }
                default:
                    if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_RESULT_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Returns a default instance when no fields were present.
        if (obj == null) { obj = new global::PacketDef.GD_GUILD_WAR_RESULT_REQ(); pb::ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    // write

    private static void Write(global::PacketDef.GD_GUILD_WAR_STATUS_REQ obj, pb::ProtoWriter dest)
    {
        // Rejects subclasses before anything is written.
        if (obj.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_STATUS_REQ))
        {
            pbm::TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_STATUS_REQ), obj.GetType());
        }

        {
            // Only field 1 is written; with biGuildWarUID = 5 the whole message encodes as 0x08
            // 0x05.
            long val = obj.biGuildWarUID;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, dest);
            pb::ProtoWriter.WriteInt64(val, dest);
        }
    }
}
