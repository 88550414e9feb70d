#pragma warning disable CS1591, CS0612, CS3021
using System;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static PacketDef.KChatData Read(PacketDef.KChatData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.biRoomUID = source.ReadInt64();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.biSendAccountUID = source.ReadInt64();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strMessage = value;
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.tmRegDate = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KChatData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(PacketDef.KClearData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KClearData))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KClearData), type);
        }
        var tmp0_get = instance.eContentsType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch(tmp0_get)
        {
            case Def.EContentsType.CT_DUNGEON_NORMAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_HARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_NIGHTMARE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_SQUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case Def.EContentsType.CT_ID:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case Def.EContentsType.CT_MANASTATUE_FREE:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case Def.EContentsType.CT_SKILLTRAINING:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case Def.EContentsType.CT_MANASTATUE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case Def.EContentsType.CT_BSCOR:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_CHAOS:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_NORMAL_5MIN:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_SCENARIO:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            case Def.EContentsType.CT_DUNGEON_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
            case Def.EContentsType.CT_CUBE:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
            case Def.EContentsType.CT_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
            case Def.EContentsType.CT_SEAL:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
            case Def.EContentsType.CT_SKILL:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            case Def.EContentsType.CT_COLLECTION:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            case Def.EContentsType.CT_CHARGING:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            case Def.EContentsType.CT_BOSS_RAID:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case Def.EContentsType.CT_PING_TIME:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case Def.EContentsType.CT_JOY_RIDE:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case Def.EContentsType.CT_CREATE_JOY_RIDE:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0_get);
                break;
        }
        int num = instance.iContentsID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var tmp1_get = instance.eContentsResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        switch(tmp1_get)
        {
            case Def.EContentFinishReason.CFR_NOT_YET:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Def.EContentFinishReason.CFR_SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Def.EContentFinishReason.CFR_FAILED_PENALTY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Def.EContentFinishReason.CFR_FAILED_WIPEOUT:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case Def.EContentFinishReason.CFR_FAILED_GIVEUP:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case Def.EContentFinishReason.CFR_FAILED_USERQUIT:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case Def.EContentFinishReason.CFR_FAILED_NPCTERMINATE:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp1_get);
                break;
        }
    }
    private static PacketDef.KClearData Read(PacketDef.KClearData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int tmp0 = source.ReadInt32();
                    switch(tmp0)
                    {
                        case 0:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_NORMAL;
                            break;
                        case 1:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_HARD;
                            break;
                        case 2:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_NIGHTMARE;
                            break;
                        case 3:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_SQUARD;
                            break;
                        case 4:
                            instance.eContentsType = Def.EContentsType.CT_ID;
                            break;
                        case 5:
                            instance.eContentsType = Def.EContentsType.CT_MANASTATUE_FREE;
                            break;
                        case 6:
                            instance.eContentsType = Def.EContentsType.CT_SKILLTRAINING;
                            break;
                        case 7:
                            instance.eContentsType = Def.EContentsType.CT_MANASTATUE_SECRET;
                            break;
                        case 8:
                            instance.eContentsType = Def.EContentsType.CT_BSCOR;
                            break;
                        case 9:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_CHAOS;
                            break;
                        case 10:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_NORMAL_5MIN;
                            break;
                        case 11:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_SCENARIO;
                            break;
                        case 12:
                            instance.eContentsType = Def.EContentsType.CT_DUNGEON_RAID;
                            break;
                        case 13:
                            instance.eContentsType = Def.EContentsType.CT_CUBE;
                            break;
                        case 14:
                            instance.eContentsType = Def.EContentsType.CT_PLACE;
                            break;
                        case 15:
                            instance.eContentsType = Def.EContentsType.CT_SEAL;
                            break;
                        case 16:
                            instance.eContentsType = Def.EContentsType.CT_SKILL;
                            break;
                        case 17:
                            instance.eContentsType = Def.EContentsType.CT_COLLECTION;
                            break;
                        case 18:
                            instance.eContentsType = Def.EContentsType.CT_CHARGING;
                            break;
                        case 19:
                            instance.eContentsType = Def.EContentsType.CT_BOSS_RAID;
                            break;
                        case 20:
                            instance.eContentsType = Def.EContentsType.CT_PING_TIME;
                            break;
                        case 21:
                            instance.eContentsType = Def.EContentsType.CT_JOY_RIDE;
                            break;
                        case 22:
                            instance.eContentsType = Def.EContentsType.CT_CREATE_JOY_RIDE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EContentsType), tmp0);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iContentsID = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int tmp0 = source.ReadInt32();
                    switch(tmp0)
                    {
                        case 0:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_NOT_YET;
                            break;
                        case 1:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_SUCCESS;
                            break;
                        case 2:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_FAILED_PENALTY;
                            break;
                        case 3:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_FAILED_WIPEOUT;
                            break;
                        case 4:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_FAILED_GIVEUP;
                            break;
                        case 5:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_FAILED_USERQUIT;
                            break;
                        case 6:
                            instance.eContentsResult = Def.EContentFinishReason.CFR_FAILED_NPCTERMINATE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(Def.EContentFinishReason), tmp0);
                            break;
                    }
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KClearData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(PacketDef.KClientChecksum instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KClientChecksum))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KClientChecksum), type);
        }
        string strAppVersion = instance.strAppVersion;
        if(!ReferenceEquals(strAppVersion, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strAppVersion, dest);
        }
        string strAppChecksum = instance.strAppChecksum;
        if(!ReferenceEquals(strAppChecksum, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strAppChecksum, dest);
        }
        string strBundleVersion = instance.strBundleVersion;
        if(!ReferenceEquals(strBundleVersion, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strBundleVersion, dest);
        }
        string strBundleChecksum = instance.strBundleChecksum;
        if(!ReferenceEquals(strBundleChecksum, null))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(strBundleChecksum, dest);
        }
    }
    private static PacketDef.KClientChecksum Read(PacketDef.KClientChecksum instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strAppVersion = value;
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strAppChecksum = value;
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strBundleVersion = value;
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    string value = source.ReadString();
                    if (value != null) instance.strBundleChecksum = value;
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KClientChecksum(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(PacketDef.KCollectionData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KCollectionData))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KCollectionData), type);
        }
        int iCollectionID = instance.iCollectionID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iCollectionID, dest);
        System.Collections.Generic.List<int> lstOrderIDs = instance.lstOrderIDs;
        if(lstOrderIDs != null)
        {
            foreach(int item in lstOrderIDs)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        bool bReceived = instance.bReceived;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bReceived, dest);
    }
    private static PacketDef.KCollectionData Read(PacketDef.KCollectionData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iCollectionID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    System.Collections.Generic.List<int> lstOrderIDs = instance.lstOrderIDs;
                    System.Collections.Generic.List<int> tmp0Local = lstOrderIDs;
                    if(ReferenceEquals(lstOrderIDs, null)) lstOrderIDs = new System.Collections.Generic.List<int>();
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            lstOrderIDs.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } else {
                        int field = source.FieldNumber;
                        do
                        {
                            lstOrderIDs.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(field));
                    }
                    tmp0Local = ((object)tmp0Local == (object)lstOrderIDs) ? null : lstOrderIDs;
                    if (tmp0Local != null) instance.lstOrderIDs = tmp0Local;
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.bReceived = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KCollectionData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(PacketDef.KContentsClientAction instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KContentsClientAction))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KContentsClientAction), type);
        }
        float fAvgFrameRate = instance.fAvgFrameRate;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
        global::ProtoBuf.ProtoWriter.WriteSingle(fAvgFrameRate, dest);
        int iGivenAttackDamage = instance.iGivenAttackDamage;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iGivenAttackDamage, dest);
        int iSkillUsedCount = instance.iSkillUsedCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iSkillUsedCount, dest);
        int iKillMobCount = instance.iKillMobCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iKillMobCount, dest);
        int iSPPointUsed = instance.iSPPointUsed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iSPPointUsed, dest);
        int iLoadingTimeSec = instance.iLoadingTimeSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iLoadingTimeSec, dest);
        int iForceMoveCount = instance.iForceMoveCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iForceMoveCount, dest);
        int iManualUseSkillCount = instance.iManualUseSkillCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iManualUseSkillCount, dest);
        int iPartySkillUseCount = instance.iPartySkillUseCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iPartySkillUseCount, dest);
        int iAutoBattlePTSec = instance.iAutoBattlePTSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAutoBattlePTSec, dest);
        int iAutoMovePTSec = instance.iAutoMovePTSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAutoMovePTSec, dest);
        int iTotalPlayTimeSec = instance.iTotalPlayTimeSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iTotalPlayTimeSec, dest);
        int iTotalPauseTimeSec = instance.iTotalPauseTimeSec;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iTotalPauseTimeSec, dest);
    }
    private static PacketDef.KContentsClientAction Read(PacketDef.KContentsClientAction instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.fAvgFrameRate = source.ReadSingle();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iGivenAttackDamage = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iSkillUsedCount = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iKillMobCount = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iSPPointUsed = source.ReadInt32();
                    break;
                }
                case 6:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iLoadingTimeSec = source.ReadInt32();
                    break;
                }
                case 7:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iForceMoveCount = source.ReadInt32();
                    break;
                }
                case 8:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iManualUseSkillCount = source.ReadInt32();
                    break;
                }
                case 9:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iPartySkillUseCount = source.ReadInt32();
                    break;
                }
                case 10:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iAutoBattlePTSec = source.ReadInt32();
                    break;
                }
                case 11:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iAutoMovePTSec = source.ReadInt32();
                    break;
                }
                case 12:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iTotalPlayTimeSec = source.ReadInt32();
                    break;
                }
                case 13:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iTotalPauseTimeSec = source.ReadInt32();
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KContentsClientAction(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    private static void Write(PacketDef.KContinuousAttendanceData instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = ((object)instance).GetType();
        if (type != typeof(PacketDef.KContinuousAttendanceData))
        {
            ThrowUnexpectedSubtype(typeof(PacketDef.KContinuousAttendanceData), type);
        }
        int iAttendanceID = instance.iAttendanceID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iAttendanceID, dest);
        int iObjectiveDays = instance.iObjectiveDays;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iObjectiveDays, dest);
        int iCurrentDays = instance.iCurrentDays;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(iCurrentDays, dest);
        bool bRewardReceived = instance.bRewardReceived;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(bRewardReceived, dest);
    }
    private static PacketDef.KContinuousAttendanceData Read(PacketDef.KContinuousAttendanceData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iAttendanceID = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iObjectiveDays = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.iCurrentDays = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    instance.bRewardReceived = source.ReadBoolean();
                    break;
                }
                default:
                {
                    if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.SkipField();
                    break;
                }
            }
        }
        if ((object)instance == null) { instance = new PacketDef.KContinuousAttendanceData(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
}
