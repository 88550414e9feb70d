public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(PacketDef.BS_PVP_END_BATTLE_ACK message, ProtoBuf.ProtoWriter writer)
    {
        // Any instance whose runtime type is a subclass of BS_PVP_END_BATTLE_ACK is rejected
        // through ThrowUnexpectedSubtype. Without this check, a derived object would be written
        // with only the base fields, and the extra data would be lost silently.
        if ((object)message.GetType() != (object)typeof(PacketDef.BS_PVP_END_BATTLE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_PVP_END_BATTLE_ACK), message.GetType());
        {
            // Fields 1 to 9 are written every time, with no check against a default value. A false
            // bWin or a zero count still costs a header and a value on the wire. Each scalar gets
            // its own field header, followed by the value in the wire type that header names.
            bool value = message.bWin;
            // The key for field 1 is (1 << 3) | 0 = 8, which fits in one byte. It is followed by a
            // single 0 or 1 byte for the boolean.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        {
            long value = message.biPVPUID;
            // Variant encoding of a long uses seven payload bits per byte, so a biPVPUID of 300
            // takes two bytes and a small one takes one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        {
            // iStarCount, iPVPPoint, iWinningStreak and iKilledCount all use the same Variant
            // layout, so their order here only sets the byte order of the output. Read accepts the
            // fields in any order.
            int value = message.iStarCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = message.iPVPPoint;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            long value = message.biPVPRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = message.iWinningStreak;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            int value = message.iKilledCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            // Under protobuf Variant encoding, a negative int32 is sign-extended to 64 bits before
            // it is written. Any negative delta such as -5 therefore takes ten bytes, while +5
            // takes one.
            int value = message.iPVPPointDelta;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            double value = message.dElapsedTime;
            // The Fixed64 wire type sends the double as eight little-endian bytes whatever its
            // value. This matches ReadDouble in the case 9 branch of Read.
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed64, writer);
            ProtoBuf.ProtoWriter.WriteDouble(value, writer);
        }
        {
            // A null reward result writes nothing for field 10. On read, that absence leaves
            // kRewardResult holding whatever the target instance already had.
            PacketDef.KRewardResult value = message.kRewardResult;
            if (value == null) { }
            else 
            {
                // Header, StartSubItem, nested Write and EndSubItem must stay in this order. The
                // token from StartSubItem marks where the nested bytes begin, so EndSubItem can
                // settle the length prefix that the length-delimited String wire type needs.
                // Skipping EndSubItem, or calling it with another token, leaves the writer's
                // nesting state wrong.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                // Overload resolution on the static type KRewardResult selects that type's own
                // Write in this class, not this method.
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        {
            // Repeated nested messages go out unpacked: every element gets its own field-13 header
            // and length prefix, so three entries produce three separate records. A null list and
            // an empty list both write nothing, and the reader cannot tell them apart.
            System.Collections.Generic.List<PacketDef.KGameEventEffectApplied> list = message.lstGameEventEffectApplied;
            if (list == null) { }
            else 
            {
                System.Collections.Generic.List<PacketDef.KGameEventEffectApplied> lst = list;
                // The list's own struct enumerator is used directly. If the list changes while it
                // is being written, MoveNext throws InvalidOperationException.
                System.Collections.Generic.List<PacketDef.KGameEventEffectApplied>.Enumerator en = lst.GetEnumerator();
                while (en.MoveNext())
                {
                    PacketDef.KGameEventEffectApplied item = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
        {
            // This field has the same layout as field 13 but is tagged 14. Field numbers 11 and 12
            // are not produced here, and Read has no case for them, so any such fields in incoming
            // data fall through to SkipField.
            System.Collections.Generic.List<PacketDef.KLimitedCountData> list = message.lstLimitedCountData;
            if (list == null) { }
            else 
            {
                System.Collections.Generic.List<PacketDef.KLimitedCountData> lst = list;
                System.Collections.Generic.List<PacketDef.KLimitedCountData>.Enumerator en = lst.GetEnumerator();
                while (en.MoveNext())
                {
                    PacketDef.KLimitedCountData item = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
    }
    /// <summary>
    /// The loop reads fields until ReadFieldHeader returns 0, which happens at the end of the
    /// current message or sub-item. The message may be null on entry, in which case a new object is
    /// created when needed. If an instance is passed in, incoming fields are merged into it and the
    /// same instance is returned.
    /// </summary>
    private static PacketDef.BS_PVP_END_BATTLE_ACK Read(PacketDef.BS_PVP_END_BATTLE_ACK message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        // NoteObject registers the new instance with the reader before any field
                        // is assigned. The same guard repeats in every case, so whichever field
                        // arrives first creates the object.
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // A scalar assignment overwrites the old value. If field 1 arrives twice,
                        // first true and then false, the last value wins, as protobuf merge rules
                        // expect.
                        message.bWin = reader.ReadBoolean();
                    }
                    continue;
                case 2:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.biPVPUID = reader.ReadInt64();
                    }
                    continue;
                case 3:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.iStarCount = reader.ReadInt32();
                    }
                    continue;
                case 4:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.iPVPPoint = reader.ReadInt32();
                    }
                    continue;
                case 5:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.biPVPRank = reader.ReadInt64();
                    }
                    continue;
                case 6:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.iWinningStreak = reader.ReadInt32();
                    }
                    continue;
                case 7:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.iKilledCount = reader.ReadInt32();
                    }
                    continue;
                case 8:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.iPVPPointDelta = reader.ReadInt32();
                    }
                    continue;
                case 9:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // ReadDouble consumes exactly eight bytes here, matching the Fixed64
                        // header that Write uses for field 9.
                        message.dElapsedTime = reader.ReadDouble();
                    }
                    continue;
                case 10:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // Passing the current kRewardResult lets the nested Read merge into an
                        // existing object instead of replacing it; when the field was null, the
                        // nested Read creates one. The assignment only happens for a non-null
                        // result, so this branch never clears an existing reference.
                        PacketDef.KRewardResult value = message.kRewardResult;
                        // StartSubItem reads the length prefix and limits the reader to those
                        // bytes, so the nested Read's loop stops at the end of the sub-item.
                        // EndSubItem then returns the reader to the outer message's bounds.
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        value = Read(value, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        if (value != null)
                        {
                            message.kRewardResult = value;
                        }
                    }
                    continue;
                case 13:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // The existing list is kept, so repeated occurrences append instead of
                        // replace. obj remembers the original reference, which is used later to
                        // decide whether an assignment is needed.
                        System.Collections.Generic.List<PacketDef.KGameEventEffectApplied> list = message.lstGameEventEffectApplied;
                        System.Collections.Generic.List<PacketDef.KGameEventEffectApplied> obj = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<PacketDef.KGameEventEffectApplied>();
                        }
                        // FieldNumber is captured so that TryReadFieldHeader only consumes the
                        // next header when it carries this same number, 13. Any other header is
                        // left for the outer loop to read.
                        int field = reader.FieldNumber;
                        // A do-while loop is used because ReadFieldHeader already consumed the
                        // header for the first element. Each element is read into a fresh object
                        // because null is passed. For example, if input has field 13 twice, then
                        // field 14, then field 13 again, this loop adds two items and exits at 14.
                        // Later the case runs again with the list now set, and the third item is
                        // appended, for three in all.
                        do
                        {
                            System.Collections.Generic.List<PacketDef.KGameEventEffectApplied> lst = list;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            lst.Add(Read((PacketDef.KGameEventEffectApplied)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        while(reader.TryReadFieldHeader(field));
                        // If the list already existed, obj equals list and becomes null, so
                        // nothing is assigned, because the elements were added in place. Only a
                        // newly created list is stored back. A null lstGameEventEffectApplied on
                        // entry gets the new list; an existing list of two items grows to two plus
                        // n without being replaced.
                        obj = (object)obj == (object)list ? null : list;
                        if (obj != null)
                        {
                            message.lstGameEventEffectApplied = obj;
                        }
                    }
                    continue;
                case 14:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // Field 14 follows the same append-and-reuse rule as field 13, with its
                        // own captured field number. Runs of 13 and 14 can therefore interleave
                        // without one list taking the other's elements.
                        System.Collections.Generic.List<PacketDef.KLimitedCountData> list = message.lstLimitedCountData;
                        System.Collections.Generic.List<PacketDef.KLimitedCountData> obj = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<PacketDef.KLimitedCountData>();
                        }
                        int field = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PacketDef.KLimitedCountData> lst = list;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            lst.Add(Read((PacketDef.KLimitedCountData)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        while(reader.TryReadFieldHeader(field));
                        // As with field 13, only a list created in this branch is assigned back.
                        obj = (object)obj == (object)list ? null : list;
                        if (obj != null)
                        {
                            message.lstLimitedCountData = obj;
                        }
                    }
                    continue;
            }
            // Field numbers with no case above, such as 11 or 12, reach this point. The object is
            // still created here, so a message made only of unknown fields returns a non-null
            // result. SkipField then discards the value according to its wire type.
            if (message == null)
            {
                {
                    PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        // Input with no fields at all still yields a new default instance, so callers never get
        // null back from this method.
        if (message == null)
        {
            {
                PacketDef.BS_PVP_END_BATTLE_ACK created = new PacketDef.BS_PVP_END_BATTLE_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
    private static void Write(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK message, ProtoBuf.ProtoWriter writer)
    {
        // As with the other writers, a subclass instance is refused before any bytes are written.
        if ((object)message.GetType() != (object)typeof(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK), message.GetType());
        {
            // The single repeated field 1 is written unpacked, one length-delimited record per
            // history entry. A null list writes nothing.
            System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail> list = message.lstBattleHistory;
            if (list == null) { }
            else 
            {
                System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail> lst = list;
                System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail>.Enumerator en = lst.GetEnumerator();
                while (en.MoveNext())
                {
                    PacketDef.KTeamPVPBattleHistoryDetail item = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
    }
    /// <summary>
    /// This method follows the same read-and-merge pattern as the battle-end reader, with one known
    /// field. Entries are appended to any existing lstBattleHistory, and every other field number
    /// is skipped.
    /// </summary>
    private static PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK Read(PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK created = new PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail> list = message.lstBattleHistory;
                        System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail> obj = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail>();
                        }
                        // Capturing field 1 here makes the do-while consume only consecutive
                        // history entries. A header with another number ends the run and goes back
                        // to the outer loop.
                        int field = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PacketDef.KTeamPVPBattleHistoryDetail> lst = list;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            lst.Add(Read((PacketDef.KTeamPVPBattleHistoryDetail)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        while(reader.TryReadFieldHeader(field));
                        // Reference comparison decides the assignment: an existing list was
                        // already filled in place, and only a new list needs to be set on the
                        // message.
                        obj = (object)obj == (object)list ? null : list;
                        if (obj != null)
                        {
                            message.lstBattleHistory = obj;
                        }
                    }
                    continue;
            }
            if (message == null)
            {
                {
                    PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK created = new PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        // An empty payload still produces a new, non-null instance whose lstBattleHistory is left
        // as the type's constructor sets it.
        if (message == null)
        {
            {
                PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK created = new PacketDef.PS_TEAM_PVP_BATTLE_HISTORY_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
    private static void Write(PacketDef.GS_USER_ONLINE_CHECK_ACK message, ProtoBuf.ProtoWriter writer)
    {
        if ((object)message.GetType() != (object)typeof(PacketDef.GS_USER_ONLINE_CHECK_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_USER_ONLINE_CHECK_ACK), message.GetType());
        {
            // Online account ids are written unpacked, each long with its own Variant header for
            // field 1. For example, ids 5 and 7 become header 0x08, 5, header 0x08, 7: four bytes
            // in all.
            System.Collections.Generic.List<long> list = message.lstOnlineAccountUIDs;
            if (list == null) { }
            else 
            {
                System.Collections.Generic.List<long> lst = list;
                System.Collections.Generic.List<long>.Enumerator en = lst.GetEnumerator();
                while (en.MoveNext())
                {
                    long item = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(item, writer);
                }
            }
        }
    }
    private static PacketDef.GS_USER_ONLINE_CHECK_ACK Read(PacketDef.GS_USER_ONLINE_CHECK_ACK message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.GS_USER_ONLINE_CHECK_ACK created = new PacketDef.GS_USER_ONLINE_CHECK_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        System.Collections.Generic.List<long> list = message.lstOnlineAccountUIDs;
                        System.Collections.Generic.List<long> obj = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<long>();
                        }
                        // Read accepts both encodings of field 1. The Variant wire type means
                        // unpacked single values, and the String wire type means a packed block.
                        // In packed form, the header 0x0A, length 2, then bytes 5 and 7 make the
                        // HasSubValue loop append both ids.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The first value's header was already read, so the value is taken
                            // directly. The loop keeps going only while the next header is also
                            // field 1.
                            list.Add(reader.ReadInt64());
                            int field = reader.FieldNumber;
                            while (reader.TryReadFieldHeader(field))
                            {
                                list.Add(reader.ReadInt64());
                            }
                        }
                        else
                        {
                            {
                                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue returns true while bytes remain inside the packed
                                // block, and each one is read as a Variant long until the block's
                                // length is used up.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    list.Add(reader.ReadInt64());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            }
                        }
                        // Values are appended to any list already present, so reading twice into
                        // the same message concatenates the ids. Only a list created in this
                        // branch is assigned back.
                        obj = (object)obj == (object)list ? null : list;
                        if (obj != null)
                        {
                            message.lstOnlineAccountUIDs = obj;
                        }
                    }
                    continue;
            }
            if (message == null)
            {
                {
                    PacketDef.GS_USER_ONLINE_CHECK_ACK created = new PacketDef.GS_USER_ONLINE_CHECK_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        if (message == null)
        {
            {
                PacketDef.GS_USER_ONLINE_CHECK_ACK created = new PacketDef.GS_USER_ONLINE_CHECK_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
    private static void Write(PacketDef.SS_SELECT_GACHA_RUN_ACK message, ProtoBuf.ProtoWriter writer)
    {
        if ((object)message.GetType() != (object)typeof(PacketDef.SS_SELECT_GACHA_RUN_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.SS_SELECT_GACHA_RUN_ACK), message.GetType());
        {
            // Fields 1 and 2 are each optional nested messages. Either one is left out entirely
            // when null, and the other is still written.
            PacketDef.KSelectGachaData value = message.kSelectGachaData;
            if (value == null) { }
            else 
            {
                // The selection data goes under field 1 as a length-delimited sub-item, using the
                // same header, start, write, end order as every other nested value in this class.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        {
            PacketDef.KRewardResult value = message.kRewardResult;
            if (value == null) { }
            else 
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
                Write(value, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
    }
    private static PacketDef.SS_SELECT_GACHA_RUN_ACK Read(PacketDef.SS_SELECT_GACHA_RUN_ACK message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.SS_SELECT_GACHA_RUN_ACK created = new PacketDef.SS_SELECT_GACHA_RUN_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // The existing kSelectGachaData is passed in, so a second field-1 record
                        // merges into the same object instead of replacing it.
                        PacketDef.KSelectGachaData value = message.kSelectGachaData;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        value = Read(value, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        if (value != null)
                        {
                            message.kSelectGachaData = value;
                        }
                    }
                    continue;
                case 2:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.SS_SELECT_GACHA_RUN_ACK created = new PacketDef.SS_SELECT_GACHA_RUN_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // The reward result in field 2 follows the same merge rule: non-null
                        // results are stored, and an existing reference is never cleared.
                        PacketDef.KRewardResult value = message.kRewardResult;
                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        value = Read(value, reader);
                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        if (value != null)
                        {
                            message.kRewardResult = value;
                        }
                    }
                    continue;
            }
            if (message == null)
            {
                {
                    PacketDef.SS_SELECT_GACHA_RUN_ACK created = new PacketDef.SS_SELECT_GACHA_RUN_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        if (message == null)
        {
            {
                PacketDef.SS_SELECT_GACHA_RUN_ACK created = new PacketDef.SS_SELECT_GACHA_RUN_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
    private static void Write(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK message, ProtoBuf.ProtoWriter writer)
    {
        // This type has no fields, so after the subtype check nothing is written and the body is
        // zero bytes long.
        if ((object)message.GetType() != (object)typeof(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK), message.GetType());
    }
    private static PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK Read(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK message, ProtoBuf.ProtoReader reader)
    {
        // Every incoming field is skipped because this type has no field numbers of its own. The
        // result is either the passed instance unchanged or a new empty one.
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            if (message == null)
            {
                {
                    PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK created = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        // Zero-length input lands here directly and still returns a new instance.
        if (message == null)
        {
            {
                PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK created = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
    private static void Write(PacketDef.CLIENT_SUSPEND_ACK message, ProtoBuf.ProtoWriter writer)
    {
        if ((object)message.GetType() != (object)typeof(PacketDef.CLIENT_SUSPEND_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.CLIENT_SUSPEND_ACK), message.GetType());
        {
            // Both fields are written every time, so even a false bLongSuspend with an
            // iSuspendCount of 0 costs four bytes: two headers and two one-byte values.
            bool value = message.bLongSuspend;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        {
            int value = message.iSuspendCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
    }
    private static PacketDef.CLIENT_SUSPEND_ACK Read(PacketDef.CLIENT_SUSPEND_ACK message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.CLIENT_SUSPEND_ACK created = new PacketDef.CLIENT_SUSPEND_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // Any nonzero Variant read here becomes true. A repeated field 1 keeps
                        // only its last value.
                        message.bLongSuspend = reader.ReadBoolean();
                    }
                    continue;
                case 2:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.CLIENT_SUSPEND_ACK created = new PacketDef.CLIENT_SUSPEND_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // ReadInt32 reverses the sign-extended encoding Write uses, so a negative
                        // count written as ten bytes reads back to the same int.
                        message.iSuspendCount = reader.ReadInt32();
                    }
                    continue;
            }
            if (message == null)
            {
                {
                    PacketDef.CLIENT_SUSPEND_ACK created = new PacketDef.CLIENT_SUSPEND_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        if (message == null)
        {
            {
                PacketDef.CLIENT_SUSPEND_ACK created = new PacketDef.CLIENT_SUSPEND_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
    private static void Write(PacketDef.GS_ATTACK_POWER_RANK_ACK message, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is refused before any of the five fields is emitted.
        if ((object)message.GetType() != (object)typeof(PacketDef.GS_ATTACK_POWER_RANK_ACK)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_ATTACK_POWER_RANK_ACK), message.GetType());
        {
            long value = message.biRank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        }
        {
            int value = message.iBestPower;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        {
            // The DateTime goes through BclHelpers as a length-delimited nested value under field
            // 3. A header is always written, even for default(DateTime). The matching read is
            // BclHelpers.ReadDateTime in case 3.
            System.DateTime value = message.dtLastRankBuild;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(value, writer);
        }
        {
            bool value = message.bRankChanged;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value, writer);
        }
        {
            // lstAccountRank is repeated field 5 and is written unpacked, one sub-item per rank
            // entry. A null list emits nothing.
            System.Collections.Generic.List<PacketDef.KAccountPowerRank> list = message.lstAccountRank;
            if (list == null) { }
            else 
            {
                System.Collections.Generic.List<PacketDef.KAccountPowerRank> lst = list;
                System.Collections.Generic.List<PacketDef.KAccountPowerRank>.Enumerator en = lst.GetEnumerator();
                while (en.MoveNext())
                {
                    PacketDef.KAccountPowerRank item = en.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
                }
            }
        }
    }
    /// <summary>
    /// This method reads the rank reply with the same lazy-creation and merge rules as the other
    /// readers. Scalars overwrite, rank entries are appended, and unknown fields are skipped.
    /// </summary>
    private static PacketDef.GS_ATTACK_POWER_RANK_ACK Read(PacketDef.GS_ATTACK_POWER_RANK_ACK message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.biRank = reader.ReadInt64();
                    }
                    continue;
                case 2:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        message.iBestPower = reader.ReadInt32();
                    }
                    continue;
                case 3:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // ReadDateTime consumes the nested value that Write produced with
                        // BclHelpers.WriteDateTime, so both sides must keep using the same helper.
                        message.dtLastRankBuild = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    }
                    continue;
                case 4:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        // bRankChanged is overwritten on each occurrence of field 4, so the last
                        // one wins.
                        message.bRankChanged = reader.ReadBoolean();
                    }
                    continue;
                case 5:
                    {
                        if (message == null)
                        {
                            {
                                PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                message = created;
                            }
                        }
                        System.Collections.Generic.List<PacketDef.KAccountPowerRank> list = message.lstAccountRank;
                        System.Collections.Generic.List<PacketDef.KAccountPowerRank> obj = list;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<PacketDef.KAccountPowerRank>();
                        }
                        // The captured field number 5 limits the do-while to consecutive rank
                        // entries. Entries that arrive later in the payload re-enter this case and
                        // are appended to the same list.
                        int field = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<PacketDef.KAccountPowerRank> lst = list;
                            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            lst.Add(Read((PacketDef.KAccountPowerRank)null, reader));
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                        }
                        while(reader.TryReadFieldHeader(field));
                        // Only a list created in this branch is assigned. An existing
                        // lstAccountRank keeps its identity and simply grows.
                        obj = (object)obj == (object)list ? null : list;
                        if (obj != null)
                        {
                            message.lstAccountRank = obj;
                        }
                    }
                    continue;
            }
            if (message == null)
            {
                {
                    PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
            }
            reader.SkipField();
        }
        // With no fields in the input, a default instance is still created and returned.
        if (message == null)
        {
            {
                PacketDef.GS_ATTACK_POWER_RANK_ACK created = new PacketDef.GS_ATTACK_POWER_RANK_ACK();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
        }
        return message;
    }
}
