public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{


    #region KDailyDungeonEnteranceData
    private static void Write(global::PacketDef.KDailyDungeonEnteranceData value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((value.GetType() != typeof(global::PacketDef.KDailyDungeonEnteranceData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailyDungeonEnteranceData), value.GetType());
        int entranceCount = value.iEntranceCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(entranceCount, writer);
        int gemEntranceCount = value.iGemEntranceCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(gemEntranceCount, writer);
        int todayGemUseCount = value.iTodayGemUseCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayGemUseCount, writer);
        System.DateTime today = value.tmToday;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(today, writer);
    }
    private static global::PacketDef.KDailyDungeonEnteranceData Read(global::PacketDef.KDailyDungeonEnteranceData value, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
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
                        System.DateTime today = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        value.tmToday = today;
                        break;
                    }
                default:
                    {
                        if ((value == null))
                        {
                            PacketDef.KDailyDungeonEnteranceData created = new global::PacketDef.KDailyDungeonEnteranceData();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.SkipField();
                        break;
                    }
            }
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
    private static void Write(global::PacketDef.KDailyQuestData value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((value.GetType() != typeof(global::PacketDef.KDailyQuestData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailyQuestData), value.GetType());
        int id = value.iID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        var dic = value.dicSubQuestData;
        if (((dic) != (null)))
        {
            foreach (var item in dic)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                var st = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        bool cleared = value.bCleared;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(cleared, writer);
        bool rewardFinished = value.bRewardFinished;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(rewardFinished, writer);
    }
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
                        var obj = value.dicSubQuestData;
                        var tmp = obj;
                        if ((obj) == (null)) obj = new global::System.Collections.Generic.Dictionary<int, global::PacketDef.KDailySubQuestData>();
                        int field = reader.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            var entry = Read(default(global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            ((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, global::PacketDef.KDailySubQuestData>>)obj).Add(entry);
                        } while (reader.TryReadFieldHeader(field));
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
                        reader.SkipField();
                        break;
                    }
            }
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
    private static void Write(global::PacketDef.KDailyTowerClearData value, global::ProtoBuf.ProtoWriter writer)
    {
        if ((value.GetType() != typeof(global::PacketDef.KDailyTowerClearData)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.KDailyTowerClearData), value.GetType());
        var gameSystemType = value.eGameSystemType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (gameSystemType)
        {
            case global::Def.EGameSystemType.GCT_EXPLORE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case global::Def.EGameSystemType.GCT_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case global::Def.EGameSystemType.GCT_LEAGUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case global::Def.EGameSystemType.GCT_PURSUIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case global::Def.EGameSystemType.GCT_INTEREST:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case global::Def.EGameSystemType.GCT_NEW_DEFENCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case global::Def.EGameSystemType.GCT_QUEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case global::Def.EGameSystemType.GCT_NPC:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case global::Def.EGameSystemType.GCT_WORLD_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case global::Def.EGameSystemType.GCT_VS:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case global::Def.EGameSystemType.GCT_MAX_ROAD:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case global::Def.EGameSystemType.GCT_MAX_ROAD_NPC:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case global::Def.EGameSystemType.GCT_VIP:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case global::Def.EGameSystemType.GCT_DROP:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case global::Def.EGameSystemType.GCT_CHANNEL_7:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
            case global::Def.EGameSystemType.GCT_SMASH_BREAKS:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                break;
            case global::Def.EGameSystemType.GCT_MINING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, writer);
                break;
            case global::Def.EGameSystemType.GCT_INFINITY:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, writer);
                break;
            case global::Def.EGameSystemType.GCT_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, writer);
                break;
            case global::Def.EGameSystemType.GCT_BATTLE_FIELD_OPEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, writer);
                break;
            case global::Def.EGameSystemType.GCT_SOCIAL_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, writer);
                break;
            case global::Def.EGameSystemType.GCT_TUTO_SOCIAL_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, writer);
                break;
            case global::Def.EGameSystemType.GCT_PET:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, writer);
                break;
            case global::Def.EGameSystemType.GCT_PRIVATE_HENIR:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, writer);
                break;
            case global::Def.EGameSystemType.GCT_TERMINATION_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, writer);
                break;
            case global::Def.EGameSystemType.GCT_AUCTION_GACHA:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, writer);
                break;
            case global::Def.EGameSystemType.GCT_HENIR_TEMP_DUNGEON:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, writer);
                break;
            case global::Def.EGameSystemType.GCT_SECRET_DUNGEON:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, writer);
                break;
            case global::Def.EGameSystemType.GCT_SECRET_DUNGEON_STEP01:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, writer);
                break;
            case global::Def.EGameSystemType.GCT_SECRET_DUNGEON_STEP02:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, writer);
                break;
            case global::Def.EGameSystemType.GCT_SECRET_DUNGEON_FINAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, writer);
                break;
            case global::Def.EGameSystemType.GCT_FRIEND_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, writer);
                break;
            case global::Def.EGameSystemType.GCT_EXCHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, writer);
                break;
            case global::Def.EGameSystemType.GCT_GACHA_UNIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, writer);
                break;
            case global::Def.EGameSystemType.GCT_GACHA_ITEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, writer);
                break;
            case global::Def.EGameSystemType.GCT_UNIT_REINFORCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, writer);
                break;
            case global::Def.EGameSystemType.GCT_UNIT_CLASS:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, writer);
                break;
            case global::Def.EGameSystemType.GCT_ITEM_ENCHANT:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, writer);
                break;
            case global::Def.EGameSystemType.GCT_ATTRIBUTE:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, writer);
                break;
            case global::Def.EGameSystemType.GCT_UNIT_CHANGE_JOB:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, writer);
                break;
            case global::Def.EGameSystemType.GCT_EQUIP_TUNING:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, writer);
                break;
            case global::Def.EGameSystemType.GCT_DECK_ARMYCITY_SKILL_SLOT:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, writer);
                break;
            case global::Def.EGameSystemType.GCT_SKILL_SLOT_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, writer);
                break;
            case global::Def.EGameSystemType.GCT_SEAL_SYSTEM:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, writer);
                break;
            case global::Def.EGameSystemType.GCT_PVP_RANK:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, writer);
                break;
            case global::Def.EGameSystemType.GCT_WARFARE:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, writer);
                break;
            case global::Def.EGameSystemType.GCT_AI:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, writer);
                break;
            case global::Def.EGameSystemType.GCT_SOCIAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, writer);
                break;
            case global::Def.EGameSystemType.GCT_TRAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, writer);
                break;
            case global::Def.EGameSystemType.GCT_INVENTORY_STATE_CHANGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, writer);
                break;
            case global::Def.EGameSystemType.GCT_BACKGROUND_SYNC:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, writer);
                break;
            case global::Def.EGameSystemType.GCT_RECONNECT:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, writer);
                break;
            case global::Def.EGameSystemType.GCT_MISC:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, writer);
                break;
            case global::Def.EGameSystemType.GCT_DIVE:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, writer);
                break;
            case global::Def.EGameSystemType.GCT_RANKING_STAT:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, writer);
                break;
            case global::Def.EGameSystemType.GCT_FIERCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, writer);
                break;
            case global::Def.EGameSystemType.GCT_OPEN_CONTENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, writer);
                break;
            case global::Def.EGameSystemType.GCT_MANDATORY:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, writer);
                break;
            case global::Def.EGameSystemType.GCT_SMUGGLING_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, writer);
                break;
            case global::Def.EGameSystemType.GCT_SHIP_CUT_IN:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, writer);
                break;
            case global::Def.EGameSystemType.GCT_MOBILE_PARTS:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, writer);
                break;
            case global::Def.EGameSystemType.GCT_VSNPC:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, writer);
                break;
            case global::Def.EGameSystemType.GCT_COLLECTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, writer);
                break;
            case global::Def.EGameSystemType.GCT_RESONANCE:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, writer);
                break;
            case global::Def.EGameSystemType.GCT_HOARDEN:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, writer);
                break;
            case global::Def.EGameSystemType.GCT_OPERATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, writer);
                break;
            case global::Def.EGameSystemType.GCT_INGAME_ACT:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, writer);
                break;
            case global::Def.EGameSystemType.GCT_SIEGE:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, writer);
                break;
            case global::Def.EGameSystemType.GCT_DIVE_UPGRADE:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, writer);
                break;
            case global::Def.EGameSystemType.GCT_TIKI_TAKA:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, writer);
                break;
            case global::Def.EGameSystemType.GCT_RAID_RAID_TERMINATION:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, writer);
                break;
            case global::Def.EGameSystemType.GCT_RAID_RAID_SUB_MAIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, writer);
                break;
            case global::Def.EGameSystemType.GCT_RAID_RAID_SUB_SUPPORT:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, writer);
                break;
            case global::Def.EGameSystemType.GCT_RAID_RAID_SUB_ADVENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, writer);
                break;
            case global::Def.EGameSystemType.GCT_LOVELY_SHIOON:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, writer);
                break;
            case global::Def.EGameSystemType.GCT_TOVELY_SHIOON_DLC_2017_ACT2_1ST:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, writer);
                break;
            case global::Def.EGameSystemType.GCT_LOVELY_SHIOON_DLC_2017_ACT2_2ND:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, writer);
                break;
            case global::Def.EGameSystemType.GCT_MAGIC_SYTHEGRAFW:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, writer);
                break;
            case global::Def.EGameSystemType.GCT_HARDCORE:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, writer);
                break;
            case global::Def.EGameSystemType.GCT_MAX:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, gameSystemType);
                break;
        }
        int bestClearedStep = value.iBestClearedStep;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(bestClearedStep, writer);
        System.DateTime bestClearedDate = value.dtBestClearedDate;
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
