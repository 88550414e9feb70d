/*
 * Protocol-buffer encoding and decoding for a set of request packets: guild-war queries,
 * attendance, daily quests, hot-time lookup, icon-hero change and login. Each Write first rejects
 * derived types, then emits every field in ascending field-number order as a header plus a varint,
 * including fields whose value is zero. Each Read loops over field headers until the reader
 * reports the end of the message. It creates the packet on the first field it meets, or at the end
 * if there were none, and registers the instance with NoteObject. It then assigns known field
 * numbers and skips unknown ones. Attendance-type enum fields pass through explicit switches in
 * both directions, so only the six named members can cross the wire.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes field 1 into biGuildWarUID and skips every other field. obj is null when the caller
    /// has no instance to fill, and the method creates one. For example, the bytes 08 2A give
    /// header 0x08 (field 1, varint wire type) and value 42.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_STATUS_REQ Read(PacketDef.GD_GUILD_WAR_STATUS_REQ obj, ProtoReader reader)
    {
        int num;
        // A zero from ReadFieldHeader means the message or its length-limited region is exhausted,
        // so the loop ends there and never reads past this packet.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Unknown field numbers are consumed and discarded rather than treated as errors. A
            // sender that adds fields can therefore still be decoded here.
            if (num != 1)
            {
                if (obj == null)
                {
                    // The instance is created and handed to NoteObject before any skip or read, so
                    // the reader knows about it even when no known field is present.
                    ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_STATUS_REQ(), reader);
                }
                // SkipField consumes the payload according to the wire type of the header just
                // read. Without it, the next ReadFieldHeader would parse payload bytes as a
                // header.
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_STATUS_REQ(), reader);
            }

            // If field 1 occurs more than once, each occurrence overwrites the previous one, so
            // the last value in the stream wins.
            var val = reader.ReadInt64();
            obj.biGuildWarUID = val;
            continue;
        }
        // With an empty payload the loop body never runs. This creation guarantees a non-null
        // result carrying whatever values the constructor leaves.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_STATUS_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes biGuildWarUID as field 1. Read below is its inverse, so both must agree on field
    /// number and wire type.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance would carry members this
        // method does not know, so it throws instead of silently dropping them.
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ), obj.GetType());
        var val = obj.biGuildWarUID;
        // The header must be written before the value. Field 1 with the varint wire type becomes
        // the single byte 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // There is no default-value check, so 0 is still sent as 08 00. Negative values take the
        // full ten-byte varint because this is plain int64, not zigzag encoding.
        ProtoWriter.WriteInt64(val, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 holds an int64 biGuildWarUID, and any other field number is
    /// skipped.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ Read(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ(), reader);
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ(), reader);
            }

            // The value is read as a 64-bit varint to match WriteInt64. Reading it as Int32 would
            // reject values above the 32-bit range.
            var val = reader.ReadInt64();
            obj.biGuildWarUID = val;
            continue;
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Sends iCount as a varint in field 1. Zero is written too, as 08 00.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_HISTORY_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GD_GUILD_WAR_HISTORY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_HISTORY_REQ), obj.GetType());
        var val = obj.iCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // A negative iCount is sign-extended to a 64-bit varint, so for example -1 costs ten bytes
        // on the wire.
        ProtoWriter.WriteInt32(val, writer);
    }
    /// <summary>
    /// Decodes field 1 into iCount. Other fields are skipped, and an empty message yields a
    /// constructor-default instance.
    /// </summary>
    private static PacketDef.GD_GUILD_WAR_HISTORY_REQ Read(PacketDef.GD_GUILD_WAR_HISTORY_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_HISTORY_REQ(), reader);
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_HISTORY_REQ(), reader);
            }

            var val = reader.ReadInt32();
            obj.iCount = val;
            continue;
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GD_GUILD_WAR_HISTORY_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes bAutoCheck as field 1 with varint wire type. false becomes 08 00 and true becomes 08
    /// 01.
    /// </summary>
    private static void Write(PacketDef.GS_CHECK_ATTENDANCE_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_CHECK_ATTENDANCE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHECK_ATTENDANCE_REQ), obj.GetType());
        var val = obj.bAutoCheck;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(val, writer);
    }
    /// <summary>
    /// Decodes field 1 into bAutoCheck. Any other field is skipped.
    /// </summary>
    private static PacketDef.GS_CHECK_ATTENDANCE_REQ Read(PacketDef.GS_CHECK_ATTENDANCE_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new PacketDef.GS_CHECK_ATTENDANCE_REQ(), reader);
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_CHECK_ATTENDANCE_REQ(), reader);
            }

            var val = reader.ReadBoolean();
            obj.bAutoCheck = val;
            continue;
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_CHECK_ATTENDANCE_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Encodes eAttendanceType as field 1 and iDayNo as field 2, in that order.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ), obj.GetType());
        var val = obj.eAttendanceType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each named member is written as its own integer value. A value outside the six members,
        // for example one cast from an arbitrary int, reaches the default branch and throws
        // instead of being sent.
        switch (val)
        {
            case Def.EAttendanceType.eNone: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNone, writer); break;
            case Def.EAttendanceType.eActive: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eActive, writer); break;
            case Def.EAttendanceType.eNew: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNew, writer); break;
            case Def.EAttendanceType.eReturned: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eReturned, writer); break;
            case Def.EAttendanceType.eEvent: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEvent, writer); break;
            case Def.EAttendanceType.eEnd: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEnd, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, val); break;
        }
        // iDayNo is always written after the enum, even when zero, so the output is never shorter
        // than two headers plus two values.
        var val2 = obj.iDayNo;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
    }
    /// <summary>
    /// Reads field 1 as the attendance-type enum and field 2 as iDayNo. Fields may arrive in any
    /// order, and each one is applied as soon as it is read.
    /// </summary>
    private static PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ Read(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ obj, ProtoReader reader)
    {
        // This holds the decoded enum between the switch and the assignment. Its starting value is
        // only a placeholder, because every non-throwing path through the inner switch overwrites
        // it.
        Def.EAttendanceType eAttendanceType = default(Def.EAttendanceType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), reader);
                    }

                    // Wire integers 0 to 5 map in order to eNone, eActive, eNew, eReturned, eEvent
                    // and eEnd. For example, 3 becomes eReturned, while 6 or -1 throws and aborts
                    // the whole read.
                    num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            eAttendanceType = Def.EAttendanceType.eNone;
                            break;
                        case 1:
                            eAttendanceType = Def.EAttendanceType.eActive;
                            break;
                        case 2:
                            eAttendanceType = Def.EAttendanceType.eNew;
                            break;
                        case 3:
                            eAttendanceType = Def.EAttendanceType.eReturned;
                            break;
                        case 4:
                            eAttendanceType = Def.EAttendanceType.eEvent;
                            break;
                        case 5:
                            eAttendanceType = Def.EAttendanceType.eEnd;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Def.EAttendanceType), num2);
                            break;
                    }

                    // The assignment happens inside the case, so a repeated field 1 replaces the
                    // earlier enum value.
                    obj.eAttendanceType = eAttendanceType;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), reader);
                    }

                    num2 = reader.ReadInt32();
                    obj.iDayNo = num2;
                    continue;
            }
            // Control reaches this point only when the field number matched no case. The switch
            // has no default, so unmatched numbers fall out of it here.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), reader);
            }
            // Unknown fields are consumed so the next header lines up correctly.
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the basic-reward request, except that field 2 carries iAttendanceID instead
    /// of iDayNo.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ), obj.GetType());
        var val = obj.eAttendanceType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The enum must be one of the six named members, or the write throws before field 2 is
        // emitted.
        switch (val)
        {
            case Def.EAttendanceType.eNone: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNone, writer); break;
            case Def.EAttendanceType.eActive: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eActive, writer); break;
            case Def.EAttendanceType.eNew: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNew, writer); break;
            case Def.EAttendanceType.eReturned: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eReturned, writer); break;
            case Def.EAttendanceType.eEvent: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEvent, writer); break;
            case Def.EAttendanceType.eEnd: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEnd, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, val); break;
        }
        var val2 = obj.iAttendanceID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
    }
    /// <summary>
    /// Decodes field 1 through the 0–5 enum mapping and field 2 into iAttendanceID. Any other field
    /// is skipped.
    /// </summary>
    private static PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ Read(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ obj, ProtoReader reader)
    {
        Def.EAttendanceType eAttendanceType = default(Def.EAttendanceType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), reader);
                    }

                    // An out-of-range integer here throws, so the request is never delivered with
                    // an unnamed attendance type.
                    num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            eAttendanceType = Def.EAttendanceType.eNone;
                            break;
                        case 1:
                            eAttendanceType = Def.EAttendanceType.eActive;
                            break;
                        case 2:
                            eAttendanceType = Def.EAttendanceType.eNew;
                            break;
                        case 3:
                            eAttendanceType = Def.EAttendanceType.eReturned;
                            break;
                        case 4:
                            eAttendanceType = Def.EAttendanceType.eEvent;
                            break;
                        case 5:
                            eAttendanceType = Def.EAttendanceType.eEnd;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Def.EAttendanceType), num2);
                            break;
                    }

                    obj.eAttendanceType = eAttendanceType;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), reader);
                    }

                    num2 = reader.ReadInt32();
                    obj.iAttendanceID = num2;
                    continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes three fields in ascending order: enum 1, iAttendanceID 2, and iDays 3. Each is
    /// written even when zero.
    /// </summary>
    private static void Write(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ), obj.GetType());
        var val = obj.eAttendanceType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (val)
        {
            case Def.EAttendanceType.eNone: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNone, writer); break;
            case Def.EAttendanceType.eActive: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eActive, writer); break;
            case Def.EAttendanceType.eNew: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNew, writer); break;
            case Def.EAttendanceType.eReturned: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eReturned, writer); break;
            case Def.EAttendanceType.eEvent: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEvent, writer); break;
            case Def.EAttendanceType.eEnd: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEnd, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, val); break;
        }
        var val2 = obj.iAttendanceID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
        // iDays goes out as field 3 with varint wire type. Read below must keep the same number
        // for the value to land in iDays.
        var val3 = obj.iDays;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val3, writer);
    }
    /// <summary>
    /// Decodes three fields: the enum through the same 0–5 mapping, then iAttendanceID and iDays.
    /// Unknown fields are skipped.
    /// </summary>
    private static PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ Read(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ obj, ProtoReader reader)
    {
        Def.EAttendanceType eAttendanceType = default(Def.EAttendanceType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), reader);
                    }

                    num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0:
                            eAttendanceType = Def.EAttendanceType.eNone;
                            break;
                        case 1:
                            eAttendanceType = Def.EAttendanceType.eActive;
                            break;
                        case 2:
                            eAttendanceType = Def.EAttendanceType.eNew;
                            break;
                        case 3:
                            eAttendanceType = Def.EAttendanceType.eReturned;
                            break;
                        case 4:
                            eAttendanceType = Def.EAttendanceType.eEvent;
                            break;
                        case 5:
                            eAttendanceType = Def.EAttendanceType.eEnd;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(Def.EAttendanceType), num2);
                            break;
                    }

                    obj.eAttendanceType = eAttendanceType;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), reader);
                    }

                    num2 = reader.ReadInt32();
                    obj.iAttendanceID = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), reader);
                    }

                    // The value is assigned directly. No range check on the day count happens
                    // during decoding.
                    num2 = reader.ReadInt32();
                    obj.iDays = num2;
                    continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// The packet has no serialized fields, so after the type check nothing is written and the
    /// message body is empty.
    /// </summary>
    private static void Write(PacketDef.GS_CHECK_DAILY_QUEST_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_CHECK_DAILY_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHECK_DAILY_QUEST_REQ), obj.GetType());
    }
    /// <summary>
    /// With no known fields, every header found is skipped. The result is always a freshly
    /// constructed instance unless the caller supplied one.
    /// </summary>
    private static PacketDef.GS_CHECK_DAILY_QUEST_REQ Read(PacketDef.GS_CHECK_DAILY_QUEST_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Creation happens on the first skipped field as well, matching the end-of-stream
            // case, so the returned object is the one NoteObject recorded.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_CHECK_DAILY_QUEST_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_CHECK_DAILY_QUEST_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Also carries no fields: only the exact-type check runs, producing zero bytes of payload.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ), obj.GetType());
    }
    /// <summary>
    /// Every incoming field is discarded. The only output is an instance that is created and
    /// registered.
    /// </summary>
    private static PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ Read(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Sends iSubQuestID as varint field 1, including the value zero.
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ), obj.GetType());
        var val = obj.iSubQuestID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }
    /// <summary>
    /// Decodes field 1 into iSubQuestID. All other field numbers are consumed and ignored.
    /// </summary>
    private static PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ Read(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ(), reader);
                }
                reader.SkipField();
                continue;
            }
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ(), reader);
            }

            var val = reader.ReadInt32();
            obj.iSubQuestID = val;
            continue;
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Empty message: the type check is the only work, and the encoded body has no bytes.
    /// </summary>
    private static void Write(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ), obj.GetType());
    }
    /// <summary>
    /// Skips whatever fields arrive and returns an instance, so an empty or unexpected payload
    /// never yields null.
    /// </summary>
    private static PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ Read(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes iHeroID as field 1, then iEvolutionLevel as field 2, both as varints.
    /// </summary>
    private static void Write(PacketDef.GS_CHANGE_ICON_HERO_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.GS_CHANGE_ICON_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_ICON_HERO_REQ), obj.GetType());
        var val = obj.iHeroID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        var val2 = obj.iEvolutionLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
    }
    /// <summary>
    /// Decodes field 1 into iHeroID and field 2 into iEvolutionLevel, in whatever order they
    /// arrive. For example, the bytes 10 03 08 07 set iEvolutionLevel to 3 and then iHeroID to 7.
    /// </summary>
    private static PacketDef.GS_CHANGE_ICON_HERO_REQ Read(PacketDef.GS_CHANGE_ICON_HERO_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), reader);
                    }

                    num2 = reader.ReadInt32();
                    obj.iHeroID = num2;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), reader);
                    }

                    num2 = reader.ReadInt32();
                    obj.iEvolutionLevel = num2;
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. These are skipped after making
            // sure the instance exists.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), reader);
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Login request with no serialized fields. After the exact-type check nothing is written.
    /// </summary>
    private static void Write(PacketDef.RS_LOGIN_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.RS_LOGIN_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_LOGIN_REQ), obj.GetType());
    }
}
