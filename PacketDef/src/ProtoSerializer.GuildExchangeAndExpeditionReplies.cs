using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ProtoBuf;
using ProtoBuf.Meta;
using PacketDef;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(GD_DENY_FROM_GUILD_NOT a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_DENY_FROM_GUILD_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_DENY_FROM_GUILD_NOT), a0.GetType());
        }
        Int64 v0 = a0.guildUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, a1);
        ProtoWriter.WriteInt64(v0, a1);
        DateTime v1 = a0.dtNow;
        ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
        BclHelpers.WriteDateTime(v1, a1);
    }
    private static GD_DENY_FROM_GUILD_NOT Read(GD_DENY_FROM_GUILD_NOT a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (a0 == null)
                    {
                        GD_DENY_FROM_GUILD_NOT v6 = new GD_DENY_FROM_GUILD_NOT();
                        ProtoReader.NoteObject(v6, a1);
                        a0 = v6;
                    }
                    a1.SkipField();
                }
                else
                {
                    if (a0 == null)
                    {
                        GD_DENY_FROM_GUILD_NOT v4 = new GD_DENY_FROM_GUILD_NOT();
                        ProtoReader.NoteObject(v4, a1);
                        a0 = v4;
                    }
                    DateTime v5 = BclHelpers.ReadDateTime(a1);
                    a0.dtNow = v5;
                }
            }
            else
            {
                if (a0 == null)
                {
                    GD_DENY_FROM_GUILD_NOT v2 = new GD_DENY_FROM_GUILD_NOT();
                    ProtoReader.NoteObject(v2, a1);
                    a0 = v2;
                }
                Int64 v3 = a1.ReadInt64();
                a0.guildUID = v3;
            }
        }
        if (a0 == null)
        {
            GD_DENY_FROM_GUILD_NOT v7 = new GD_DENY_FROM_GUILD_NOT();
            ProtoReader.NoteObject(v7, a1);
            a0 = v7;
        }
        return a0;
    }
    private static void Write(GD_REQUEST_GUILD_EXCHANGE_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_REQUEST_GUILD_EXCHANGE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_REQUEST_GUILD_EXCHANGE_ACK), a0.GetType());
        }
        DateTime v0 = a0.dtLastGuildExchangeRequestDate;
        ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
        BclHelpers.WriteDateTime(v0, a1);
        KRewardResult v1 = a0.kRewardResult;
        if (v1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
            SubItemToken v2 = ProtoWriter.StartSubItem(v1, a1);
            ProtoSerializer.Write(v1, a1);
            ProtoWriter.EndSubItem(v2, a1);
        }
    }
    private static GD_REQUEST_GUILD_EXCHANGE_ACK Read(GD_REQUEST_GUILD_EXCHANGE_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (a0 == null)
                    {
                        GD_REQUEST_GUILD_EXCHANGE_ACK v8 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v8, a1);
                        a0 = v8;
                    }
                    a1.SkipField();
                }
                else
                {
                    if (a0 == null)
                    {
                        GD_REQUEST_GUILD_EXCHANGE_ACK v6 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v6, a1);
                        a0 = v6;
                    }
                    KRewardResult v7 = a0.kRewardResult;
                    SubItemToken v8 = ProtoReader.StartSubItem(a1);
                    KRewardResult v9 = ProtoSerializer.Read(v7, a1);
                    ProtoReader.EndSubItem(v8, a1);
                    KRewardResult v3 = v9;
                    if (v3 != null)
                    {
                        a0.kRewardResult = v3;
                    }
                }
            }
            else
            {
                if (a0 == null)
                {
                    GD_REQUEST_GUILD_EXCHANGE_ACK v4 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
                    ProtoReader.NoteObject(v4, a1);
                    a0 = v4;
                }
                DateTime v5 = BclHelpers.ReadDateTime(a1);
                a0.dtLastGuildExchangeRequestDate = v5;
            }
        }
        if (a0 == null)
        {
            GD_REQUEST_GUILD_EXCHANGE_ACK v10 = new GD_REQUEST_GUILD_EXCHANGE_ACK();
            ProtoReader.NoteObject(v10, a1);
            a0 = v10;
        }
        return a0;
    }
    private static void Write(GD_GUILD_EXCHANGE_NOT a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_GUILD_EXCHANGE_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_GUILD_EXCHANGE_NOT), a0.GetType());
        }
        KGuildChatElement_Exchange v0 = a0.kUpdatedChatElement;
        if (v0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
            SubItemToken v1 = ProtoWriter.StartSubItem(v0, a1);
            ProtoSerializer.Write((KGuildChatElement)v0, a1);
            ProtoWriter.EndSubItem(v1, a1);
        }
        KGuildMemberDataSimpleView v2 = a0.kUpdatedMemberData;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
            SubItemToken v3 = ProtoWriter.StartSubItem(v2, a1);
            ProtoSerializer.Write((KUserDataSimpleView)v2, a1);
            ProtoWriter.EndSubItem(v3, a1);
        }
    }
    private static GD_GUILD_EXCHANGE_NOT Read(GD_GUILD_EXCHANGE_NOT a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (a0 == null)
                    {
                        GD_GUILD_EXCHANGE_NOT v6 = new GD_GUILD_EXCHANGE_NOT();
                        ProtoReader.NoteObject(v6, a1);
                        a0 = v6;
                    }
                    a1.SkipField();
                }
                else
                {
                    if (a0 == null)
                    {
                        GD_GUILD_EXCHANGE_NOT v4 = new GD_GUILD_EXCHANGE_NOT();
                        ProtoReader.NoteObject(v4, a1);
                        a0 = v4;
                    }
                    KGuildMemberDataSimpleView v5 = a0.kUpdatedMemberData;
                    SubItemToken v6 = ProtoReader.StartSubItem(a1);
                    KGuildMemberDataSimpleView v7 = (KGuildMemberDataSimpleView)ProtoSerializer.Read((KUserDataSimpleView)v5, a1);
                    ProtoReader.EndSubItem(v6, a1);
                    KGuildMemberDataSimpleView v2 = v7;
                    if (v2 != null)
                    {
                        a0.kUpdatedMemberData = v2;
                    }
                }
            }
            else
            {
                if (a0 == null)
                {
                    GD_GUILD_EXCHANGE_NOT v3 = new GD_GUILD_EXCHANGE_NOT();
                    ProtoReader.NoteObject(v3, a1);
                    a0 = v3;
                }
                KGuildChatElement_Exchange v4 = a0.kUpdatedChatElement;
                SubItemToken v5_2 = ProtoReader.StartSubItem(a1);
                KGuildChatElement_Exchange v6_2 = (KGuildChatElement_Exchange)ProtoSerializer.Read((KGuildChatElement)v4, a1);
                ProtoReader.EndSubItem(v5_2, a1);
                KGuildChatElement_Exchange v1 = v6_2;
                if (v1 != null)
                {
                    a0.kUpdatedChatElement = v1;
                }
            }
        }
        if (a0 == null)
        {
            GD_GUILD_EXCHANGE_NOT v7 = new GD_GUILD_EXCHANGE_NOT();
            ProtoReader.NoteObject(v7, a1);
            a0 = v7;
        }
        return a0;
    }
    private static void Write(GD_PROVIDE_GUILD_EXCHANGE_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_PROVIDE_GUILD_EXCHANGE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_PROVIDE_GUILD_EXCHANGE_ACK), a0.GetType());
        }
        KRewardResult v0 = a0.kRewardResult;
        if (v0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
            SubItemToken v1 = ProtoWriter.StartSubItem(v0, a1);
            ProtoSerializer.Write(v0, a1);
            ProtoWriter.EndSubItem(v1, a1);
        }
        KLimitedCountData v2 = a0.kExchangeCountData;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
            SubItemToken v3 = ProtoWriter.StartSubItem(v2, a1);
            ProtoSerializer.Write(v2, a1);
            ProtoWriter.EndSubItem(v3, a1);
        }
    }
    private static GD_PROVIDE_GUILD_EXCHANGE_ACK Read(GD_PROVIDE_GUILD_EXCHANGE_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (a0 == null)
                    {
                        GD_PROVIDE_GUILD_EXCHANGE_ACK v6 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v6, a1);
                        a0 = v6;
                    }
                    a1.SkipField();
                }
                else
                {
                    if (a0 == null)
                    {
                        GD_PROVIDE_GUILD_EXCHANGE_ACK v4 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
                        ProtoReader.NoteObject(v4, a1);
                        a0 = v4;
                    }
                    KLimitedCountData v5 = a0.kExchangeCountData;
                    SubItemToken v6 = ProtoReader.StartSubItem(a1);
                    KLimitedCountData v7 = ProtoSerializer.Read(v5, a1);
                    ProtoReader.EndSubItem(v6, a1);
                    KLimitedCountData v2 = v7;
                    if (v2 != null)
                    {
                        a0.kExchangeCountData = v2;
                    }
                }
            }
            else
            {
                if (a0 == null)
                {
                    GD_PROVIDE_GUILD_EXCHANGE_ACK v3 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
                    ProtoReader.NoteObject(v3, a1);
                    a0 = v3;
                }
                KRewardResult v4 = a0.kRewardResult;
                SubItemToken v5_2 = ProtoReader.StartSubItem(a1);
                KRewardResult v6_2 = ProtoSerializer.Read(v4, a1);
                ProtoReader.EndSubItem(v5_2, a1);
                KRewardResult v1 = v6_2;
                if (v1 != null)
                {
                    a0.kRewardResult = v1;
                }
            }
        }
        if (a0 == null)
        {
            GD_PROVIDE_GUILD_EXCHANGE_ACK v7 = new GD_PROVIDE_GUILD_EXCHANGE_ACK();
            ProtoReader.NoteObject(v7, a1);
            a0 = v7;
        }
        return a0;
    }
    private static void Write(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK), a0.GetType());
        }
    }
    private static GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK Read(GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (a0 == null)
            {
                GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK v2 = new GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK();
                ProtoReader.NoteObject(v2, a1);
                a0 = v2;
            }
            a1.SkipField();
        }
        if (a0 == null)
        {
            GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK v3 = new GD_RETURN_EXPIRED_GUILD_EXCHANGE_ACK();
            ProtoReader.NoteObject(v3, a1);
            a0 = v3;
        }
        return a0;
    }
    private static void Write(GD_EXTERMINATION_ENTRY_INFO_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_EXTERMINATION_ENTRY_INFO_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_EXTERMINATION_ENTRY_INFO_ACK), a0.GetType());
        }
        Int32 v0 = a0.iDispositionGroupID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, a1);
        ProtoWriter.WriteInt32(v0, a1);
        KDailyTowerClearData v1 = a0.kExterminationClearData;
        if (v1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
            SubItemToken v2 = ProtoWriter.StartSubItem(v1, a1);
            ProtoSerializer.Write(v1, a1);
            ProtoWriter.EndSubItem(v2, a1);
        }
        DateTime v3 = a0.dtNow;
        ProtoWriter.WriteFieldHeader(3, WireType.String, a1);
        BclHelpers.WriteDateTime(v3, a1);
    }
    private static GD_EXTERMINATION_ENTRY_INFO_ACK Read(GD_EXTERMINATION_ENTRY_INFO_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (v0 != 3)
                    {
                        if (a0 == null)
                        {
                            GD_EXTERMINATION_ENTRY_INFO_ACK v6 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                            ProtoReader.NoteObject(v6, a1);
                            a0 = v6;
                        }
                        a1.SkipField();
                    }
                    else
                    {
                        if (a0 == null)
                        {
                            GD_EXTERMINATION_ENTRY_INFO_ACK v4 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                            ProtoReader.NoteObject(v4, a1);
                            a0 = v4;
                        }
                        DateTime v5 = BclHelpers.ReadDateTime(a1);
                        a0.dtNow = v5;
                    }
                }
                else
                {
                    if (a0 == null)
                    {
                        GD_EXTERMINATION_ENTRY_INFO_ACK v6 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                        ProtoReader.NoteObject(v6, a1);
                        a0 = v6;
                    }
                    KDailyTowerClearData v7 = a0.kExterminationClearData;
                    SubItemToken v8 = ProtoReader.StartSubItem(a1);
                    KDailyTowerClearData v9 = ProtoSerializer.Read(v7, a1);
                    ProtoReader.EndSubItem(v8, a1);
                    KDailyTowerClearData v3 = v9;
                    if (v3 != null)
                    {
                        a0.kExterminationClearData = v3;
                    }
                }
            }
            else
            {
                if (a0 == null)
                {
                    GD_EXTERMINATION_ENTRY_INFO_ACK v2 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(v2, a1);
                    a0 = v2;
                }
                Int32 v3_2 = a1.ReadInt32();
                a0.iDispositionGroupID = v3_2;
            }
        }
        if (a0 == null)
        {
            GD_EXTERMINATION_ENTRY_INFO_ACK v7 = new GD_EXTERMINATION_ENTRY_INFO_ACK();
            ProtoReader.NoteObject(v7, a1);
            a0 = v7;
        }
        return a0;
    }
    private static void Write(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT), a0.GetType());
        }
        List<KGuildWeeklyQuestData> v0 = a0.lstGuildQuestData;
        if (v0 != null)
        {
            List<KGuildWeeklyQuestData> v1 = v0;
            foreach (KGuildWeeklyQuestData v2 in v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
                SubItemToken v3 = ProtoWriter.StartSubItem(v2, a1);
                ProtoSerializer.Write(v2, a1);
                ProtoWriter.EndSubItem(v3, a1);
            }
        }
    }
    private static CM_UPDATED_GUILD_WEEKLY_QUEST_NOT Read(CM_UPDATED_GUILD_WEEKLY_QUEST_NOT a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (a0 == null)
                {
                    CM_UPDATED_GUILD_WEEKLY_QUEST_NOT v6 = new CM_UPDATED_GUILD_WEEKLY_QUEST_NOT();
                    ProtoReader.NoteObject(v6, a1);
                    a0 = v6;
                }
                a1.SkipField();
            }
            else
            {
                if (a0 == null)
                {
                    CM_UPDATED_GUILD_WEEKLY_QUEST_NOT v7 = new CM_UPDATED_GUILD_WEEKLY_QUEST_NOT();
                    ProtoReader.NoteObject(v7, a1);
                    a0 = v7;
                }
                List<KGuildWeeklyQuestData> v5 = a0.lstGuildQuestData;
                List<KGuildWeeklyQuestData> v2 = v5;
                if (v5 == null)
                {
                    v5 = new List<KGuildWeeklyQuestData>();
                }
                Int32 v3 = a1.FieldNumber;
                do
                {
                    List<KGuildWeeklyQuestData> v8 = v5;
                    SubItemToken v9 = ProtoReader.StartSubItem(a1);
                    KGuildWeeklyQuestData v10 = ProtoSerializer.Read((KGuildWeeklyQuestData)null, a1);
                    ProtoReader.EndSubItem(v9, a1);
                    v8.Add(v10);
                }
                while (a1.TryReadFieldHeader(v3));
                List<KGuildWeeklyQuestData> v4 = v2 == v5 ? null : v5;
                if (v4 != null)
                {
                    a0.lstGuildQuestData = v4;
                }
            }
        }
        if (a0 == null)
        {
            CM_UPDATED_GUILD_WEEKLY_QUEST_NOT v11 = new CM_UPDATED_GUILD_WEEKLY_QUEST_NOT();
            ProtoReader.NoteObject(v11, a1);
            a0 = v11;
        }
        return a0;
    }
    private static void Write(GD_CHECK_GUILD_WEEKLY_QUEST_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GD_CHECK_GUILD_WEEKLY_QUEST_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GD_CHECK_GUILD_WEEKLY_QUEST_ACK), a0.GetType());
        }
    }
    private static GD_CHECK_GUILD_WEEKLY_QUEST_ACK Read(GD_CHECK_GUILD_WEEKLY_QUEST_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (a0 == null)
            {
                GD_CHECK_GUILD_WEEKLY_QUEST_ACK v2 = new GD_CHECK_GUILD_WEEKLY_QUEST_ACK();
                ProtoReader.NoteObject(v2, a1);
                a0 = v2;
            }
            a1.SkipField();
        }
        if (a0 == null)
        {
            GD_CHECK_GUILD_WEEKLY_QUEST_ACK v3 = new GD_CHECK_GUILD_WEEKLY_QUEST_ACK();
            ProtoReader.NoteObject(v3, a1);
            a0 = v3;
        }
        return a0;
    }
    private static void Write(GS_EXPEDITION_ENTRY_INFO_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GS_EXPEDITION_ENTRY_INFO_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_EXPEDITION_ENTRY_INFO_ACK), a0.GetType());
        }
        List<KExpeditionSlotData> v0 = a0.lstExpeditionSlot;
        if (v0 != null)
        {
            List<KExpeditionSlotData> v1 = v0;
            foreach (KExpeditionSlotData v2 in v1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
                SubItemToken v3 = ProtoWriter.StartSubItem(v2, a1);
                ProtoSerializer.Write(v2, a1);
                ProtoWriter.EndSubItem(v3, a1);
            }
        }
    }
    private static GS_EXPEDITION_ENTRY_INFO_ACK Read(GS_EXPEDITION_ENTRY_INFO_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (a0 == null)
                {
                    GS_EXPEDITION_ENTRY_INFO_ACK v6 = new GS_EXPEDITION_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(v6, a1);
                    a0 = v6;
                }
                a1.SkipField();
            }
            else
            {
                if (a0 == null)
                {
                    GS_EXPEDITION_ENTRY_INFO_ACK v7 = new GS_EXPEDITION_ENTRY_INFO_ACK();
                    ProtoReader.NoteObject(v7, a1);
                    a0 = v7;
                }
                List<KExpeditionSlotData> v5 = a0.lstExpeditionSlot;
                List<KExpeditionSlotData> v2 = v5;
                if (v5 == null)
                {
                    v5 = new List<KExpeditionSlotData>();
                }
                Int32 v3 = a1.FieldNumber;
                do
                {
                    List<KExpeditionSlotData> v8 = v5;
                    SubItemToken v9 = ProtoReader.StartSubItem(a1);
                    KExpeditionSlotData v10 = ProtoSerializer.Read((KExpeditionSlotData)null, a1);
                    ProtoReader.EndSubItem(v9, a1);
                    v8.Add(v10);
                }
                while (a1.TryReadFieldHeader(v3));
                List<KExpeditionSlotData> v4 = v2 == v5 ? null : v5;
                if (v4 != null)
                {
                    a0.lstExpeditionSlot = v4;
                }
            }
        }
        if (a0 == null)
        {
            GS_EXPEDITION_ENTRY_INFO_ACK v11 = new GS_EXPEDITION_ENTRY_INFO_ACK();
            ProtoReader.NoteObject(v11, a1);
            a0 = v11;
        }
        return a0;
    }
    private static void Write(GS_EXPEDITION_OPEN_SLOT_ACK a0, ProtoWriter a1)
    {
        if (a0.GetType() != typeof(GS_EXPEDITION_OPEN_SLOT_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GS_EXPEDITION_OPEN_SLOT_ACK), a0.GetType());
        }
        KExpeditionSlotData v0 = a0.kExpeditionSlot;
        if (v0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, a1);
            SubItemToken v1 = ProtoWriter.StartSubItem(v0, a1);
            ProtoSerializer.Write(v0, a1);
            ProtoWriter.EndSubItem(v1, a1);
        }
        KRewardResult v2 = a0.kRewardResult;
        if (v2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, a1);
            SubItemToken v3 = ProtoWriter.StartSubItem(v2, a1);
            ProtoSerializer.Write(v2, a1);
            ProtoWriter.EndSubItem(v3, a1);
        }
    }
    private static GS_EXPEDITION_OPEN_SLOT_ACK Read(GS_EXPEDITION_OPEN_SLOT_ACK a0, ProtoReader a1)
    {
        Int32 v0;
        while ((v0 = a1.ReadFieldHeader()) > 0)
        {
            if (v0 != 1)
            {
                if (v0 != 2)
                {
                    if (a0 == null)
                    {
                        GS_EXPEDITION_OPEN_SLOT_ACK v6 = new GS_EXPEDITION_OPEN_SLOT_ACK();
                        ProtoReader.NoteObject(v6, a1);
                        a0 = v6;
                    }
                    a1.SkipField();
                }
                else
                {
                    if (a0 == null)
                    {
                        GS_EXPEDITION_OPEN_SLOT_ACK v4 = new GS_EXPEDITION_OPEN_SLOT_ACK();
                        ProtoReader.NoteObject(v4, a1);
                        a0 = v4;
                    }
                    KRewardResult v5 = a0.kRewardResult;
                    SubItemToken v6 = ProtoReader.StartSubItem(a1);
                    KRewardResult v7 = ProtoSerializer.Read(v5, a1);
                    ProtoReader.EndSubItem(v6, a1);
                    KRewardResult v3 = v7;
                    if (v3 != null)
                    {
                        a0.kRewardResult = v3;
                    }
                }
            }
            else
            {
                if (a0 == null)
                {
                    GS_EXPEDITION_OPEN_SLOT_ACK v3 = new GS_EXPEDITION_OPEN_SLOT_ACK();
                    ProtoReader.NoteObject(v3, a1);
                    a0 = v3;
                }
                KExpeditionSlotData v4 = a0.kExpeditionSlot;
                SubItemToken v5_2 = ProtoReader.StartSubItem(a1);
                KExpeditionSlotData v6_2 = ProtoSerializer.Read(v4, a1);
                ProtoReader.EndSubItem(v5_2, a1);
                KExpeditionSlotData v1 = v6_2;
                if (v1 != null)
                {
                    a0.kExpeditionSlot = v1;
                }
            }
        }
        if (a0 == null)
        {
            GS_EXPEDITION_OPEN_SLOT_ACK v7 = new GS_EXPEDITION_OPEN_SLOT_ACK();
            ProtoReader.NoteObject(v7, a1);
            a0 = v7;
        }
        return a0;
    }
}
