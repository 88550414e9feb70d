/*
 * Serializes and deserializes a set of request messages in the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. The messages cover extermination battles,
 * competition rooms, raid dungeon results and collection rewards. Each message type gets a Write
 * overload that checks the exact runtime type and then emits its fields in ascending field-number
 * order. It also gets a Read overload that loops over incoming field headers, creates the instance
 * lazily, dispatches on field number and skips unknown fields. Nested messages, lists and
 * dictionary entries hand off to other Read/Write overloads of this partial class inside matching
 * StartSubItem/EndSubItem pairs. The methods are static and share no state beyond the writer or
 * reader passed in.
 */
using System;
using System.Collections.Generic;

using PacketDef;

using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Emits field 1 (iGrade) unconditionally, then field 2 (kChecksum) as a nested
    /// length-delimited message only when it is non-null. The caller must pass a non-null obj,
    /// because the GetType call dereferences it before anything is written.
    /// </summary>
    private static void Write(PacketDef.GD_EXTERMINATION_START_BATTLE_REQ obj, ProtoWriter writer)
    {
        // Requires the exact type, not a subclass. A derived instance would carry members this
        // layout never writes, so ThrowUnexpectedSubtype throws instead of silently dropping them.
        if (((object)obj).GetType() != typeof(PacketDef.GD_EXTERMINATION_START_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_START_BATTLE_REQ), ((object)obj).GetType());
        }
        // Written even when zero. The tag is (1 << 3) | 0 = 8 for a Variant field, so iGrade = 0
        // costs two bytes: 8 followed by 0. The reader then sets 0 explicitly rather than leaving
        // a default.
        int num = obj.iGrade;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        PacketDef.KClientChecksum kClientChecksum = (obj).kChecksum;
        // A null checksum leaves field 2 out of the stream entirely. The early return is correct
        // only because this is the last field. A field added after it would need this turned into
        // an if block like the one in the end-battle writer below.
        if ((object)kClientChecksum == null)
        {
            return;
        }

        // WireType.String marks a length-delimited payload, giving tag (2 << 3) | 2 = 18. The
        // nested message's bytes follow as a length prefix plus body.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem opens the length-delimited region and receives the nested instance.
        // EndSubItem closes it with the token it returned, and the pair must stay balanced around
        // the nested Write. The nested body is produced by the KClientChecksum overload of Write.
        SubItemToken val = ProtoWriter.StartSubItem((object)kClientChecksum, writer);
        Write(kClientChecksum, writer);
        ProtoWriter.EndSubItem(val, writer);
    }

    /// <summary>
    /// newObjectValue may be an existing instance to merge into, or null to create one.
    /// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    /// the loop. The result is never null, because each path creates and notes an instance if none
    /// exists yet.
    /// </summary>
    private static PacketDef.GD_EXTERMINATION_START_BATTLE_REQ Read(PacketDef.GD_EXTERMINATION_START_BATTLE_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creates the instance only when the first field arrives. NoteObject
                        // registers it with the reader before its fields are filled, so the
                        // reader's object tracking sees the same instance that is returned. Every
                        // case below repeats this step because any field number may come first.
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_START_BATTLE_REQ val = new PacketDef.GD_EXTERMINATION_START_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val, reader);
                            newObjectValue = val;
                        }
                        // If field 1 appears more than once, the last value read wins, because
                        // each occurrence overwrites iGrade.
                        int num2 = reader.ReadInt32();
                        newObjectValue.iGrade = num2;
                        break;
                    }
                case 2:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_START_BATTLE_REQ val2 = new PacketDef.GD_EXTERMINATION_START_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val2, reader);
                            newObjectValue = val2;
                        }
                        // The current kChecksum, possibly null, is handed to the nested Read so
                        // that incoming fields merge into an existing object rather than always
                        // replacing it.
                        PacketDef.KClientChecksum kClientChecksum = newObjectValue.kChecksum;
                        // StartSubItem reads the length prefix and confines the reader to those
                        // bytes, so the nested Read's header loop stops at the sub-item's end.
                        // EndSubItem then returns the reader to the outer message.
                        SubItemToken val3 = ProtoReader.StartSubItem(reader);
                        PacketDef.KClientChecksum val4 = Read(kClientChecksum, reader);
                        ProtoReader.EndSubItem(val3, reader);
                        PacketDef.KClientChecksum val5 = val4;
                        // kChecksum is assigned only when the nested read returns an instance, so
                        // a null result leaves the previous value in place.
                        if ((object)val5 != null)
                        {
                            newObjectValue.kChecksum = val5;
                        }
                        break;
                    }
                // Field numbers this overload does not know are skipped with SkipField, so
                // messages carrying extra fields still decode. Even a message made only of unknown
                // fields yields a fresh instance.
                default:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_START_BATTLE_REQ val6 = new PacketDef.GD_EXTERMINATION_START_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val6, reader);
                            newObjectValue = val6;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        // Reached when the stream holds no fields at all, for example a zero-length sub-item. The
        // method still returns a new, noted instance with default values.
        if ((object)newObjectValue == null)
        {
            PacketDef.GD_EXTERMINATION_START_BATTLE_REQ val7 = new PacketDef.GD_EXTERMINATION_START_BATTLE_REQ();
            ProtoReader.NoteObject((object)val7, reader);
            newObjectValue = val7;
        }
        return newObjectValue;
    }

    /// <summary>
    /// Writes fields 1 to 7 in order. Scalars are always written, field 3 is a repeated list, and
    /// field 5 is an optional nested message. The layout must match the field numbers expected by
    /// the Read overload that follows.
    /// </summary>
    private static void Write(PacketDef.GD_EXTERMINATION_END_BATTLE_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GD_EXTERMINATION_END_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_EXTERMINATION_END_BATTLE_REQ), ((object)obj).GetType());
        }
        int num = obj.iGrade;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.iRandomNumber;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Each element gets its own field-3 header (unpacked encoding). For example, [10, 20]
        // becomes tag 24, 10, tag 24, 20. A null list and an empty list both write nothing, so a
        // reader cannot tell the two apart.
        List<long> list = obj.lstKillMonsterUIDs;
        if (list != null)
        {
            // The explicit enumerator, disposed in the finally block, behaves like foreach.
            // Changing the list while it is being written makes MoveNext throw
            // InvalidOperationException.
            List<long>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(current, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        // Booleans go out as a Variant of 0 or 1 and are written even when false, as are
        // iPlayTimeSec and bAutoClear below.
        bool bClear = obj.bClear;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bClear, writer);
        // A null action omits field 5. Unlike the start-battle writer, this uses an if block
        // rather than a return because fields 6 and 7 still have to follow.
        PacketDef.KContentsClientAction kClientAction = (obj).kClientAction;
        if ((object)kClientAction != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken val = ProtoWriter.StartSubItem((object)kClientAction, writer);
            Write(kClientAction, writer);
            ProtoWriter.EndSubItem(val, writer);
        }
        int iPlayTimeSec = obj.iPlayTimeSec;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPlayTimeSec, writer);
        bool bAutoClear = obj.bAutoClear;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(bAutoClear, writer);
    }

    /// <summary>
    /// Reads the seven end-battle fields, creating the instance lazily and skipping unknown
    /// numbers. The list in field 3 and the nested action in field 5 merge into whatever
    /// newObjectValue already holds.
    /// </summary>
    private static PacketDef.GD_EXTERMINATION_END_BATTLE_REQ Read(PacketDef.GD_EXTERMINATION_END_BATTLE_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val, reader);
                            newObjectValue = val;
                        }
                        int num2 = reader.ReadInt32();
                        newObjectValue.iGrade = num2;
                        break;
                    }
                case 2:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val2 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val2, reader);
                            newObjectValue = val2;
                        }
                        int num3 = reader.ReadInt32();
                        newObjectValue.iRandomNumber = num3;
                        break;
                    }
                case 3:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val3 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val3, reader);
                            newObjectValue = val3;
                        }
                        // list2 keeps the original reference so it can be compared later. When the
                        // message already has a list, new values are appended to it; otherwise a
                        // new list collects them.
                        List<long> list = newObjectValue.lstKillMonsterUIDs;
                        List<long> list2 = list;
                        if (list == null)
                        {
                            list = new List<long>();
                        }

                        // Accepts both list encodings. In the unpacked form each element has its
                        // own Variant header, which is what the writer above produces. In the
                        // packed form a single length-delimited block holds all the varints.
                        if (reader.WireType != WireType.String)
                        {
                            // Unpacked path: the current value is read, then TryReadFieldHeader
                            // consumes the next header only if it carries the same field number. A
                            // run of consecutive field-3 entries is therefore read in one pass,
                            // and any other header is left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt64());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed path: HasSubValue stays true while bytes remain inside the
                            // length-delimited block, and EndSubItem then closes that block.
                            SubItemToken val4 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }

                            ProtoReader.EndSubItem(val4, reader);
                        }

                        // If the original list was reused, the values are already in it, so
                        // nothing is assigned. A newly created list is assigned to the message.
                        // Example: existing [5] with incoming 7, 8 gives [5, 7, 8] in the same
                        // list; a null field with the same input gets a new [7, 8].
                        list2 = ((list2 == list) ? null : list);
                        List<long> list3 = list2;
                        if (list3 != null)
                        {
                            newObjectValue.lstKillMonsterUIDs = list3;
                        }

                        break;
                    }
                case 4:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val5 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val5, reader);
                            newObjectValue = val5;
                        }
                        bool bClear = reader.ReadBoolean();
                        newObjectValue.bClear = bClear;
                        break;
                    }
                case 5:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val6 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val6, reader);
                            newObjectValue = val6;
                        }
                        // Passes the existing kClientAction to the nested Read so incoming fields
                        // merge into it. As with field 2 of the start-battle request, the result
                        // is stored only when non-null.
                        PacketDef.KContentsClientAction kClientAction = newObjectValue.kClientAction;
                        SubItemToken val7 = ProtoReader.StartSubItem(reader);
                        PacketDef.KContentsClientAction val8 = Read(kClientAction, reader);
                        ProtoReader.EndSubItem(val7, reader);
                        PacketDef.KContentsClientAction val9 = val8;
                        if ((object)val9 != null)
                        {
                            newObjectValue.kClientAction = val9;
                        }
                        break;
                    }
                case 6:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val12 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val12, reader);
                            newObjectValue = val12;
                        }
                        // iPlayTimeSec is read as a 32-bit varint. The writer always sends it, so
                        // a zero value arrives and is set explicitly.
                        int num4 = reader.ReadInt32();
                        newObjectValue.iPlayTimeSec = num4;
                        break;
                    }
                case 7:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val13 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val13, reader);
                            newObjectValue = val13;
                        }
                        bool bAutoClear = reader.ReadBoolean();
                        newObjectValue.bAutoClear = bAutoClear;
                        break;
                    }
                default:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val10 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val10, reader);
                            newObjectValue = val10;
                        }
                        // Unknown fields are skipped, which lets this reader accept messages that
                        // have extra field numbers beyond 7.
                        reader.SkipField();
                        break;
                    }
            }
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GD_EXTERMINATION_END_BATTLE_REQ val11 = new PacketDef.GD_EXTERMINATION_END_BATTLE_REQ();
            ProtoReader.NoteObject((object)val11, reader);
            newObjectValue = val11;
        }
        return newObjectValue;
    }

    /// <summary>
    /// The message has no fields, so after the type check nothing is written and the encoded body
    /// is zero bytes long.
    /// </summary>
    private static void Write(PacketDef.GS_COMPETITION_ENTER_ROOM_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_ENTER_ROOM_REQ), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Every field is skipped because the type declares none. The instance is created on the first
    /// header or, for an empty body, after the loop.
    /// </summary>
    private static PacketDef.GS_COMPETITION_ENTER_ROOM_REQ Read(PacketDef.GS_COMPETITION_ENTER_ROOM_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if ((object)newObjectValue == null)
            {
                PacketDef.GS_COMPETITION_ENTER_ROOM_REQ val = new PacketDef.GS_COMPETITION_ENTER_ROOM_REQ();
                ProtoReader.NoteObject((object)val, reader);
                newObjectValue = val;
            }
            reader.SkipField();
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GS_COMPETITION_ENTER_ROOM_REQ val2 = new PacketDef.GS_COMPETITION_ENTER_ROOM_REQ();
            ProtoReader.NoteObject((object)val2, reader);
            newObjectValue = val2;
        }
        return newObjectValue;
    }

    /// <summary>
    /// Like the enter-room request, this writes no fields and produces an empty body.
    /// </summary>
    private static void Write(PacketDef.GS_COMPETITION_EXIT_ROOM_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COMPETITION_EXIT_ROOM_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_EXIT_ROOM_REQ), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Skips every incoming field and always returns an instance, creating one when none was passed
    /// in.
    /// </summary>
    private static PacketDef.GS_COMPETITION_EXIT_ROOM_REQ Read(PacketDef.GS_COMPETITION_EXIT_ROOM_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if ((object)newObjectValue == null)
            {
                PacketDef.GS_COMPETITION_EXIT_ROOM_REQ val = new PacketDef.GS_COMPETITION_EXIT_ROOM_REQ();
                ProtoReader.NoteObject((object)val, reader);
                newObjectValue = val;
            }
            reader.SkipField();
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GS_COMPETITION_EXIT_ROOM_REQ val2 = new PacketDef.GS_COMPETITION_EXIT_ROOM_REQ();
            ProtoReader.NoteObject((object)val2, reader);
            newObjectValue = val2;
        }
        return newObjectValue;
    }

    /// <summary>
    /// Writes m_iContentsID as field 1, a Variant, even when it is 0.
    /// </summary>
    private static void Write(PacketDef.GS_COMPETITION_START_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COMPETITION_START_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_START_REQ), ((object)obj).GetType());
        }
        int num = obj.m_iContentsID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
    }

    /// <summary>
    /// Field 1 sets m_iContentsID; repeated occurrences overwrite it, and all other field numbers
    /// are skipped.
    /// </summary>
    private static PacketDef.GS_COMPETITION_START_REQ Read(PacketDef.GS_COMPETITION_START_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GS_COMPETITION_START_REQ val = new PacketDef.GS_COMPETITION_START_REQ();
                            ProtoReader.NoteObject((object)val, reader);
                            newObjectValue = val;
                        }
                        int num2 = reader.ReadInt32();
                        newObjectValue.m_iContentsID = num2;
                        break;
                    }
                default:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GS_COMPETITION_START_REQ val2 = new PacketDef.GS_COMPETITION_START_REQ();
                            ProtoReader.NoteObject((object)val2, reader);
                            newObjectValue = val2;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GS_COMPETITION_START_REQ val3 = new PacketDef.GS_COMPETITION_START_REQ();
            ProtoReader.NoteObject((object)val3, reader);
            newObjectValue = val3;
        }
        return newObjectValue;
    }

    /// <summary>
    /// Writes m_bVictory as field 1, a Variant of 0 or 1, whether or not it is true.
    /// </summary>
    private static void Write(PacketDef.GS_COMPETITION_END_BATTLE_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COMPETITION_END_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COMPETITION_END_BATTLE_REQ), ((object)obj).GetType());
        }
        bool m_bVictory = obj.m_bVictory;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(m_bVictory, writer);
    }

    /// <summary>
    /// Field 1 sets m_bVictory, and any other field is skipped. An empty body leaves m_bVictory at
    /// its default value.
    /// </summary>
    private static PacketDef.GS_COMPETITION_END_BATTLE_REQ Read(PacketDef.GS_COMPETITION_END_BATTLE_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GS_COMPETITION_END_BATTLE_REQ val = new PacketDef.GS_COMPETITION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val, reader);
                            newObjectValue = val;
                        }
                        bool m_bVictory = reader.ReadBoolean();
                        newObjectValue.m_bVictory = m_bVictory;
                        break;
                    }
                default:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GS_COMPETITION_END_BATTLE_REQ val2 = new PacketDef.GS_COMPETITION_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val2, reader);
                            newObjectValue = val2;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GS_COMPETITION_END_BATTLE_REQ val3 = new PacketDef.GS_COMPETITION_END_BATTLE_REQ();
            ProtoReader.NoteObject((object)val3, reader);
            newObjectValue = val3;
        }
        return newObjectValue;
    }

    /// <summary>
    /// Decodes a raid result of 15 fields: int32 counters and identifiers, two floats, a repeated
    /// int64 list (field 9), a nested action (field 12) and an int-to-float map (field 15). Scalar
    /// fields overwrite; the list, map and nested message merge into existing values on
    /// newObjectValue.
    /// </summary>
    private static PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ Read(PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val, reader);
                            newObjectValue = val;
                        }
                        int num2 = reader.ReadInt32();
                        newObjectValue.iRaidID = num2;
                        break;
                    }
                case 2:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val2 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val2, reader);
                            newObjectValue = val2;
                        }
                        int num3 = reader.ReadInt32();
                        newObjectValue.iContentsID = num3;
                        break;
                    }
                case 3:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val3 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val3, reader);
                            newObjectValue = val3;
                        }
                        int num4 = reader.ReadInt32();
                        // iRandNum is read as field 3, while the similar value in the
                        // extermination end-battle message uses field 2. Field numbers are per
                        // message and are not shared.
                        newObjectValue.iRandNum = num4;
                        break;
                    }
                case 4:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val4 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val4, reader);
                            newObjectValue = val4;
                        }
                        bool bClear = reader.ReadBoolean();
                        newObjectValue.bClear = bClear;
                        break;
                    }
                case 5:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val5 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val5, reader);
                            newObjectValue = val5;
                        }
                        int num5 = reader.ReadInt32();
                        newObjectValue.iPlayTimeSec = num5;
                        break;
                    }
                case 6:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val6 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val6, reader);
                            newObjectValue = val6;
                        }
                        int num6 = reader.ReadInt32();
                        newObjectValue.iDeathNum = num6;
                        break;
                    }
                case 7:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val7 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val7, reader);
                            newObjectValue = val7;
                        }
                        int num7 = reader.ReadInt32();
                        newObjectValue.iAccountSkillUseCount = num7;
                        break;
                    }
                case 8:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val8 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val8, reader);
                            newObjectValue = val8;
                        }
                        int num8 = reader.ReadInt32();
                        newObjectValue.iHeroSkillUseCount = num8;
                        break;
                    }
                case 9:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val9 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val9, reader);
                            newObjectValue = val9;
                        }
                        // Uses the same reuse-or-create logic as field 3 of the extermination
                        // end-battle reader. An existing lstPartyMember is appended to, and a null
                        // one is replaced by a new list.
                        List<long> list = newObjectValue.lstPartyMember;
                        List<long> list2 = list;
                        if (list == null)
                        {
                            list = new List<long>();
                        }
                        // Handles both unpacked runs of Variant headers and a single packed
                        // length-delimited block, as the other list reader does.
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
                            SubItemToken val10 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt64());
                            }

                            ProtoReader.EndSubItem(val10, reader);
                        }
                        // The list is assigned back only if it was newly created; a reused list
                        // has already been filled in place.
                        list2 = ((list2 == list) ? null : list);
                        List<long> list3 = list2;
                        if (list3 != null)
                        {
                            newObjectValue.lstPartyMember = list3;
                        }
                        break;
                    }
                case 10:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val11 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val11, reader);
                            newObjectValue = val11;
                        }
                        int num9 = reader.ReadInt32();
                        newObjectValue.iKillBossDuration = num9;
                        break;
                    }
                case 11:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val12 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val12, reader);
                            newObjectValue = val12;
                        }
                        // fMaxDPS is read with ReadSingle as a 32-bit float. fTakenDamage in field
                        // 14 is read the same way.
                        float fMaxDPS = reader.ReadSingle();
                        newObjectValue.fMaxDPS = fMaxDPS;
                        break;
                    }
                case 12:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val13 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val13, reader);
                            newObjectValue = val13;
                        }
                        PacketDef.KContentsClientAction kClientAction = newObjectValue.kClientAction;
                        SubItemToken val14 = ProtoReader.StartSubItem(reader);
                        // The existing kClientAction is passed in so its fields can be merged
                        // rather than replaced, and the nested read is bracketed by
                        // StartSubItem/EndSubItem.
                        PacketDef.KContentsClientAction val15 = Read(kClientAction, reader);
                        ProtoReader.EndSubItem(val14, reader);
                        PacketDef.KContentsClientAction val16 = val15;
                        if ((object)val16 != null)
                        {
                            newObjectValue.kClientAction = val16;
                        }
                        break;
                    }
                case 13:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val17 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val17, reader);
                            newObjectValue = val17;
                        }
                        int num10 = reader.ReadInt32();
                        newObjectValue.iSpecialSkillUseCount = num10;
                        break;
                    }
                case 14:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val18 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val18, reader);
                            newObjectValue = val18;
                        }
                        float fTakenDamage = reader.ReadSingle();
                        newObjectValue.fTakenDamage = fTakenDamage;
                        break;
                    }
                case 15:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val19 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val19, reader);
                            newObjectValue = val19;
                        }
                        // Reuses an existing dicHeroHPRate or creates one. The dictionary variable
                        // keeps the original reference so that only a new dictionary is assigned
                        // back after the loop.
                        Dictionary<int, float> dicHeroHPRate = newObjectValue.dicHeroHPRate;
                        Dictionary<int, float> dictionary = dicHeroHPRate;
                        if (dicHeroHPRate == null)
                        {
                            dicHeroHPRate = new Dictionary<int, float>();
                        }

                        // Map entries arrive as repeated length-delimited sub-messages under field
                        // 15. TryReadFieldHeader continues the loop while the next header is also
                        // field 15, so consecutive entries are read in one pass.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            Dictionary<int, float> obj = dicHeroHPRate;
                            // Each entry starts from a default KeyValuePair of key 0 and value 0f.
                            // An entry that omits its key or value keeps that zero after the
                            // KeyValuePair overload of Read returns.
                            KeyValuePair<int, float> val = default(KeyValuePair<int, float>);
                            KeyValuePair<int, float> val20 = val;
                            SubItemToken val21 = ProtoReader.StartSubItem(reader);
                            // Entries are added through ICollection<KeyValuePair>.Add, which calls
                            // Dictionary.Add. A key already present, whether repeated in the
                            // stream or already in an existing dictionary, throws
                            // ArgumentException rather than overwriting the value.
                            KeyValuePair<int, float> val22 = Read(val20, reader);
                            ProtoReader.EndSubItem(val21, reader);
                            ((ICollection<KeyValuePair<int, float>>)obj).Add(val22);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // A reused dictionary already holds the new entries, so only a newly
                        // created one is assigned to the message.
                        dictionary = ((dictionary == dicHeroHPRate) ? null : dicHeroHPRate);
                        Dictionary<int, float> dictionary2 = dictionary;
                        if (dictionary2 != null)
                        {
                            newObjectValue.dicHeroHPRate = dictionary2;
                        }

                        break;
                    }
                default:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val23 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
                            ProtoReader.NoteObject((object)val23, reader);
                            newObjectValue = val23;
                        }
                        // Unknown fields beyond 15 are skipped, so extra data in the message does
                        // not stop decoding.
                        reader.SkipField();
                        break;
                    }
            }
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ val24 = new PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ();
            ProtoReader.NoteObject((object)val24, reader);
            newObjectValue = val24;
        }
        return newObjectValue;
    }

    /// <summary>
    /// The data request has no fields, so only the exact-type check runs and the body is empty.
    /// </summary>
    private static void Write(PacketDef.GS_COLLECTION_DATA_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COLLECTION_DATA_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COLLECTION_DATA_REQ), ((object)obj).GetType());
        }
    }

    /// <summary>
    /// Skips any fields present and always returns a noted instance, even for an empty body.
    /// </summary>
    private static PacketDef.GS_COLLECTION_DATA_REQ Read(PacketDef.GS_COLLECTION_DATA_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if ((object)newObjectValue == null)
            {
                PacketDef.GS_COLLECTION_DATA_REQ val = new PacketDef.GS_COLLECTION_DATA_REQ();
                ProtoReader.NoteObject((object)val, reader);
                newObjectValue = val;
            }
            reader.SkipField();
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GS_COLLECTION_DATA_REQ val2 = new PacketDef.GS_COLLECTION_DATA_REQ();
            ProtoReader.NoteObject((object)val2, reader);
            newObjectValue = val2;
        }
        return newObjectValue;
    }

    private static void Write(PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ), ((object)obj).GetType());
        }
        // iCollectionID goes out as field 1, a Variant, even when it is 0.
        int iCollectionID = obj.iCollectionID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iCollectionID, writer);
    }

    /// <summary>
    /// Field 1 sets iCollectionID, with the last occurrence winning; other field numbers are
    /// skipped.
    /// </summary>
    private static PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ Read(PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ newObjectValue, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ val = new PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ();
                            ProtoReader.NoteObject((object)val, reader);
                            newObjectValue = val;
                        }
                        int num2 = reader.ReadInt32();
                        newObjectValue.iCollectionID = num2;
                        break;
                    }
                default:
                    {
                        if ((object)newObjectValue == null)
                        {
                            PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ val2 = new PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ();
                            ProtoReader.NoteObject((object)val2, reader);
                            newObjectValue = val2;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        }
        if ((object)newObjectValue == null)
        {
            PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ val3 = new PacketDef.GS_COLLECTIONS_COMPLETE_REWARD_REQ();
            ProtoReader.NoteObject((object)val3, reader);
            newObjectValue = val3;
        }
        return newObjectValue;
    }

    /// <summary>
    /// Writes lstBookItems as repeated unpacked field 1, then each dicBookHeroes entry as a
    /// length-delimited field-2 sub-message. A null collection contributes no bytes.
    /// </summary>
    private static void Write(PacketDef.GS_COLLECTIONS_BOOK_REWARD_REQ obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(PacketDef.GS_COLLECTIONS_BOOK_REWARD_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_COLLECTIONS_BOOK_REWARD_REQ), ((object)obj).GetType());
        }

        // Each int gets its own field-1 header. For example, [3, 4] becomes tag 8, 3, tag 8, 4,
        // and null or empty writes nothing.
        List<int> lstBookItems = obj.lstBookItems;
        if (lstBookItems != null)
        {
            List<int>.Enumerator enumerator = lstBookItems.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                ((IDisposable)enumerator).Dispose();
            }
        }
        Dictionary<int, List<int>> dicBookHeroes = obj.dicBookHeroes;
        // With no dictionary there is nothing after it to write, so returning here skips only
        // field 2. Adding a later field would mean replacing this return with a conditional block.
        if (dicBookHeroes == null)
        {
            return;
        }

        // Entries are written in the dictionary's enumeration order, so the wire order of field-2
        // entries follows that order and not key order.
        Dictionary<int, List<int>>.Enumerator enumerator2 = dicBookHeroes.GetEnumerator();
        try
        {
            while (enumerator2.MoveNext())
            {
                KeyValuePair<int, List<int>> current2 = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The entry is a KeyValuePair struct, so null is passed to StartSubItem instead of
                // an instance. The key and the inner List<int> are written by the
                // KeyValuePair<int, List<int>> overload of Write inside this length-delimited
                // region.
                SubItemToken val = ProtoWriter.StartSubItem((object)null, writer);
                Write(current2, writer);
                ProtoWriter.EndSubItem(val, writer);
            }
        }
        finally
        {
            ((IDisposable)enumerator2).Dispose();
        }
    }
}
