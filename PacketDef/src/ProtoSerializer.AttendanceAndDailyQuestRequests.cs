using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static PacketDef.GD_GUILD_WAR_STATUS_REQ Read(PacketDef.GD_GUILD_WAR_STATUS_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_STATUS_REQ(), b);
                }
                b.SkipField();
                continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_STATUS_REQ(), b);
            }

            var val = b.ReadInt64();
            a.biGuildWarUID = val;
            continue;
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_STATUS_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ), a.GetType());
        var val = a.biGuildWarUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(val, b);
    }
    private static PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ Read(PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ(), b);
                }
                b.SkipField();
                continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ(), b);
            }

            var val = b.ReadInt64();
            a.biGuildWarUID = val;
            continue;
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_BATTLE_HISTORY_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GD_GUILD_WAR_HISTORY_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GD_GUILD_WAR_HISTORY_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_GUILD_WAR_HISTORY_REQ), a.GetType());
        var val = a.iCount;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(val, b);
    }
    private static PacketDef.GD_GUILD_WAR_HISTORY_REQ Read(PacketDef.GD_GUILD_WAR_HISTORY_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_HISTORY_REQ(), b);
                }
                b.SkipField();
                continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_HISTORY_REQ(), b);
            }

            var val = b.ReadInt32();
            a.iCount = val;
            continue;
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_GUILD_WAR_HISTORY_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_CHECK_ATTENDANCE_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_CHECK_ATTENDANCE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHECK_ATTENDANCE_REQ), a.GetType());
        var val = a.bAutoCheck;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(val, b);
    }
    private static PacketDef.GS_CHECK_ATTENDANCE_REQ Read(PacketDef.GS_CHECK_ATTENDANCE_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new PacketDef.GS_CHECK_ATTENDANCE_REQ(), b);
                }
                b.SkipField();
                continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_CHECK_ATTENDANCE_REQ(), b);
            }

            var val = b.ReadBoolean();
            a.bAutoCheck = val;
            continue;
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_CHECK_ATTENDANCE_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ), a.GetType());
        var val = a.eAttendanceType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (val)
        {
            case Def.EAttendanceType.eNone: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNone, b); break;
            case Def.EAttendanceType.eActive: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eActive, b); break;
            case Def.EAttendanceType.eNew: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNew, b); break;
            case Def.EAttendanceType.eReturned: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eReturned, b); break;
            case Def.EAttendanceType.eEvent: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEvent, b); break;
            case Def.EAttendanceType.eEnd: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEnd, b); break;
            default: ProtoWriter.ThrowEnumException(b, val); break;
        }
        var val2 = a.iDayNo;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(val2, b);
    }
    private static PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ Read(PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ a, ProtoReader b)
    {
        Def.EAttendanceType eAttendanceType = default(Def.EAttendanceType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), b);
                    }

                    num2 = b.ReadInt32();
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
                            b.ThrowEnumException(typeof(Def.EAttendanceType), num2);
                            break;
                    }

                    a.eAttendanceType = eAttendanceType;
                    continue;
                case 2:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), b);
                    }

                    num2 = b.ReadInt32();
                    a.iDayNo = num2;
                    continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_BASIC_ATTENDANCE_REWARD_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ), a.GetType());
        var val = a.eAttendanceType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (val)
        {
            case Def.EAttendanceType.eNone: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNone, b); break;
            case Def.EAttendanceType.eActive: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eActive, b); break;
            case Def.EAttendanceType.eNew: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNew, b); break;
            case Def.EAttendanceType.eReturned: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eReturned, b); break;
            case Def.EAttendanceType.eEvent: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEvent, b); break;
            case Def.EAttendanceType.eEnd: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEnd, b); break;
            default: ProtoWriter.ThrowEnumException(b, val); break;
        }
        var val2 = a.iAttendanceID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(val2, b);
    }
    private static PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ Read(PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ a, ProtoReader b)
    {
        Def.EAttendanceType eAttendanceType = default(Def.EAttendanceType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), b);
                    }

                    num2 = b.ReadInt32();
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
                            b.ThrowEnumException(typeof(Def.EAttendanceType), num2);
                            break;
                    }

                    a.eAttendanceType = eAttendanceType;
                    continue;
                case 2:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), b);
                    }

                    num2 = b.ReadInt32();
                    a.iAttendanceID = num2;
                    continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_CONTINUOUS_ATTENDANCE_REWARD_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ), a.GetType());
        var val = a.eAttendanceType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        switch (val)
        {
            case Def.EAttendanceType.eNone: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNone, b); break;
            case Def.EAttendanceType.eActive: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eActive, b); break;
            case Def.EAttendanceType.eNew: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eNew, b); break;
            case Def.EAttendanceType.eReturned: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eReturned, b); break;
            case Def.EAttendanceType.eEvent: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEvent, b); break;
            case Def.EAttendanceType.eEnd: ProtoWriter.WriteInt32((int)Def.EAttendanceType.eEnd, b); break;
            default: ProtoWriter.ThrowEnumException(b, val); break;
        }
        var val2 = a.iAttendanceID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(val2, b);
        var val3 = a.iDays;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(val3, b);
    }
    private static PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ Read(PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ a, ProtoReader b)
    {
        Def.EAttendanceType eAttendanceType = default(Def.EAttendanceType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), b);
                    }

                    num2 = b.ReadInt32();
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
                            b.ThrowEnumException(typeof(Def.EAttendanceType), num2);
                            break;
                    }

                    a.eAttendanceType = eAttendanceType;
                    continue;
                case 2:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), b);
                    }

                    num2 = b.ReadInt32();
                    a.iAttendanceID = num2;
                    continue;
                case 3:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), b);
                    }

                    num2 = b.ReadInt32();
                    a.iDays = num2;
                    continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_SET_CONTINUOUS_ATTENDANCE_OBJECTIVE_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_CHECK_DAILY_QUEST_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_CHECK_DAILY_QUEST_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHECK_DAILY_QUEST_REQ), a.GetType());
    }
    private static PacketDef.GS_CHECK_DAILY_QUEST_REQ Read(PacketDef.GS_CHECK_DAILY_QUEST_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_CHECK_DAILY_QUEST_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_CHECK_DAILY_QUEST_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ), a.GetType());
    }
    private static PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ Read(PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_DAILY_QUEST_REWARD_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ), a.GetType());
        var val = a.iSubQuestID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(val, b);
    }
    private static PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ Read(PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ(), b);
                }
                b.SkipField();
                continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ(), b);
            }

            var val = b.ReadInt32();
            a.iSubQuestID = val;
            continue;
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_DAILY_SUB_QUEST_REWARD_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ), a.GetType());
    }
    private static PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ Read(PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_GET_ONGOING_HOT_TIME_ID_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.GS_CHANGE_ICON_HERO_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.GS_CHANGE_ICON_HERO_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_CHANGE_ICON_HERO_REQ), a.GetType());
        var val = a.iHeroID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(val, b);
        var val2 = a.iEvolutionLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(val2, b);
    }
    private static PacketDef.GS_CHANGE_ICON_HERO_REQ Read(PacketDef.GS_CHANGE_ICON_HERO_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), b);
                    }

                    num2 = b.ReadInt32();
                    a.iHeroID = num2;
                    continue;
                case 2:
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), b);
                    }

                    num2 = b.ReadInt32();
                    a.iEvolutionLevel = num2;
                    continue;
            }
            if (a == null)
            {
                ProtoReader.NoteObject(a = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_CHANGE_ICON_HERO_REQ(), b);
        }
        return a;
    }
    private static void Write(PacketDef.RS_LOGIN_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.RS_LOGIN_REQ)) TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.RS_LOGIN_REQ), a.GetType());
    }
}
