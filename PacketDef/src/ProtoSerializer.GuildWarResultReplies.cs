using System;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(global::PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT), value.GetType());
        long __pv1 = value.biGuildWarBattleUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__pv1, dest);
        long __pv2 = value.biAttackerUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__pv2, dest);
        long __pv3 = value.biDefenderUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__pv3, dest);
        bool __pv4 = value.bWin;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(__pv4, dest);
        int __pv5 = value.iBeforeStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv5, dest);
        int __pv6 = value.iAfterStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv6, dest);
        int __pv7 = value.iATotalStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv7, dest);
        int __pv8 = value.iOurTotalStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv8, dest);
        int __pv9 = value.iOpponentTotalStarCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv9, dest);
        int __pv10 = value.iOurAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv10, dest);
        int __pv11 = value.iOpponentAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv11, dest);
        int __pv12 = value.iOurMaxAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv12, dest);
        int __pv13 = value.iOpponentMaxAttackCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv13, dest);
        int __pv14 = value.iKilledCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__pv14, dest);
        global::PacketDef.KResource __pv15 = value.kObtainedResource;
        if (__pv15 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv15, dest);
            Write(__pv15, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        System.DateTime __pv16 = value.dtBattleStart;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(__pv16, dest);
        long __pv17 = value.biAttackerGuild;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__pv17, dest);
    }

    private static PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT Read(PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biGuildWarBattleUID = __value;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biAttackerUID = __value;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biDefenderUID = __value;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool __value = source.ReadBoolean();
                        value.bWin = __value;
                        break;
                    }
                    case 5: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iBeforeStarCount = __value;
                        break;
                    }
                    case 6: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iAfterStarCount = __value;
                        break;
                    }
                    case 7: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iATotalStarCount = __value;
                        break;
                    }
                    case 8: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOurTotalStarCount = __value;
                        break;
                    }
                    case 9: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOpponentTotalStarCount = __value;
                        break;
                    }
                    case 10: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOurAttackCount = __value;
                        break;
                    }
                    case 11: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOpponentAttackCount = __value;
                        break;
                    }
                    case 12: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOurMaxAttackCount = __value;
                        break;
                    }
                    case 13: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iOpponentMaxAttackCount = __value;
                        break;
                    }
                    case 14: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        int __value = source.ReadInt32();
                        value.iKilledCount = __value;
                        break;
                    }
                    case 15: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KResource __value = value.kObtainedResource;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KResource __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kObtainedResource = __nested_value;
                        break;
                    }
                    case 16: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.DateTime __value = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.dtBattleStart = __value;
                        break;
                    }
                    case 17: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biAttackerGuild = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_PVP_END_BATTLE_NOT();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK), value.GetType());
        global::PacketDef.KGuildWarStatus __pv1 = value.kGuildWarStatus;
        if (__pv1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv1, dest);
            Write(__pv1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KGuildProfile __pv2 = value.kOpponentGuildProfile;
        if (__pv2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv2, dest);
            Write(__pv2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KResource __pv3 = value.kExpectedReward;
        if (__pv3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv3, dest);
            Write(__pv3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        System.DateTime __pv4 = value.dtPlayingEndDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(__pv4, dest);
    }

    private static global::PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK Read(PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KGuildWarStatus __value = value.kGuildWarStatus;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildWarStatus __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kGuildWarStatus = __nested_value;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KGuildProfile __value = value.kOpponentGuildProfile;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildProfile __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kOpponentGuildProfile = __nested_value;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KResource __value = value.kExpectedReward;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KResource __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kExpectedReward = __nested_value;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.DateTime __value = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.dtPlayingEndDate = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_PLAYING_INFO_ACK();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT), value.GetType());
        System.DateTime __pv1 = value.dtCalculatingEndDate;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(__pv1, dest);
    }

    private static global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT Read(PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        System.DateTime __value = ProtoBuf.BclHelpers.ReadDateTime(source);
                        value.dtCalculatingEndDate = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_STARTED_NOT();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT), value.GetType());
        long __pv1 = value.biGuildWarUID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(__pv1, dest);
    }

    private static global::PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT Read(PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        long __value = source.ReadInt64();
                        value.biGuildWarUID = __value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_RESULT_CALCULATING_FINISHED_NOT();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_RESULT_ACK value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_RESULT_ACK) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_RESULT_ACK), value.GetType());
        global::PacketDef.KGuildProfile __pv1 = value.kOpponentGuildProfile;
        if (__pv1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv1, dest);
            Write(__pv1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KGuildWarStatus __pv2 = value.kGuildWarStatus;
        if (__pv2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv2, dest);
            Write(__pv2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KRewardResult __pv3 = value.kRewardResult;
        if (__pv3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv3, dest);
            Write(__pv3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool __pv4 = value.bLeavedUser;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(__pv4, dest);
        bool __pv5 = value.bGameEventEffectApplied;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(__pv5, dest);
        global::PacketDef.KObtainedReward __pv6 = value.kObtainedReward;
        if (__pv6 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv6, dest);
            Write(__pv6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    private static global::PacketDef.GD_GUILD_WAR_RESULT_ACK Read(PacketDef.GD_GUILD_WAR_RESULT_ACK value, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KGuildProfile __value = value.kOpponentGuildProfile;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildProfile __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kOpponentGuildProfile = __nested_value;
                        break;
                    }
                    case 2: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KGuildWarStatus __value = value.kGuildWarStatus;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KGuildWarStatus __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kGuildWarStatus = __nested_value;
                        break;
                    }
                    case 3: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KRewardResult __value = value.kRewardResult;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KRewardResult __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kRewardResult = __nested_value;
                        break;
                    }
                    case 4: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool __value = source.ReadBoolean();
                        value.bLeavedUser = __value;
                        break;
                    }
                    case 5: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        bool __value = source.ReadBoolean();
                        value.bGameEventEffectApplied = __value;
                        break;
                    }
                    case 6: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        global::PacketDef.KObtainedReward __value = value.kObtainedReward;
                        global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::PacketDef.KObtainedReward __nested_value = Read(__value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (__nested_value != null)
                            value.kObtainedReward = __nested_value;
                        break;
                    }
                    default: {
                        if (value == null) {
                            value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.SkipField();
                        break;
                    }
                }
            }
            if (value == null) {
                value = new PacketDef.GD_GUILD_WAR_RESULT_ACK();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            
        return value;
    }
    private static void Write(global::PacketDef.GD_GUILD_WAR_STATUS_ACK value, ProtoBuf.ProtoWriter dest) {
        if ( value.GetType() != typeof(global::PacketDef.GD_GUILD_WAR_STATUS_ACK) )
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_GUILD_WAR_STATUS_ACK), value.GetType());
        global::PacketDef.KGuildProfile __pv1 = value.kOpponentGuildProfile;
        if (__pv1 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv1, dest);
            Write(__pv1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::PacketDef.KGuildWarStatus __pv2 = value.kGuildWarStatus;
        if (__pv2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__pv2, dest);
            Write(__pv2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
