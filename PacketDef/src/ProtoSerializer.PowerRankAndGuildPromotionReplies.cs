using PacketDef;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{


    private static void Write(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK), a.GetType());
        global::System.Int64 field_biRank = a.biRank;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt64((global::System.Int64)field_biRank, b);
        global::System.Int32 field_iBestPower = a.iBestPower;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32((global::System.Int32)field_iBestPower, b);
        global::System.DateTime field_dtLastRankBuild = a.dtLastRankBuild;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
        BclHelpers.WriteDateTime((global::System.DateTime)field_dtLastRankBuild, b);
        global::System.Boolean field_bRankChanged = a.bRankChanged;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteBoolean((global::System.Boolean)field_bRankChanged, b);
        global::System.Collections.Generic.List<global::PacketDef.KAccountPowerRank> list_lstAccountRank = a.lstAccountRank;
        if (list_lstAccountRank != null)
            foreach (KAccountPowerRank _field_lstAccountRank in list_lstAccountRank)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstAccountRank = ProtoWriter.StartSubItem(_field_lstAccountRank, b);
                Write(_field_lstAccountRank, b);
                ProtoWriter.EndSubItem(token__field_lstAccountRank, b);
            }
    }
    private static global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK Read(global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Int64 field_biRank = b.ReadInt64();
                        a.biRank = field_biRank;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Int32 field_iBestPower = b.ReadInt32();
                        a.iBestPower = field_iBestPower;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.DateTime field_dtLastRankBuild = BclHelpers.ReadDateTime(b);
                        a.dtLastRankBuild = field_dtLastRankBuild;
                        continue;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Boolean field_bRankChanged = b.ReadBoolean();
                        a.bRankChanged = field_bRankChanged;
                        continue;
                    }
                case 5:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KAccountPowerRank> list_lstAccountRank = a.lstAccountRank;
                        var oldList__field_lstAccountRank = list_lstAccountRank;
                        if (list_lstAccountRank == null)
                        {
                            list_lstAccountRank = new System.Collections.Generic.List<KAccountPowerRank>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KAccountPowerRank> field = list_lstAccountRank;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var value = Read((KAccountPowerRank)null, b);
                            ProtoReader.EndSubItem(token, b);
                            field.Add(value);
                        } while (b.TryReadFieldHeader(num2));
                        list_lstAccountRank = ReferenceEquals(oldList__field_lstAccountRank, list_lstAccountRank) ? null : list_lstAccountRank;
                        if (list_lstAccountRank != null) a.lstAccountRank = list_lstAccountRank;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.GS_DEFENSE_PARTY_POWER_RANK_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.GS_GUILD_POWER_RANK_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GS_GUILD_POWER_RANK_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GS_GUILD_POWER_RANK_ACK), a.GetType());
        global::PacketDef.KGuildPowerRank field_myGuildRank = a.myGuildRank;
        if (field_myGuildRank != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token__field_myGuildRank = ProtoWriter.StartSubItem(field_myGuildRank, b);
            Write(field_myGuildRank, b);
            ProtoWriter.EndSubItem(token__field_myGuildRank, b);
        }
        global::System.DateTime field_dtLastRankBuild = a.dtLastRankBuild;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        BclHelpers.WriteDateTime((global::System.DateTime)field_dtLastRankBuild, b);
        global::System.Boolean field_bRankChanged = a.bRankChanged;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteBoolean((global::System.Boolean)field_bRankChanged, b);
        global::System.Collections.Generic.List<global::PacketDef.KGuildPowerRank> list_lstGuildRank = a.lstGuildRank;
        if (list_lstGuildRank != null)
            foreach (KGuildPowerRank _field_lstGuildRank in list_lstGuildRank)
            {
                ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstGuildRank = ProtoWriter.StartSubItem(_field_lstGuildRank, b);
                Write(_field_lstGuildRank, b);
                ProtoWriter.EndSubItem(token__field_lstGuildRank, b);
            }
    }
    private static global::PacketDef.GS_GUILD_POWER_RANK_ACK Read(global::PacketDef.GS_GUILD_POWER_RANK_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::PacketDef.KGuildPowerRank field_myGuildRank = a.myGuildRank;
                        SubItemToken token__field_myGuildRank = ProtoReader.StartSubItem(b);
                        var value__field_myGuildRank = Read(field_myGuildRank, b);
                        ProtoReader.EndSubItem(token__field_myGuildRank, b);
                        field_myGuildRank = value__field_myGuildRank;
                        if (field_myGuildRank != null) a.myGuildRank = field_myGuildRank;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.DateTime field_dtLastRankBuild = BclHelpers.ReadDateTime(b);
                        a.dtLastRankBuild = field_dtLastRankBuild;
                        continue;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Boolean field_bRankChanged = b.ReadBoolean();
                        a.bRankChanged = field_bRankChanged;
                        continue;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KGuildPowerRank> list_lstGuildRank = a.lstGuildRank;
                        var oldList__field_lstGuildRank = list_lstGuildRank;
                        if (list_lstGuildRank == null)
                        {
                            list_lstGuildRank = new System.Collections.Generic.List<KGuildPowerRank>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KGuildPowerRank> field = list_lstGuildRank;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var value = Read((KGuildPowerRank)null, b);
                            ProtoReader.EndSubItem(token, b);
                            field.Add(value);
                        } while (b.TryReadFieldHeader(num2));
                        list_lstGuildRank = ReferenceEquals(oldList__field_lstGuildRank, list_lstGuildRank) ? null : list_lstGuildRank;
                        if (list_lstGuildRank != null) a.lstGuildRank = list_lstGuildRank;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.GS_GUILD_POWER_RANK_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK), a.GetType());
        global::PacketDef.KRewardResult field_kRewardResult = a.kRewardResult;
        if (field_kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            SubItemToken token__field_kRewardResult = ProtoWriter.StartSubItem(field_kRewardResult, b);
            Write(field_kRewardResult, b);
            ProtoWriter.EndSubItem(token__field_kRewardResult, b);
        }
    }
    private static global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK Read(global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::PacketDef.KRewardResult field_kRewardResult = a.kRewardResult;
                        SubItemToken token__field_kRewardResult = ProtoReader.StartSubItem(b);
                        var value__field_kRewardResult = Read(field_kRewardResult, b);
                        ProtoReader.EndSubItem(token__field_kRewardResult, b);
                        field_kRewardResult = value__field_kRewardResult;
                        if (field_kRewardResult != null) a.kRewardResult = field_kRewardResult;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.BS_PVP_DAILY_LEAGUE_REWARD_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK), a.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = a.lstUserPromotionDataForGuild;
        if (list_lstUserPromotionDataForGuild != null)
            foreach (KUserPromotionDataForGuild _field_lstUserPromotionDataForGuild in list_lstUserPromotionDataForGuild)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstUserPromotionDataForGuild = ProtoWriter.StartSubItem(_field_lstUserPromotionDataForGuild, b);
                Write(_field_lstUserPromotionDataForGuild, b);
                ProtoWriter.EndSubItem(token__field_lstUserPromotionDataForGuild, b);
            }
    }
    private static global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK Read(global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = a.lstUserPromotionDataForGuild;
                        var oldList__field_lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild == null)
                        {
                            list_lstUserPromotionDataForGuild = new System.Collections.Generic.List<KUserPromotionDataForGuild>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KUserPromotionDataForGuild> field = list_lstUserPromotionDataForGuild;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var value = Read((KUserPromotionDataForGuild)null, b);
                            ProtoReader.EndSubItem(token, b);
                            field.Add(value);
                        } while (b.TryReadFieldHeader(num2));
                        list_lstUserPromotionDataForGuild = ReferenceEquals(oldList__field_lstUserPromotionDataForGuild, list_lstUserPromotionDataForGuild) ? null : list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild != null) a.lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.GD_USER_PROMOTION_LIST_FOR_GUILD_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK), a.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = a.lstGuildPromotionData;
        if (list_lstGuildPromotionData != null)
            foreach (KGuildPromotionData _field_lstGuildPromotionData in list_lstGuildPromotionData)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstGuildPromotionData = ProtoWriter.StartSubItem(_field_lstGuildPromotionData, b);
                Write((KGuildDataSimpleView)_field_lstGuildPromotionData, b);
                ProtoWriter.EndSubItem(token__field_lstGuildPromotionData, b);
            }
        global::PacketDef.KRewardResult field_kRewardResult = a.kRewardResult;
        if (field_kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token__field_kRewardResult = ProtoWriter.StartSubItem(field_kRewardResult, b);
            Write(field_kRewardResult, b);
            ProtoWriter.EndSubItem(token__field_kRewardResult, b);
        }
    }
    private static global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK Read(global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = a.lstGuildPromotionData;
                        var oldList__field_lstGuildPromotionData = list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData == null)
                        {
                            list_lstGuildPromotionData = new System.Collections.Generic.List<KGuildPromotionData>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KGuildPromotionData> field = list_lstGuildPromotionData;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var value = (KGuildPromotionData)Read((KGuildDataSimpleView)null, b);
                            ProtoReader.EndSubItem(token, b);
                            field.Add(value);
                        } while (b.TryReadFieldHeader(num2));
                        list_lstGuildPromotionData = ReferenceEquals(oldList__field_lstGuildPromotionData, list_lstGuildPromotionData) ? null : list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData != null) a.lstGuildPromotionData = list_lstGuildPromotionData;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::PacketDef.KRewardResult field_kRewardResult = a.kRewardResult;
                        SubItemToken token__field_kRewardResult = ProtoReader.StartSubItem(b);
                        var value__field_kRewardResult = Read(field_kRewardResult, b);
                        ProtoReader.EndSubItem(token__field_kRewardResult, b);
                        field_kRewardResult = value__field_kRewardResult;
                        if (field_kRewardResult != null) a.kRewardResult = field_kRewardResult;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.GD_INSERT_GUILD_PROMOTION_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK), a.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = a.lstGuildPromotionData;
        if (list_lstGuildPromotionData != null)
            foreach (KGuildPromotionData _field_lstGuildPromotionData in list_lstGuildPromotionData)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstGuildPromotionData = ProtoWriter.StartSubItem(_field_lstGuildPromotionData, b);
                Write((KGuildDataSimpleView)_field_lstGuildPromotionData, b);
                ProtoWriter.EndSubItem(token__field_lstGuildPromotionData, b);
            }
    }
    private static global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK Read(global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KGuildPromotionData> list_lstGuildPromotionData = a.lstGuildPromotionData;
                        var oldList__field_lstGuildPromotionData = list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData == null)
                        {
                            list_lstGuildPromotionData = new System.Collections.Generic.List<KGuildPromotionData>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KGuildPromotionData> field = list_lstGuildPromotionData;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var value = (KGuildPromotionData)Read((KGuildDataSimpleView)null, b);
                            ProtoReader.EndSubItem(token, b);
                            field.Add(value);
                        } while (b.TryReadFieldHeader(num2));
                        list_lstGuildPromotionData = ReferenceEquals(oldList__field_lstGuildPromotionData, list_lstGuildPromotionData) ? null : list_lstGuildPromotionData;
                        if (list_lstGuildPromotionData != null) a.lstGuildPromotionData = list_lstGuildPromotionData;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.GD_DELETE_GUILD_PROMOTION_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK), a.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = a.lstUserPromotionDataForGuild;
        if (list_lstUserPromotionDataForGuild != null)
            foreach (KUserPromotionDataForGuild _field_lstUserPromotionDataForGuild in list_lstUserPromotionDataForGuild)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstUserPromotionDataForGuild = ProtoWriter.StartSubItem(_field_lstUserPromotionDataForGuild, b);
                Write(_field_lstUserPromotionDataForGuild, b);
                ProtoWriter.EndSubItem(token__field_lstUserPromotionDataForGuild, b);
            }
        global::PacketDef.KRewardResult field_kRewardResult = a.kRewardResult;
        if (field_kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            SubItemToken token__field_kRewardResult = ProtoWriter.StartSubItem(field_kRewardResult, b);
            Write(field_kRewardResult, b);
            ProtoWriter.EndSubItem(token__field_kRewardResult, b);
        }
    }
    private static global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK Read(global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = a.lstUserPromotionDataForGuild;
                        var oldList__field_lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild == null)
                        {
                            list_lstUserPromotionDataForGuild = new System.Collections.Generic.List<KUserPromotionDataForGuild>();
                        }
                        int num2 = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<KUserPromotionDataForGuild> field = list_lstUserPromotionDataForGuild;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            var value = Read((KUserPromotionDataForGuild)null, b);
                            ProtoReader.EndSubItem(token, b);
                            field.Add(value);
                        } while (b.TryReadFieldHeader(num2));
                        list_lstUserPromotionDataForGuild = ReferenceEquals(oldList__field_lstUserPromotionDataForGuild, list_lstUserPromotionDataForGuild) ? null : list_lstUserPromotionDataForGuild;
                        if (list_lstUserPromotionDataForGuild != null) a.lstUserPromotionDataForGuild = list_lstUserPromotionDataForGuild;
                        continue;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            a = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
                            ProtoReader.NoteObject(a, b);
                        }
                        global::PacketDef.KRewardResult field_kRewardResult = a.kRewardResult;
                        SubItemToken token__field_kRewardResult = ProtoReader.StartSubItem(b);
                        var value__field_kRewardResult = Read(field_kRewardResult, b);
                        ProtoReader.EndSubItem(token__field_kRewardResult, b);
                        field_kRewardResult = value__field_kRewardResult;
                        if (field_kRewardResult != null) a.kRewardResult = field_kRewardResult;
                        continue;
                    }
            }
            if (a == null)
            {
                a = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
                ProtoReader.NoteObject(a, b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            a = new global::PacketDef.GD_INSERT_USER_PROMOTION_FOR_GUILD_ACK();
            ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    private static void Write(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PacketDef.GD_DELETE_USER_PROMOTION_FOR_GUILD_ACK), a.GetType());
        global::System.Collections.Generic.List<global::PacketDef.KUserPromotionDataForGuild> list_lstUserPromotionDataForGuild = a.lstUserPromotionDataForGuild;
        if (list_lstUserPromotionDataForGuild != null)
            foreach (KUserPromotionDataForGuild _field_lstUserPromotionDataForGuild in list_lstUserPromotionDataForGuild)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                SubItemToken token__field_lstUserPromotionDataForGuild = ProtoWriter.StartSubItem(_field_lstUserPromotionDataForGuild, b);
                Write(_field_lstUserPromotionDataForGuild, b);
                ProtoWriter.EndSubItem(token__field_lstUserPromotionDataForGuild, b);
            }
    }
}
