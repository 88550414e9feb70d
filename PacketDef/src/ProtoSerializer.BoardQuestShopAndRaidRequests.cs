using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(PacketDef.GS_BOARD_QUEST_DROP_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.GS_BOARD_QUEST_DROP_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GS_BOARD_QUEST_DROP_REQ), a.GetType());
        Def.EBoardQuestSlotID ebBoardQuestSlotId = a.eSlotID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (ebBoardQuestSlotId)
        {
            case Def.EBoardQuestSlotID.eNone:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_1:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_2:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_3:
                ProtoWriter.WriteInt32(3, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_4:
                ProtoWriter.WriteInt32(4, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_5:
                ProtoWriter.WriteInt32(5, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_6:
                ProtoWriter.WriteInt32(6, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_7:
                ProtoWriter.WriteInt32(7, b);
                break;
            case Def.EBoardQuestSlotID.eSlot_8:
                ProtoWriter.WriteInt32(8, b);
                break;
            case Def.EBoardQuestSlotID.eMax:
                ProtoWriter.WriteInt32(9, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, ebBoardQuestSlotId);
                break;
        }
    }

    private static PacketDef.GS_BOARD_QUEST_DROP_REQ Read(PacketDef.GS_BOARD_QUEST_DROP_REQ a, ProtoReader b)
    {
        Def.EBoardQuestSlotID boardQuestSlotId = Def.EBoardQuestSlotID.eNone;
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            if (fieldHeader == 1)
            {
                if (a == null)
                {
                    PacketDef.GS_BOARD_QUEST_DROP_REQ instance = new PacketDef.GS_BOARD_QUEST_DROP_REQ();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                int value = b.ReadInt32();
                switch (value)
                {
                    case 0:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eNone;
                        break;
                    case 1:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_1;
                        break;
                    case 2:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_2;
                        break;
                    case 3:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_3;
                        break;
                    case 4:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_4;
                        break;
                    case 5:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_5;
                        break;
                    case 6:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_6;
                        break;
                    case 7:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_7;
                        break;
                    case 8:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eSlot_8;
                        break;
                    case 9:
                        boardQuestSlotId = Def.EBoardQuestSlotID.eMax;
                        break;
                    default:
                        b.ThrowEnumException(typeof (Def.EBoardQuestSlotID), value);
                        break;
                }
                a.eSlotID = boardQuestSlotId;
            }
            else
            {
                if (a == null)
                {
                    PacketDef.GS_BOARD_QUEST_DROP_REQ instance = new PacketDef.GS_BOARD_QUEST_DROP_REQ();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                b.SkipField();
            }
        }
        if (a == null)
        {
            PacketDef.GS_BOARD_QUEST_DROP_REQ instance = new PacketDef.GS_BOARD_QUEST_DROP_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ), a.GetType());
        int iWorldId = a.iWorldID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(iWorldId, b);
        Def.EContentsDifficulty eContentsDifficulty = a.eDifficulty;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        switch (eContentsDifficulty)
        {
            case Def.EContentsDifficulty.eScenario:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Def.EContentsDifficulty.eChaos:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Def.EContentsDifficulty.eHellNormal:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Def.EContentsDifficulty.eHellHard:
                ProtoWriter.WriteInt32(3, b);
                break;
            case Def.EContentsDifficulty.eCount:
                ProtoWriter.WriteInt32(4, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, eContentsDifficulty);
                break;
        }
        int iActId = a.iActID;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(iActId, b);
    }

    private static PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ Read(PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ a, ProtoReader b)
    {
        Def.EContentsDifficulty contentsDifficulty = Def.EContentsDifficulty.eScenario;
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.iWorldID = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int value = b.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            contentsDifficulty = Def.EContentsDifficulty.eScenario;
                            break;
                        case 1:
                            contentsDifficulty = Def.EContentsDifficulty.eChaos;
                            break;
                        case 2:
                            contentsDifficulty = Def.EContentsDifficulty.eHellNormal;
                            break;
                        case 3:
                            contentsDifficulty = Def.EContentsDifficulty.eHellHard;
                            break;
                        case 4:
                            contentsDifficulty = Def.EContentsDifficulty.eCount;
                            break;
                        case 5:
                            contentsDifficulty = Def.EContentsDifficulty.eCount;
                            break;
                        default:
                            b.ThrowEnumException(typeof (Def.EContentsDifficulty), value);
                            break;
                    }
                    a.eDifficulty = contentsDifficulty;
                    continue;
                case 3:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.iActID = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.SkipField();
                    continue;
            }
        }
        if (a == null)
        {
            PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_ACT_REWARD_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ), a.GetType());
        int iWorldId = a.iWorldID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(iWorldId, b);
        Def.EContentsDifficulty eContentsDifficulty = a.eDifficulty;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        switch (eContentsDifficulty)
        {
            case Def.EContentsDifficulty.eScenario:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Def.EContentsDifficulty.eChaos:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Def.EContentsDifficulty.eHellNormal:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Def.EContentsDifficulty.eHellHard:
                ProtoWriter.WriteInt32(3, b);
                break;
            case Def.EContentsDifficulty.eCount:
                ProtoWriter.WriteInt32(4, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, eContentsDifficulty);
                break;
        }
    }

    private static PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ Read(PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ a, ProtoReader b)
    {
        Def.EContentsDifficulty contentsDifficulty = Def.EContentsDifficulty.eScenario;
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.iWorldID = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int value = b.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            contentsDifficulty = Def.EContentsDifficulty.eScenario;
                            break;
                        case 1:
                            contentsDifficulty = Def.EContentsDifficulty.eChaos;
                            break;
                        case 2:
                            contentsDifficulty = Def.EContentsDifficulty.eHellNormal;
                            break;
                        case 3:
                            contentsDifficulty = Def.EContentsDifficulty.eHellHard;
                            break;
                        case 4:
                            contentsDifficulty = Def.EContentsDifficulty.eCount;
                            break;
                        case 5:
                            contentsDifficulty = Def.EContentsDifficulty.eCount;
                            break;
                        default:
                            b.ThrowEnumException(typeof (Def.EContentsDifficulty), value);
                            break;
                    }
                    a.eDifficulty = contentsDifficulty;
                    continue;
                default:
                    if (a == null)
                    {
                        PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.SkipField();
                    continue;
            }
        }
        if (a == null)
        {
            PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ instance = new PacketDef.GS_STAR_MISSION_DIFFICULTY_REWARD_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.SS_LOGIN_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.SS_LOGIN_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.SS_LOGIN_REQ), a.GetType());
    }

    private static PacketDef.SS_LOGIN_REQ Read(PacketDef.SS_LOGIN_REQ a, ProtoReader b)
    {
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                PacketDef.SS_LOGIN_REQ instance = new PacketDef.SS_LOGIN_REQ();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PacketDef.SS_LOGIN_REQ instance = new PacketDef.SS_LOGIN_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ), a.GetType());
    }

    private static PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ Read(PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ a, ProtoReader b)
    {
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ instance = new PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ instance = new PacketDef.SS_FREE_GEM_SHOP_PRODUCT_INFO_LIST_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.BS_RAID_LIST_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.BS_RAID_LIST_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.BS_RAID_LIST_REQ), a.GetType());
    }

    private static PacketDef.BS_RAID_LIST_REQ Read(PacketDef.BS_RAID_LIST_REQ a, ProtoReader b)
    {
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                PacketDef.BS_RAID_LIST_REQ instance = new PacketDef.BS_RAID_LIST_REQ();
                ProtoReader.NoteObject(instance, b);
                a = instance;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PacketDef.BS_RAID_LIST_REQ instance = new PacketDef.BS_RAID_LIST_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ), a.GetType());
        int iRaidId = a.iRaidID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(iRaidId, b);
        int iContentsId = a.iContentsID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(iContentsId, b);
        PacketDef.KClientChecksum kClientChecksum = a.kChecksum;
        if (kClientChecksum == null)
            return;
        ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(kClientChecksum, b);
        Write(kClientChecksum, b);
        ProtoWriter.EndSubItem(token, b);
    }

    private static PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ Read(PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ a, ProtoReader b)
    {
        int fieldHeader;
        while ((fieldHeader = b.ReadFieldHeader()) > 0)
        {
            switch (fieldHeader)
            {
                case 1:
                    if (a == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.iRaidID = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.iContentsID = b.ReadInt32();
                    continue;
                case 3:
                    if (a == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    PacketDef.KClientChecksum existingChecksum = a.kChecksum;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KClientChecksum readChecksum = Read(existingChecksum, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KClientChecksum checksum = readChecksum;
                    if (checksum != null)
                    {
                        a.kChecksum = checksum;
                        continue;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.SkipField();
                    continue;
            }
        }
        if (a == null)
        {
            PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ instance = new PacketDef.BS_RAID_DUNGEON_START_BATTLE_REQ();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ a, ProtoWriter b)
    {
        if ((object) a.GetType() != typeof (PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ))
            TypeModel.ThrowUnexpectedSubtype(typeof (PacketDef.BS_RAID_DUNGEON_END_BATTLE_REQ), a.GetType());
        int iRaidId = a.iRaidID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(iRaidId, b);
        int iContentsId = a.iContentsID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(iContentsId, b);
        int iRandNum = a.iRandNum;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(iRandNum, b);
        bool bClear = a.bClear;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteBoolean(bClear, b);
        int iPlayTimeSec = a.iPlayTimeSec;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(iPlayTimeSec, b);
        int iDeathNum = a.iDeathNum;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(iDeathNum, b);
        int iAccountSkillUseCount = a.iAccountSkillUseCount;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(iAccountSkillUseCount, b);
        int iHeroSkillUseCount = a.iHeroSkillUseCount;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(iHeroSkillUseCount, b);
        List<long> lstPartyMember = a.lstPartyMember;
        if (lstPartyMember != null)
        {
            List<long>.Enumerator enumerator = lstPartyMember.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    long current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                    ProtoWriter.WriteInt64(current, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int iKillBossDuration = a.iKillBossDuration;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(iKillBossDuration, b);
        float fmaxDps = a.fMaxDPS;
        ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(fmaxDps, b);
        PacketDef.KContentsClientAction kContentsClientAction = a.kClientAction;
        if (kContentsClientAction != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(kContentsClientAction, b);
            Write(kContentsClientAction, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int specialSkillUseCount = a.iSpecialSkillUseCount;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
        ProtoWriter.WriteInt32(specialSkillUseCount, b);
        float ftakenDamage = a.fTakenDamage;
        ProtoWriter.WriteFieldHeader(14, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(ftakenDamage, b);
        Dictionary<int, float> dictionary = a.dicHeroHPRate;
        if (dictionary == null)
            return;
        Dictionary<int, float>.Enumerator enumerator1 = dictionary.GetEnumerator();
        try
        {
            while (enumerator1.MoveNext())
            {
                KeyValuePair<int, float> current = enumerator1.Current;
                ProtoWriter.WriteFieldHeader(15, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(null, b);
                ProtoSerializer.Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        finally
        {
            enumerator1.Dispose();
        }
    }
}
