using System;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    ///     PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK
    /// </summary>
    private static PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK Read(PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), b);
                    }
                    a.biMailUID = (long)b.ReadInt64();
                    break;
                case 2:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), b);
                    }
                    PacketDef.KRewardResult arg_6F_0 = a.kRewardResult;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KRewardResult expr_71 = Read(arg_6F_0, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KRewardResult kRewardResult = expr_71;
                    if (expr_71 != null)
                    {
                        a.kRewardResult = kRewardResult;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RANDOMLY_PICK_FROM_MAIL_ACK(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK)a).GetType() != typeof(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK), ((PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK)a).GetType());
        }
        List<long> lstPresentMailUIDs = a.lstPresentMailUIDs;
        if (lstPresentMailUIDs != null)
        {
            List<long> expr_40 = lstPresentMailUIDs;
            int i = 0;
            int count = expr_40.Count;
            while (i < count)
            {
                long val = lstPresentMailUIDs[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt64(val, b);
                i++;
            }
        }
        List<long> lstRandomPickMailUIDs = a.lstRandomPickMailUIDs;
        if (lstRandomPickMailUIDs != null)
        {
            List<long> expr_8A = lstRandomPickMailUIDs;
            int j = 0;
            int count2 = expr_8A.Count;
            while (j < count2)
            {
                long val2 = lstRandomPickMailUIDs[j];
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt64(val2, b);
                j++;
            }
        }
        PacketDef.KRewardResult kRewardResult = a.kRewardResult;
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, b);
            Write(kRewardResult, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK
    /// </summary>
    private static PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK Read(PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), b);
                    }
                    List<long> expr_60 = a.lstPresentMailUIDs;
                    List<long> list = expr_60;
                    if (expr_60 == null)
                    {
                        list = new List<long>();
                    }
                    if (b.WireType == WireType.String)
                    {
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b) == true)
                        {
                            list.Add(b.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, b);
                    }
                    else
                    {
                        int fieldNum = b.FieldNumber;
                        do
                        {
                            list.Add(b.ReadInt64());
                        }
                        while (b.TryReadFieldHeader(fieldNum) == true);
                    }
                    List<long> expr_B2 = (list == expr_60) ? null : list;
                    if (expr_B2 != null)
                    {
                        a.lstPresentMailUIDs = expr_B2;
                    }
                    break;
                case 2:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), b);
                    }
                    List<long> expr_FC = a.lstRandomPickMailUIDs;
                    List<long> list2 = expr_FC;
                    if (expr_FC == null)
                    {
                        list2 = new List<long>();
                    }
                    if (b.WireType == WireType.String)
                    {
                        ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(b);
                        while (ProtoReader.HasSubValue(WireType.Variant, b) == true)
                        {
                            list2.Add(b.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token2, b);
                    }
                    else
                    {
                        int fieldNum2 = b.FieldNumber;
                        do
                        {
                            list2.Add(b.ReadInt64());
                        }
                        while (b.TryReadFieldHeader(fieldNum2) == true);
                    }
                    List<long> expr_13E = (list2 == expr_FC) ? null : list2;
                    if (expr_13E != null)
                    {
                        a.lstRandomPickMailUIDs = expr_13E;
                    }
                    break;
                case 3:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), b);
                    }
                    PacketDef.KRewardResult arg_175_0 = a.kRewardResult;
                    ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PacketDef.KRewardResult expr_177 = Read(arg_175_0, b);
                    ProtoReader.EndSubItem(token3, b);
                    PacketDef.KRewardResult kRewardResult = expr_177;
                    if (expr_177 != null)
                    {
                        a.kRewardResult = kRewardResult;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_ATTACHMENTS_IN_PRESENT_AND_RANDOM_PICK_MAIL_ACK(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK
    /// </summary>
    private static void Write(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK)a).GetType() != typeof(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK), ((PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK)a).GetType());
        }
        long biMailUID = a.biMailUID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(biMailUID, b);
        int iOrderID = a.iOrderID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(iOrderID, b);
        PacketDef.KRewardResult kRewardResult = a.kRewardResult;
        if (kRewardResult != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kRewardResult, b);
            Write(kRewardResult, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }
    /// <summary>
    ///     PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK
    /// </summary>
    private static PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK Read(PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), b);
                    }
                    a.biMailUID = (long)b.ReadInt64();
                    break;
                case 2:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), b);
                    }
                    a.iOrderID = b.ReadInt32();
                    break;
                case 3:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), b);
                    }
                    PacketDef.KRewardResult arg_7D_0 = a.kRewardResult;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KRewardResult expr_7F = Read(arg_7D_0, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KRewardResult kRewardResult = expr_7F;
                    if (expr_7F != null)
                    {
                        a.kRewardResult = kRewardResult;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_RECEIVE_SELECTION_REWARD_FROM_MAIL_ACK(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GS_DECOMPOSITION_ITEM_ACK
    /// </summary>
    private static void Write(PacketDef.GS_DECOMPOSITION_ITEM_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GS_DECOMPOSITION_ITEM_ACK)a).GetType() != typeof(PacketDef.GS_DECOMPOSITION_ITEM_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GS_DECOMPOSITION_ITEM_ACK), ((PacketDef.GS_DECOMPOSITION_ITEM_ACK)a).GetType());
        }
        float fDailyEffect = a.fDailyEffect;
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(fDailyEffect, b);
        long biItemUID = a.biItemUID;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt64(biItemUID, b);
        PacketDef.KObtainedReward kObtainedReward = a.kObtainedReward;
        if (kObtainedReward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kObtainedReward, b);
            Write(kObtainedReward, b);
            ProtoWriter.EndSubItem(token, b);
        }
        PacketDef.KObtainedReward kObtainedRewardAdditional = a.kObtainedRewardAdditional;
        if (kObtainedRewardAdditional != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(kObtainedRewardAdditional, b);
            Write(kObtainedRewardAdditional, b);
            ProtoWriter.EndSubItem(token2, b);
        }
        PacketDef.KFinalAssets kFinalAssets = a.kFinalAssets;
        if (kFinalAssets != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, b);
            ProtoBuf.SubItemToken token3 = ProtoWriter.StartSubItem(kFinalAssets, b);
            Write(kFinalAssets, b);
            ProtoWriter.EndSubItem(token3, b);
        }
        PacketDef.KMailData kMailData = a.kMailData;
        if (kMailData != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoBuf.SubItemToken token4 = ProtoWriter.StartSubItem(kMailData, b);
            Write(kMailData, b);
            ProtoWriter.EndSubItem(token4, b);
        }
        List<PacketDef.KGameEventEffectApplied> lstGameEventEffectApplied = a.lstGameEventEffectApplied;
        if (lstGameEventEffectApplied != null)
        {
            List<PacketDef.KGameEventEffectApplied> expr_BE = lstGameEventEffectApplied;
            int i = 0;
            int count = expr_BE.Count;
            while (i < count)
            {
                PacketDef.KGameEventEffectApplied kGameEventEffectApplied = lstGameEventEffectApplied[i];
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                ProtoBuf.SubItemToken token5 = ProtoWriter.StartSubItem(kGameEventEffectApplied, b);
                Write(kGameEventEffectApplied, b);
                ProtoWriter.EndSubItem(token5, b);
                i++;
            }
        }
    }
    /// <summary>
    ///     PacketDef.GS_DECOMPOSITION_ITEM_ACK
    /// </summary>
    private static PacketDef.GS_DECOMPOSITION_ITEM_ACK Read(PacketDef.GS_DECOMPOSITION_ITEM_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    a.fDailyEffect = b.ReadSingle();
                    break;
                case 2:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    a.biItemUID = (long)b.ReadInt64();
                    break;
                case 3:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    PacketDef.KObtainedReward arg_92_0 = a.kObtainedReward;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KObtainedReward expr_94 = Read(arg_92_0, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KObtainedReward kObtainedReward = expr_94;
                    if (expr_94 != null)
                    {
                        a.kObtainedReward = kObtainedReward;
                    }
                    break;
                case 4:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    PacketDef.KObtainedReward arg_EF_0 = a.kObtainedRewardAdditional;
                    ProtoBuf.SubItemToken token2 = ProtoReader.StartSubItem(b);
                    PacketDef.KObtainedReward expr_F1 = Read(arg_EF_0, b);
                    ProtoReader.EndSubItem(token2, b);
                    PacketDef.KObtainedReward kObtainedRewardAdditional = expr_F1;
                    if (expr_F1 != null)
                    {
                        a.kObtainedRewardAdditional = kObtainedRewardAdditional;
                    }
                    break;
                case 5:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    PacketDef.KFinalAssets arg_14D_0 = a.kFinalAssets;
                    ProtoBuf.SubItemToken token3 = ProtoReader.StartSubItem(b);
                    PacketDef.KFinalAssets expr_14F = Read(arg_14D_0, b);
                    ProtoReader.EndSubItem(token3, b);
                    PacketDef.KFinalAssets kFinalAssets = expr_14F;
                    if (expr_14F != null)
                    {
                        a.kFinalAssets = kFinalAssets;
                    }
                    break;
                case 6:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    PacketDef.KMailData arg_1AB_0 = a.kMailData;
                    ProtoBuf.SubItemToken token4 = ProtoReader.StartSubItem(b);
                    PacketDef.KMailData expr_1AD = Read(arg_1AB_0, b);
                    ProtoReader.EndSubItem(token4, b);
                    PacketDef.KMailData kMailData = expr_1AD;
                    if (expr_1AD != null)
                    {
                        a.kMailData = kMailData;
                    }
                    break;
                case 7:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    List<PacketDef.KGameEventEffectApplied> expr_1D7 = a.lstGameEventEffectApplied;
                    List<PacketDef.KGameEventEffectApplied> list = expr_1D7;
                    if (expr_1D7 == null)
                    {
                        list = new List<PacketDef.KGameEventEffectApplied>();
                    }
                    int fieldNum = b.FieldNumber;
                    do
                    {
                        List<PacketDef.KGameEventEffectApplied> arg_1FE_0 = list;
                        ProtoBuf.SubItemToken token5 = ProtoReader.StartSubItem(b);
                        PacketDef.KGameEventEffectApplied expr_200 = Read((PacketDef.KGameEventEffectApplied)null, b);
                        ProtoReader.EndSubItem(token5, b);
                        arg_1FE_0.Add(expr_200);
                    }
                    while (b.TryReadFieldHeader(fieldNum) == true);
                    List<PacketDef.KGameEventEffectApplied> expr_23E = (list == expr_1D7) ? null : list;
                    if (expr_23E != null)
                    {
                        a.lstGameEventEffectApplied = expr_23E;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GS_DECOMPOSITION_ITEM_ACK(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_ACK
    /// </summary>
    private static void Write(PacketDef.GD_LOGIN_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GD_LOGIN_ACK)a).GetType() != typeof(PacketDef.GD_LOGIN_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_LOGIN_ACK), ((PacketDef.GD_LOGIN_ACK)a).GetType());
        }
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_ACK
    /// </summary>
    private static PacketDef.GD_LOGIN_ACK Read(PacketDef.GD_LOGIN_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(a, null) == true)
            {
                ProtoReader.NoteObject(a = new PacketDef.GD_LOGIN_ACK(), b);
            }
            b.SkipField();
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_LOGIN_ACK(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_NOT
    /// </summary>
    private static void Write(PacketDef.GD_LOGIN_NOT a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GD_LOGIN_NOT)a).GetType() != typeof(PacketDef.GD_LOGIN_NOT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_LOGIN_NOT), ((PacketDef.GD_LOGIN_NOT)a).GetType());
        }
        PacketDef.KGuildMemberDataSimpleView kGuildMemberData = a.kGuildMemberData;
        if (kGuildMemberData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildMemberData, b);
            Write((PacketDef.KUserDataSimpleView)kGuildMemberData, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }
    /// <summary>
    ///     PacketDef.GD_LOGIN_NOT
    /// </summary>
    private static PacketDef.GD_LOGIN_NOT Read(PacketDef.GD_LOGIN_NOT a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GD_LOGIN_NOT(), b);
                    }
                    PacketDef.KGuildMemberDataSimpleView arg_6F_0 = a.kGuildMemberData;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KGuildMemberDataSimpleView expr_71 = (PacketDef.KGuildMemberDataSimpleView)Read((PacketDef.KUserDataSimpleView)arg_6F_0, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KGuildMemberDataSimpleView kGuildMemberData = expr_71;
                    if (expr_71 != null)
                    {
                        a.kGuildMemberData = kGuildMemberData;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GD_LOGIN_NOT(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_LOGIN_NOT(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GD_FIND_GUILD_ACK
    /// </summary>
    private static void Write(PacketDef.GD_FIND_GUILD_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GD_FIND_GUILD_ACK)a).GetType() != typeof(PacketDef.GD_FIND_GUILD_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_FIND_GUILD_ACK), ((PacketDef.GD_FIND_GUILD_ACK)a).GetType());
        }
        List<PacketDef.KGuildDataSimpleView> lstGuildDataSimpleView = a.lstGuildDataSimpleView;
        if (lstGuildDataSimpleView != null)
        {
            List<PacketDef.KGuildDataSimpleView> expr_12 = lstGuildDataSimpleView;
            int i = 0;
            int count = expr_12.Count;
            while (i < count)
            {
                PacketDef.KGuildDataSimpleView kGuildDataSimpleView = lstGuildDataSimpleView[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildDataSimpleView, b);
                Write(kGuildDataSimpleView, b);
                ProtoWriter.EndSubItem(token, b);
                i++;
            }
        }
    }
    /// <summary>
    ///     PacketDef.GD_FIND_GUILD_ACK
    /// </summary>
    private static PacketDef.GD_FIND_GUILD_ACK Read(PacketDef.GD_FIND_GUILD_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GD_FIND_GUILD_ACK(), b);
                    }
                    List<PacketDef.KGuildDataSimpleView> expr_44 = a.lstGuildDataSimpleView;
                    List<PacketDef.KGuildDataSimpleView> list = expr_44;
                    if (expr_44 == null)
                    {
                        list = new List<PacketDef.KGuildDataSimpleView>();
                    }
                    int fieldNum = b.FieldNumber;
                    do
                    {
                        List<PacketDef.KGuildDataSimpleView> arg_6B_0 = list;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                        PacketDef.KGuildDataSimpleView expr_6D = Read((PacketDef.KGuildDataSimpleView)null, b);
                        ProtoReader.EndSubItem(token, b);
                        arg_6B_0.Add(expr_6D);
                    }
                    while (b.TryReadFieldHeader(fieldNum) == true);
                    List<PacketDef.KGuildDataSimpleView> expr_AB = (list == expr_44) ? null : list;
                    if (expr_AB != null)
                    {
                        a.lstGuildDataSimpleView = expr_AB;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GD_FIND_GUILD_ACK(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_FIND_GUILD_ACK(), b);
        }
        return a;
    }
    /// <summary>
    ///     PacketDef.GD_PEEK_GUILD_ACK
    /// </summary>
    private static void Write(PacketDef.GD_PEEK_GUILD_ACK a, ProtoBuf.ProtoWriter b)
    {
        if (((PacketDef.GD_PEEK_GUILD_ACK)a).GetType() != typeof(PacketDef.GD_PEEK_GUILD_ACK))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.GD_PEEK_GUILD_ACK), ((PacketDef.GD_PEEK_GUILD_ACK)a).GetType());
        }
        PacketDef.KGuildDataDetailView kGuildDataDetailView = a.kGuildDataDetailView;
        if (kGuildDataDetailView != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(kGuildDataDetailView, b);
            Write((PacketDef.KGuildDataSimpleView)kGuildDataDetailView, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }
    /// <summary>
    ///     PacketDef.GD_PEEK_GUILD_ACK
    /// </summary>
    private static PacketDef.GD_PEEK_GUILD_ACK Read(PacketDef.GD_PEEK_GUILD_ACK a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GD_PEEK_GUILD_ACK(), b);
                    }
                    PacketDef.KGuildDataDetailView arg_6F_0 = a.kGuildDataDetailView;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KGuildDataDetailView expr_71 = (PacketDef.KGuildDataDetailView)Read((PacketDef.KGuildDataSimpleView)arg_6F_0, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KGuildDataDetailView kGuildDataDetailView = expr_71;
                    if (expr_71 != null)
                    {
                        a.kGuildDataDetailView = kGuildDataDetailView;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(a, null) == true)
                    {
                        ProtoReader.NoteObject(a = new PacketDef.GD_PEEK_GUILD_ACK(), b);
                    }
                    b.SkipField();
                    break;
            }
        }
        if (object.ReferenceEquals(a, null) == true)
        {
            ProtoReader.NoteObject(a = new PacketDef.GD_PEEK_GUILD_ACK(), b);
        }
        return a;
    }
}
