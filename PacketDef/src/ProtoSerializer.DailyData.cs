public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{


    #region KDailyDungeonEnteranceData
    private static void Write(global::PacketDef.KDailyDungeonEnteranceData value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a derived class is rejected through
        // ThrowUnexpectedSubtype instead of being written with this base layout, because the
        // fields below cover only the base members. A null value fails at GetType before anything
        // is written.
        if ((value.GetType() != typeof(global::PacketDef.KDailyDungeonEnteranceData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailyDungeonEnteranceData), value.GetType());
        // Every field is written unconditionally, with its header first and then its value, in
        // ascending field order. Zero counts and a default DateTime still take bytes on the wire.
        // Only field headers and values go into whatever message or sub-item the writer is
        // currently inside; the framing belongs to the caller.
        int entranceCount = value.iEntranceCount;
        // Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. An
        // iEntranceCount of 3 goes out as 0x08 0x03. A negative value follows the protobuf int32
        // rule and is sign-extended to ten varint bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(entranceCount, writer);
        int gemEntranceCount = value.iGemEntranceCount;
        // The field numbers here must stay in step with the case labels in the matching Read. If 2
        // and 3 were swapped on one side only, the gem counts would load into the wrong members
        // without any error.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gemEntranceCount, writer);
        int todayGemUseCount = value.iTodayGemUseCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayGemUseCount, writer);
        System.DateTime today = value.tmToday;
        // Field 4 is length-delimited (wire type 2, tag byte 0x22) because BclHelpers writes a
        // DateTime as a small nested message rather than a single varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(today, writer);
    }
    /// <summary>
    /// Rebuilds a KDailyDungeonEnteranceData from the current message. It fills the instance passed
    /// in, or, when value is null, a new one created on the first header. Fields may arrive in any
    /// order, and a repeated scalar field simply overwrites the earlier value, so the last
    /// occurrence wins. The returned instance is never null.
    /// </summary>
    private static global::PacketDef.KDailyDungeonEnteranceData Read(global::PacketDef.KDailyDungeonEnteranceData value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive field number goes to the case that owns it.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        // The null check is repeated in every case, so whichever field arrives
                        // first creates the object. That same instance is then reused for all
                        // later fields of the message.
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            // The new instance is registered with the reader through NoteObject
                            // right after creation, before any field is assigned, so the reader
                            // knows of it for the rest of the message.
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Read as a varint int32, mirroring the WriteInt32 call for field 1 in
                        // Write.
                        int entranceCount = reader.ReadInt32();
                        value.iEntranceCount = entranceCount;
                        break;
                    }
                case 2:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int gemEntranceCount = reader.ReadInt32();
                        value.iGemEntranceCount = gemEntranceCount;
                        break;
                    }
                case 3:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int todayGemUseCount = reader.ReadInt32();
                        value.iTodayGemUseCount = todayGemUseCount;
                        break;
                    }
                case 4:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Must stay paired with BclHelpers.WriteDateTime on the writing side,
                        // because both agree on the nested layout of field 4.
                        System.DateTime today = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        value.tmToday = today;
                        break;
                    }
                default:
                    {
                        // Unknown field numbers also create the object. A message made only of
                        // unrecognized fields therefore still yields an instance.
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // SkipField discards the unknown field according to its wire type, so a
                        // message with extra fields can still be read. The skipped contents are
                        // lost and are not written out again by Write.
                        reader.SkipField();
                        break;
                    }
            }
        // Reached when the message had no fields at all, such as a zero-length sub-item. Callers
        // then get an object holding only its constructor defaults.
        if ((value == null))
        {
            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    #endregion
    #region KDailyQuestData
    /// <summary>
    /// Writes field 1 (the id), then zero or more field 2 records (one per sub-quest dictionary
    /// entry), then fields 3 and 4. The dictionary goes out as a repeated field of nested messages,
    /// each holding one key/value pair, which is the usual protobuf map layout.
    /// </summary>
    private static void Write(global::PacketDef.KDailyQuestData value, global::ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check works as in the other Write methods: a derived instance throws
        // before any byte is written.
        if ((value.GetType() != typeof(global::PacketDef.KDailyQuestData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailyQuestData), value.GetType());
        int id = value.iID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        var dic = value.dicSubQuestData;
        // A null dictionary writes no field 2 at all, and neither does an empty one. The reader
        // cannot tell the two apart; it leaves dicSubQuestData as the target instance already
        // holds it.
        if (((dic) != (null)))
        {
            // Entries go out in the dictionary's own enumeration order. The read side does not
            // depend on that order, but it does need the keys to be unique.
            foreach (var item in dic)
            {
                // Each entry repeats the field 2 header (tag byte 0x12, length-delimited). Three
                // sub-quests therefore produce three consecutive field 2 records.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                // StartSubItem with a null instance opens a length-prefixed nested message.
                // EndSubItem with the returned token closes it and settles its length. Each Start
                // must be matched by exactly one End using its own token, or everything after it
                // is misframed.
                var st = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                // Overload resolution picks the Write for the dictionary's entry type. This loop
                // only supplies the framing around it.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        bool cleared = value.bCleared;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // A bool is a varint of 0 or 1, so a true bCleared becomes 0x18 0x01, where 0x18 is the
        // field 3 tag (3 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteBoolean(cleared, writer);
        bool rewardFinished = value.bRewardFinished;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(rewardFinished, writer);
    }
    /// <summary>
    /// Reads a KDailyQuestData, creating the instance on the first field header if value is null.
    /// Field 2 is handled by a batch loop that takes every consecutive field 2 entry in one pass
    /// and adds it to the sub-quest dictionary. Fields 1, 3 and 4 overwrite scalar members.
    /// </summary>
    private static global::PacketDef.KDailyQuestData Read(global::PacketDef.KDailyQuestData value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyQuestData created = new global::PacketDef.KDailyQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int id = reader.ReadInt32();
                        value.iID = id;
                        break;
                    }
                case 2:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyQuestData created = new global::PacketDef.KDailyQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // An existing dictionary is kept and added to. Reading into an instance
                        // that already has entries merges into them instead of replacing them.
                        var obj = value.dicSubQuestData;
                        // tmp keeps the original reference, so the property is assigned only when
                        // a new dictionary had to be created below.
                        var tmp = obj;
                        if ((obj) == (null)) obj = new global::System.Collections.Generic.Dictionary<int, global::PacketDef.KDailySubQuestData>();
                        // FieldNumber still holds 2 here. It is saved because the do/while below
                        // keeps going only while the next header carries this same number.
                        int field = reader.FieldNumber;
                        // A do/while is used because the outer loop already consumed the header
                        // for the first entry; TryReadFieldHeader consumes each later consecutive
                        // field 2 header. If field 2 entries are interleaved with other fields,
                        // this case runs again and keeps adding to the same dictionary.
                        do
                        {
                            // Each entry is a length-delimited nested message. StartSubItem limits
                            // reading to its bytes, and EndSubItem with the token returns to the
                            // outer message, so the entry's own field numbers never mix with those
                            // of KDailyQuestData.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The Read overload for the entry type decodes one pair, starting from
                            // a default KeyValuePair, and returns the key and sub-quest it found.
                            var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>), reader);
                            // After the sub-item closes, the pair is added through
                            // ICollection<KeyValuePair>, which on a Dictionary acts like Add(key,
                            // value). A duplicate key, whether within the incoming entries or
                            // already in a reused dictionary, throws ArgumentException and aborts
                            // the read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>>)obj).Add(entry);
                        } while (reader.TryReadFieldHeader(field));
                        // Assigns the property only for a newly created dictionary. A dictionary
                        // filled in place needs no assignment.
                        if (!((obj) == (tmp)))
                            value.dicSubQuestData = obj;
                        break;
                    }
                case 3:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyQuestData created = new global::PacketDef.KDailyQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reads back the varint written by WriteBoolean. If field 3 appears more
                        // than once, the last one wins.
                        bool cleared = reader.ReadBoolean();
                        value.bCleared = cleared;
                        break;
                    }
                case 4:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyQuestData created = new global::PacketDef.KDailyQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool rewardFinished = reader.ReadBoolean();
                        value.bRewardFinished = rewardFinished;
                        break;
                    }
                default:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyQuestData created = new global::PacketDef.KDailyQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unknown fields are skipped by wire type and dropped, as in the other
                        // Read methods.
                        reader.SkipField();
                        break;
                    }
            }
        // An empty message still produces a KDailyQuestData. Because field 2 never ran, its
        // dictionary is whatever the constructor leaves.
        if ((value == null))
        {
            PacketDef.KDailyQuestData created = new global::PacketDef.KDailyQuestData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    #endregion
    #region KDailySubQuestData
    /// <summary>
    /// Writes a KDailySubQuestData, the value type of the KDailyQuestData sub-quest dictionary, as
    /// fields 1 to 5 in order. Every field is written, even when it is zero or false.
    /// </summary>
    private static void Write(global::PacketDef.KDailySubQuestData value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((value.GetType() != typeof(global::PacketDef.KDailySubQuestData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailySubQuestData), value.GetType());
        int id = value.iID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int taskId = value.iTaskID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
        // biTaskCount is the only 64-bit member. It goes through WriteInt64, so a count above
        // int.MaxValue, such as 3000000000, survives the round trip.
        long taskCount = value.biTaskCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(taskCount, writer);
        bool cleared = value.bCleared;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(cleared, writer);
        bool rewardFinished = value.bRewardFinished;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(rewardFinished, writer);
    }
    /// <summary>
    /// Reads a KDailySubQuestData using the same lazy-creation pattern as the other Read methods.
    /// When the reader is inside a sub-item, ReadFieldHeader returns 0 at that sub-item's end, so
    /// the loop stops at the entry boundary.
    /// </summary>
    private static global::PacketDef.KDailySubQuestData Read(global::PacketDef.KDailySubQuestData value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int id = reader.ReadInt32();
                        value.iID = id;
                        break;
                    }
                case 2:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int taskId = reader.ReadInt32();
                        value.iTaskID = taskId;
                        break;
                    }
                case 3:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Reads field 3 as a 64-bit varint to match WriteInt64. Reading it as
                        // int32 would lose the high part of large task counts.
                        long taskCount = reader.ReadInt64();
                        value.biTaskCount = taskCount;
                        break;
                    }
                case 4:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool cleared = reader.ReadBoolean();
                        value.bCleared = cleared;
                        break;
                    }
                case 5:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        bool rewardFinished = reader.ReadBoolean();
                        value.bRewardFinished = rewardFinished;
                        break;
                    }
                default:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.SkipField();
                        break;
                    }
            }
        // Returns a non-null KDailySubQuestData even when the entry body is empty.
        if ((value == null))
        {
            PacketDef.KDailySubQuestData created = new global::PacketDef.KDailySubQuestData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    #endregion
    #region KDailyTowerClearData
    /// <summary>
    /// Writes a KDailyTowerClearData in field order. Field 1 holds the game system type, translated
    /// to a fixed wire number by the switch. Fields 2 and 3 hold the best step and its date, and
    /// fields 4 and 5 hold today's best step and its date.
    /// </summary>
    private static void Write(global::PacketDef.KDailyTowerClearData value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((value.GetType() != typeof(global::PacketDef.KDailyTowerClearData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailyTowerClearData), value.GetType());
        // The wire value comes from the explicit case table, not from casting the enum to int.
        // Each member's stored number therefore stays fixed even if enum members are reordered or
        // renumbered in code. The reading side has to use the same table.
        var gameSystemType = value.eGameSystemType;
        // The field 1 header is written once before the switch, so each case writes only the
        // number itself.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (gameSystemType)
        {
            // With the header, a record for eNone begins with the bytes 0x08 0x00, and one for
            // eContentsOrdealTower begins with 0x08 0x02.
            case global::Def.EGameSystemType.eNone:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Def.EGameSystemType.eContentsGiganticBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Def.EGameSystemType.eContentsOrdealTower:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Def.EGameSystemType.eContentsHeroTower:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Def.EGameSystemType.eContentsLabyrinth:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::Def.EGameSystemType.eContentsDefense:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::Def.EGameSystemType.eContentsRaid:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::Def.EGameSystemType.eContentsTeamPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::Def.EGameSystemType.eContentsRun:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::Def.EGameSystemType.eContentsPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::Def.EGameSystemType.eShopHonor:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::Def.EGameSystemType.eGuild:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::Def.EGameSystemType.eShopGuildPoint:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::Def.EGameSystemType.eShop:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::Def.EGameSystemType.eShopPrana:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::Def.EGameSystemType.eBoardQuest:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::Def.EGameSystemType.eAchievement:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::Def.EGameSystemType.eBook:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::Def.EGameSystemType.eGuideQuest:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::Def.EGameSystemType.eDailyQuest:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::Def.EGameSystemType.eWeeklyQuest:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::Def.EGameSystemType.eAttendance:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::Def.EGameSystemType.eScenarioDungeon:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case global::Def.EGameSystemType.eGuildExtermination:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::Def.EGameSystemType.eGuildPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::Def.EGameSystemType.ePartySkill:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::Def.EGameSystemType.eStory:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case global::Def.EGameSystemType.eEventHotTime:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::Def.EGameSystemType.eEventLogin:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case global::Def.EGameSystemType.eMail:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case global::Def.EGameSystemType.eChatting:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case global::Def.EGameSystemType.eFriend:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::Def.EGameSystemType.eParty:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case global::Def.EGameSystemType.eHero:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case global::Def.EGameSystemType.eEquip:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case global::Def.EGameSystemType.eDecompositionHero:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case global::Def.EGameSystemType.eCompositionHero:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case global::Def.EGameSystemType.eHeroGrowth:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case global::Def.EGameSystemType.eEnchantHero:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case global::Def.EGameSystemType.eEnchantItem:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case global::Def.EGameSystemType.eSellItem:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case global::Def.EGameSystemType.eCraftItem:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::Def.EGameSystemType.eStarMission:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::Def.EGameSystemType.eWorldMap:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::Def.EGameSystemType.eAutoBattle:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::Def.EGameSystemType.eInventoryExt:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            // The numbering is not contiguous here: eKakaoMail is written as 47, not the next
            // number after 45. The numbers come only from this table and must not be recomputed
            // from case position.
            case global::Def.EGameSystemType.eKakaoMail:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::Def.EGameSystemType.eContinuePlay:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::Def.EGameSystemType.eGuildSupport:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case global::Def.EGameSystemType.eCreateAccount:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case global::Def.EGameSystemType.eCheat:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case global::Def.EGameSystemType.eTakeOffEquip:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::Def.EGameSystemType.eCoupon:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::Def.EGameSystemType.eAutoMove:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case global::Def.EGameSystemType.eGuildWeeklyQuest:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case global::Def.EGameSystemType.eFriendInvite:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case global::Def.EGameSystemType.eExpedition:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case global::Def.EGameSystemType.eSocketItem:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case global::Def.EGameSystemType.eDimensionCrack:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case global::Def.EGameSystemType.eMission:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case global::Def.EGameSystemType.eContentsList:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case global::Def.EGameSystemType.eSummonShop:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case global::Def.EGameSystemType.eEditParty:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case global::Def.EGameSystemType.eNewUserEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case global::Def.EGameSystemType.eMagicLotteryEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case global::Def.EGameSystemType.eShopEnter:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case global::Def.EGameSystemType.eSevenAttendance:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case global::Def.EGameSystemType.eLevelUp:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case global::Def.EGameSystemType.eKakaoEmoticonQuest:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case global::Def.EGameSystemType.eEventTreasureBox:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case global::Def.EGameSystemType.eDraftPVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case global::Def.EGameSystemType.eWorldDrop:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case global::Def.EGameSystemType.eMarbleEvent:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case global::Def.EGameSystemType.eContentsWorldBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case global::Def.EGameSystemType.eRealtimePVP:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case global::Def.EGameSystemType.eRanking:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case global::Def.EGameSystemType.eLeaveAccount:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case global::Def.EGameSystemType.eContentsGuildBoss:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case global::Def.EGameSystemType.eEventAchievement:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            // eHeroGradeUp is written as 81, which is again not one past the previous case's 79.
            case global::Def.EGameSystemType.eHeroGradeUp:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            // A value with no case here ends in ThrowEnumException instead of a guessed number.
            // This includes a member added to EGameSystemType without a case and an arbitrary
            // integer cast to the enum. Adding a member therefore needs a new case with its own
            // wire number.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, gameSystemType);
                break;
        }
        // Fields 2 to 5 are written unconditionally after the enum. A record with no clears still
        // carries zero steps and default DateTime values.
        int bestClearedStep = value.iBestClearedStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(bestClearedStep, writer);
        System.DateTime bestClearedDate = value.dtBestClearedDate;
        // Both dates use the length-delimited BclHelpers DateTime encoding, so the field 3 and
        // field 5 tag bytes are 0x1A and 0x2A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(bestClearedDate, writer);
        int todayBestClearedStep = value.iTodayBestClearedStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayBestClearedStep, writer);
        System.DateTime todayClearedDate = value.dtTodayClearedDate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(todayClearedDate, writer);
    }
    #endregion
}
