public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT Read(PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT obj, ProtoBuf.ProtoReader reader)
    {
        while (0 < reader.ReadFieldHeader())
        {
            // obj is created on the first field rather than up front, so an instance supplied by
            // the caller is kept and merged into instead of replaced.
            if (null == obj)
            {
                PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT created = new PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT();
                // NoteObject registers the new instance with the reader, the same step every
                // creation site in this class performs right after new.
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            // The loop stops when ReadFieldHeader returns 0 at the end of the current message or
            // sub-item. Any field found is consumed by SkipField so the reader stays on the next
            // header; without it the next ReadFieldHeader would parse payload bytes as a header.
            reader.SkipField();
        }

        // A body with zero fields never enters the loop, so this block ensures a non-null return
        // even then.
        if (null == obj)
        {
            PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT created = new PacketDef.GD_GUILD_WAR_MATCHING_FAIL_NOT();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    private static void Write(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        // The type check compares exact types, so a derived type fails Equals and is rejected,
        // because this writer only knows the fields of this exact class. Precondition: obj must be
        // non-null, since GetType on a null reference throws NullReferenceException before
        // anything is written.
        if (!typeof(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK), ((object) obj).GetType());
        }

        PacketDef.KOurDefencePartyData partyData = obj.kOurDefencePartyData;
        // A null party means nothing is written and the message body is empty. The matching Read
        // then yields an instance whose party field is left at its default.
        if (null == partyData)
        {
            return;
        }

        // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 = 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested write so the writer can frame the nested
        // message with its length prefix. The token must go back to EndSubItem for the same
        // sub-item, or the framing of the whole message breaks.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(partyData, writer);
        // Overload resolution picks the Write for the party data type, which lives elsewhere in
        // this partial class.
        Write(partyData, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }

    /// <summary>
    /// Field 1 is read as a nested message and every other field number is skipped, so a body
    /// carrying extra fields still parses. An empty body returns a fresh instance.
    /// </summary>
    private static PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK Read(PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK obj, ProtoBuf.ProtoReader reader)
    {
        ProtoBuf.SubItemToken token;
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            // Any field number other than 1 takes this branch. The object is still created, so a
            // body that holds only unknown fields returns a fresh instance rather than the null
            // passed in.
            if (1 != fieldNumber)
            {
                if (null == obj)
                {
                    PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.SkipField();
                continue;
            }

            if (null == obj)
            {
                PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            // The existing value is passed to the nested Read so that a second field-1 record
            // merges into the object already built instead of discarding it.
            PacketDef.KOurDefencePartyData current = obj.kOurDefencePartyData;
            // StartSubItem limits the reader to the length-prefixed nested bytes. The nested
            // Read's loop stops at the sub-item's end, and EndSubItem then returns the reader to
            // the outer message.
            token = ProtoBuf.ProtoReader.StartSubItem(reader);
            PacketDef.KOurDefencePartyData value = Read(current, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The member is overwritten only when the nested Read produced a value, so an existing
            // party object is never replaced by null.
            if (null != value)
            {
                obj.kOurDefencePartyData = value;
            }
        }

        if (null == obj)
        {
            PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OUR_MEMBER_ACK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Up to four nested messages are written in field order 1 to 4, each only when non-null. An
    /// absent member produces no bytes at all, not even a header.
    /// </summary>
    private static void Write(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK), ((object) obj).GetType());
        }

        // One token variable is reused because each StartSubItem and EndSubItem pair closes before
        // the next one opens, so the sub-items never overlap.
        ProtoBuf.SubItemToken token;
        PacketDef.KOpponentDefencePartyData partyData = obj.kOpponentDefencePartyData;
        if (null != partyData)
        {
            // Field 1 gives tag byte 0x0A. Fields 2, 3 and 4 below use the same wire type and give
            // 0x12, 0x1A and 0x22.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(partyData, writer);
            Write(partyData, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Both mercenary slots share one element type and are told apart only by field number 2
        // versus 3. Swapping the numbers here or in the reader would swap the slots on the
        // receiving side.
        PacketDef.KMercenaryHeroSlotDetail mercenary1 = obj.kMyMercenary1;
        if (null != mercenary1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(mercenary1, writer);
            Write(mercenary1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        PacketDef.KMercenaryHeroSlotDetail mercenary2 = obj.kMyMercenary2;
        if (null != mercenary2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(mercenary2, writer);
            Write(mercenary2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Field 4 nests a resource value, which is written by its own Write overload elsewhere in
        // this partial class.
        PacketDef.KResource reward = obj.kExpectedReward;
        if (null != reward)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// The reader dispatches on field number: 1 to 4 each read a nested message into their member,
    /// and any other number is skipped. The fields may arrive in any order, and a field missing
    /// from the stream leaves its member untouched.
    /// </summary>
    private static PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK Read(PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK obj, ProtoBuf.ProtoReader reader)
    {
        ProtoBuf.SubItemToken token;
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            switch (fieldNumber)
            {
                // Unknown numbers still force the creation of obj, so a body of only unknown
                // fields returns a new instance.
                default:
                    if (null == obj)
                    {
                        PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    continue;
                case 1:
                    if (null == obj)
                    {
                        PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // Passing the current member lets a repeated field 1 merge into it. For
                    // example, two field-1 records in one stream end up as one merged party object
                    // rather than two.
                    PacketDef.KOpponentDefencePartyData partyData = obj.kOpponentDefencePartyData;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KOpponentDefencePartyData readPartyData = Read(partyData, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (null != readPartyData)
                    {
                        obj.kOpponentDefencePartyData = readPartyData;
                    }

                    continue;
                case 2:
                    if (null == obj)
                    {
                        PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    PacketDef.KMercenaryHeroSlotDetail mercenary1 = obj.kMyMercenary1;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KMercenaryHeroSlotDetail readMercenary1 = Read(mercenary1, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves any earlier value of the first slot in place.
                    if (null != readMercenary1)
                    {
                        obj.kMyMercenary1 = readMercenary1;
                    }

                    continue;
                case 3:
                    if (null == obj)
                    {
                        PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    PacketDef.KMercenaryHeroSlotDetail mercenary2 = obj.kMyMercenary2;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KMercenaryHeroSlotDetail readMercenary2 = Read(mercenary2, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The same rule applies to the second slot: only a non-null result replaces
                    // it.
                    if (null != readMercenary2)
                    {
                        obj.kMyMercenary2 = readMercenary2;
                    }

                    continue;
                case 4:
                    if (null == obj)
                    {
                        PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The reward follows the same merge-then-assign pattern as fields 1 to 3.
                    PacketDef.KResource reward = obj.kExpectedReward;
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    PacketDef.KResource readReward = Read(reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (null != readReward)
                    {
                        obj.kExpectedReward = readReward;
                    }

                    continue;
            }
        }

        // obj is still null here only when the body had no fields at all.
        if (null == obj)
        {
            PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK created = new PacketDef.GD_PEEK_GUILD_WAR_OPPONENT_MEMBER_ACK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// The message text is written as field 1. A null string writes nothing, while an empty string
    /// still writes the 0x0A header followed by a zero length byte.
    /// </summary>
    private static void Write(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK), ((object) obj).GetType());
        }

        string message = obj.strMessage;
        if (null == message)
        {
            return;
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // WriteString writes a varint byte-length prefix and then the string's UTF-8 bytes, so the
        // prefix counts bytes, not characters.
        ProtoBuf.ProtoWriter.WriteString(message, writer);
    }

    /// <summary>
    /// Field 1 is read as a string and other numbers are skipped. Repeated field-1 records
    /// overwrite each other, so the last one in the stream wins.
    /// </summary>
    private static PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK Read(PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            if (1 != fieldNumber)
            {
                if (null == obj)
                {
                    PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK created = new PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.SkipField();
                continue;
            }

            if (null == obj)
            {
                PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK created = new PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            string message = reader.ReadString();
            // Only a non-null result replaces the stored text.
            if (null != message)
            {
                obj.strMessage = message;
            }
        }

        if (null == obj)
        {
            PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK created = new PacketDef.GD_UPDATE_GUILD_WAR_MERCENARY_MESSAGE_ACK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// All three scalars are written unconditionally, even when they are zero, so every message
    /// carries fields 1, 2 and 3 in that order.
    /// </summary>
    private static void Write(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK), ((object) obj).GetType());
        }

        long memberUid = obj.biOurMemberUID;
        // Variant is the varint wire type. Field 1 gives tag byte (1 << 3) | 0 = 0x08, field 2
        // gives 0x10, and field 3 gives 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteInt64 writes the value as a plain varint. A value of 300 takes two bytes (0xAC
        // 0x02), while any negative value takes ten.
        ProtoBuf.ProtoWriter.WriteInt64(memberUid, writer);
        long heroUid = obj.biHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
        int slotIndex = obj.iSlotIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // A negative slot index such as -1 is also sign-extended to ten bytes under plain varint
        // encoding.
        ProtoBuf.ProtoWriter.WriteInt32(slotIndex, writer);
    }

    /// <summary>
    /// Field numbers 1, 2 and 3 map to the member UID, hero UID and slot index. A field missing
    /// from the stream leaves that member as obj already held it, or at its default for a new
    /// instance.
    /// </summary>
    private static PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK Read(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            switch (fieldNumber)
            {
                default:
                    if (null == obj)
                    {
                        PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    continue;
                case 1:
                    if (null == obj)
                    {
                        PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // A repeated field 1 simply overwrites the earlier value, so the last one in
                    // the stream wins.
                    long memberUid = reader.ReadInt64();
                    obj.biOurMemberUID = memberUid;
                    continue;
                case 2:
                    if (null == obj)
                    {
                        PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    long heroUid = reader.ReadInt64();
                    obj.biHeroUID = heroUid;
                    continue;
                case 3:
                    if (null == obj)
                    {
                        PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // ReadInt32 reads the varint back as a 32-bit value, so a -1 written in ten
                    // bytes by WriteInt32 comes back as -1.
                    int slotIndex = reader.ReadInt32();
                    obj.iSlotIndex = slotIndex;
                    continue;
            }
        }

        if (null == obj)
        {
            PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_ACK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// The member UID and then the count are written every time, so a count of 0 is still sent as
    /// tag 0x10 followed by byte 0x00.
    /// </summary>
    private static void Write(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT), ((object) obj).GetType());
        }

        long memberUid = obj.biOurMemberUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(memberUid, writer);
        int mercenaryCount = obj.iMercenaryCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mercenaryCount, writer);
    }

    /// <summary>
    /// This is the same three-way choice as a switch, written as nested ifs: field 1 reads the UID,
    /// field 2 reads the count, and any other number is skipped.
    /// </summary>
    private static PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT Read(PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            if (1 != fieldNumber)
            {
                // This is reached only for field numbers other than 1, and it separates field 2
                // from the unknown ones.
                if (2 != fieldNumber)
                {
                    if (null == obj)
                    {
                        PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    continue;
                }

                if (null == obj)
                {
                    PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                // The count is read as a 32-bit value to match the WriteInt32 in the writer.
                int mercenaryCount = reader.ReadInt32();
                obj.iMercenaryCount = mercenaryCount;
                continue;
            }

            if (null == obj)
            {
                PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            // On the field-1 path the UID overwrites any earlier value, so the last one wins.
            long memberUid = reader.ReadInt64();
            obj.biOurMemberUID = memberUid;
        }

        if (null == obj)
        {
            PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_SUPPORT_GUILD_WAR_MERCENARY_NOT();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Two 64-bit UIDs and then a 32-bit slot index are written, each even when zero. Field 1 here
    /// holds the supporter UID, so the reader and writer of this type must agree on that mapping.
    /// </summary>
    private static void Write(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK), ((object) obj).GetType());
        }

        long supporterUid = obj.biSupporterUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(supporterUid, writer);
        long heroUid = obj.biHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
        int slotIndex = obj.iSlotIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(slotIndex, writer);
    }

    /// <summary>
    /// The three scalars are read back into their members. A stream that omits field 3 leaves
    /// iSlotIndex at its current value, which is 0 for a new instance.
    /// </summary>
    private static PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK Read(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            switch (fieldNumber)
            {
                default:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    continue;
                case 1:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // A repeated field 1 overwrites the supporter UID, so the last one in the
                    // stream wins.
                    long supporterUid = reader.ReadInt64();
                    obj.biSupporterUID = supporterUid;
                    continue;
                case 2:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    long heroUid = reader.ReadInt64();
                    obj.biHeroUID = heroUid;
                    continue;
                case 3:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    int slotIndex = reader.ReadInt32();
                    obj.iSlotIndex = slotIndex;
                    continue;
            }
        }

        if (null == obj)
        {
            PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_ACK();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Three fields are always written: 1 is the member UID, 2 the count and 3 the hero UID. Field
    /// 3 is a 64-bit value here, unlike the 32-bit slot index that field 3 holds in the reply types
    /// above.
    /// </summary>
    private static void Write(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT), ((object) obj).GetType());
        }

        long memberUid = obj.biOurMemberUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(memberUid, writer);
        int mercenaryCount = obj.iMercenaryCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mercenaryCount, writer);
        long heroUid = obj.biHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
    }

    /// <summary>
    /// This mirrors the writer above. Field 3 is read with ReadInt64 to match the 64-bit value
    /// written there, and other numbers are skipped.
    /// </summary>
    private static PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT Read(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            switch (fieldNumber)
            {
                default:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    reader.SkipField();
                    continue;
                case 1:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    long memberUid = reader.ReadInt64();
                    obj.biOurMemberUID = memberUid;
                    continue;
                case 2:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    // The count is read as a 32-bit value to match the writer's WriteInt32.
                    int mercenaryCount = reader.ReadInt32();
                    obj.iMercenaryCount = mercenaryCount;
                    continue;
                case 3:
                    if (null == obj)
                    {
                        PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }

                    long heroUid = reader.ReadInt64();
                    obj.biHeroUID = heroUid;
                    continue;
            }
        }

        if (null == obj)
        {
            PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_NOT();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// Only the hero UID is written, always, as field 1 with tag byte 0x08.
    /// </summary>
    private static void Write(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT), ((object) obj).GetType());
        }

        long heroUid = obj.biHeroUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(heroUid, writer);
    }

    /// <summary>
    /// Field 1 is read into the hero UID and the rest is skipped. An empty body gives a new
    /// instance with the UID at its default.
    /// </summary>
    private static PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT Read(PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while (0 < (fieldNumber = reader.ReadFieldHeader()))
        {
            if (1 != fieldNumber)
            {
                if (null == obj)
                {
                    PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }

                reader.SkipField();
                continue;
            }

            if (null == obj)
            {
                PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }

            long heroUid = reader.ReadInt64();
            obj.biHeroUID = heroUid;
        }

        if (null == obj)
        {
            PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT created = new PacketDef.GD_REMOVE_GUILD_WAR_MERCENARY_BY_SUPPORTEE_NOT();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }

        return obj;
    }

    /// <summary>
    /// The war UID, the two repeated member lists, the opponent profile and the playing start date
    /// are written in field order 1 to 5. The scalar UID and the date are always written, while the
    /// lists and the profile depend on being non-null.
    /// </summary>
    private static void Write(PacketDef.GD_GUILD_WAR_PREPARING_INFO_ACK obj, ProtoBuf.ProtoWriter writer)
    {
        if (!typeof(PacketDef.GD_GUILD_WAR_PREPARING_INFO_ACK).Equals(((object) obj).GetType()))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_PREPARING_INFO_ACK), ((object) obj).GetType());
        }

        long guildWarUid = obj.biGuildWarUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(guildWarUid, writer);
        System.Collections.Generic.List<PacketDef.KOurGuildWarMemberData> members = obj.lstMembers;
        ProtoBuf.SubItemToken token;
        // A repeated field is written as one field-2 record per element, with no count or outer
        // wrapper. A list of three members gives three records, each starting with tag 0x12, and a
        // null list and an empty list produce the same output: nothing.
        if (null != members)
        {
            // The list must not be changed while this loop runs, since List enumeration throws
            // InvalidOperationException after a modification.
            foreach (PacketDef.KOurGuildWarMemberData member in members)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                // Each element is written as its own length-prefixed sub-item, so the elements can
                // be read back one record at a time.
                Write(member, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Field 3 is written between the two lists, so the fields on the wire run in the order 1,
        // 2 repeated, 3, 4 repeated, then 5.
        PacketDef.KGuildProfile opponentProfile = obj.kOpponentGuildProfile;
        if (null != opponentProfile)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(opponentProfile, writer);
            Write(opponentProfile, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        System.Collections.Generic.List<PacketDef.KOpponentGuildWarMemberData> opponentMembers = obj.lstOpponentMembers;
        if (null != opponentMembers)
        {
            // Opponent members go under field 4 with tag byte 0x22, one record per element, in the
            // same way as field 2.
            foreach (PacketDef.KOpponentGuildWarMemberData opponentMember in opponentMembers)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(opponentMember, writer);
                Write(opponentMember, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // The date is written even when it holds DateTime's default value. Its tag is 0x2A, and
        // the length-delimited wire type makes BclHelpers.WriteDateTime emit it as a nested
        // message rather than a single scalar.
        System.DateTime playingStartDate = obj.dtPlayingStartDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.BclHelpers.WriteDateTime(playingStartDate, writer);
    }
}
