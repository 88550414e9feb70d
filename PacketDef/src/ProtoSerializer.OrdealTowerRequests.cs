using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ), a.GetType());
        }
        long biPlayNo = a.biPlayNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(biPlayNo, b);
    }

    private static PacketDef.BS_LABYRINTH_PLAY_DATA_REQ Read(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    PacketDef.BS_LABYRINTH_PLAY_DATA_REQ package = new PacketDef.BS_LABYRINTH_PLAY_DATA_REQ();
                    ProtoReader.NoteObject(package, b);
                    a = package;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    PacketDef.BS_LABYRINTH_PLAY_DATA_REQ package2 = new PacketDef.BS_LABYRINTH_PLAY_DATA_REQ();
                    ProtoReader.NoteObject(package2, b);
                    a = package2;
                }
                long num2 = b.ReadInt64();
                a.biPlayNo = num2;
            }
        }
        if (a == null)
        {
            PacketDef.BS_LABYRINTH_PLAY_DATA_REQ package3 = new PacketDef.BS_LABYRINTH_PLAY_DATA_REQ();
            ProtoReader.NoteObject(package3, b);
            a = package3;
        }
        return a;
    }

    private static void Write(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ), a.GetType());
        }
        long biPlayNo = a.biPlayNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(biPlayNo, b);
        int iPartyFormation = a.iPartyFormation;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(iPartyFormation, b);
    }

    private static PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ Read(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
                        ProtoReader.NoteObject(package, b);
                        a = package;
                    }
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package2 = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
                        ProtoReader.NoteObject(package2, b);
                        a = package2;
                    }
                    int num2 = b.ReadInt32();
                    a.iPartyFormation = num2;
                }
            }
            else
            {
                if (a == null)
                {
                    PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package3 = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
                    ProtoReader.NoteObject(package3, b);
                    a = package3;
                }
                long num3 = b.ReadInt64();
                a.biPlayNo = num3;
            }
        }
        if (a == null)
        {
            PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package4 = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
            ProtoReader.NoteObject(package4, b);
            a = package4;
        }
        return a;
    }

    private static void Write(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ), a.GetType());
        }
    }

    private static PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ Read(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ package = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ();
                ProtoReader.NoteObject(package, b);
                a = package;
            }
            b.SkipField();
        }
        if (a == null)
        {
            PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ();
            ProtoReader.NoteObject(package2, b);
            a = package2;
        }
        return a;
    }

    private static void Write(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ), a.GetType());
        }
        int iStepNo = a.iStepNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(iStepNo, b);
    }

    private static PacketDef.BS_ORDEAL_TOWER_LOADING_REQ Read(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_LOADING_REQ package = new PacketDef.BS_ORDEAL_TOWER_LOADING_REQ();
                    ProtoReader.NoteObject(package, b);
                    a = package;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_LOADING_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_LOADING_REQ();
                    ProtoReader.NoteObject(package2, b);
                    a = package2;
                }
                int num2 = b.ReadInt32();
                a.iStepNo = num2;
            }
        }
        if (a == null)
        {
            PacketDef.BS_ORDEAL_TOWER_LOADING_REQ package3 = new PacketDef.BS_ORDEAL_TOWER_LOADING_REQ();
            ProtoReader.NoteObject(package3, b);
            a = package3;
        }
        return a;
    }

    private static void Write(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ), a.GetType());
        }
        PacketDef.KClientChecksum kchecksum = a.kChecksum;
        if (kchecksum != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(kchecksum, b);
            ProtoSerializer.Write(kchecksum, b);
            ProtoWriter.EndSubItem(token, b);
        }
    }

    private static PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ Read(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ package = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ();
                    ProtoReader.NoteObject(package, b);
                    a = package;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ();
                    ProtoReader.NoteObject(package2, b);
                    a = package2;
                }
                PacketDef.KClientChecksum kchecksum = a.kChecksum;
                SubItemToken token = ProtoReader.StartSubItem(b);
                PacketDef.KClientChecksum package3 = ProtoSerializer.Read(kchecksum, b);
                ProtoReader.EndSubItem(token, b);
                PacketDef.KClientChecksum kclientChecksum = package3;
                if (kclientChecksum != null)
                {
                    a.kChecksum = kclientChecksum;
                }
            }
        }
        if (a == null)
        {
            PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ package4 = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ();
            ProtoReader.NoteObject(package4, b);
            a = package4;
        }
        return a;
    }

    private static void Write(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ), a.GetType());
        }
        bool bClear = a.bClear;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(bClear, b);
        PacketDef.KContentsClientAction kcontentsClientAction = a.kClientAction;
        if (kcontentsClientAction != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(kcontentsClientAction, b);
            ProtoSerializer.Write(kcontentsClientAction, b);
            ProtoWriter.EndSubItem(token, b);
        }
        int iPlayTimeSec = a.iPlayTimeSec;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(iPlayTimeSec, b);
    }

    private static PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ Read(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (a == null)
                        {
                            PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                            ProtoReader.NoteObject(package, b);
                            a = package;
                        }
                        b.SkipField();
                    }
                    else
                    {
                        if (a == null)
                        {
                            PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                            ProtoReader.NoteObject(package2, b);
                            a = package2;
                        }
                        int num2 = b.ReadInt32();
                        a.iPlayTimeSec = num2;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package3 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                        ProtoReader.NoteObject(package3, b);
                        a = package3;
                    }
                    PacketDef.KContentsClientAction kclientAction = a.kClientAction;
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    PacketDef.KContentsClientAction package4 = ProtoSerializer.Read(kclientAction, b);
                    ProtoReader.EndSubItem(token, b);
                    PacketDef.KContentsClientAction kcontentsClientAction = package4;
                    if (kcontentsClientAction != null)
                    {
                        a.kClientAction = kcontentsClientAction;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package5 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(package5, b);
                    a = package5;
                }
                bool bClear = b.ReadBoolean();
                a.bClear = bClear;
            }
        }
        if (a == null)
        {
            PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package6 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
            ProtoReader.NoteObject(package6, b);
            a = package6;
        }
        return a;
    }

    private static void Write(PacketDef.DISCONNECT a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.DISCONNECT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.DISCONNECT), a.GetType());
        }
        int hostID = a.hostID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(hostID, b);
    }

    private static PacketDef.DISCONNECT Read(PacketDef.DISCONNECT a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    PacketDef.DISCONNECT package = new PacketDef.DISCONNECT();
                    ProtoReader.NoteObject(package, b);
                    a = package;
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    PacketDef.DISCONNECT package2 = new PacketDef.DISCONNECT();
                    ProtoReader.NoteObject(package2, b);
                    a = package2;
                }
                int num2 = b.ReadInt32();
                a.hostID = num2;
            }
        }
        if (a == null)
        {
            PacketDef.DISCONNECT package3 = new PacketDef.DISCONNECT();
            ProtoReader.NoteObject(package3, b);
            a = package3;
        }
        return a;
    }

    private static void Write(PacketDef.LS_ACCOUNT_LOGIN_REQ a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PacketDef.LS_ACCOUNT_LOGIN_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_ACCOUNT_LOGIN_REQ), a.GetType());
        }
        string strID = a.strID;
        if (strID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(strID, b);
        }
        string strPW = a.strPW;
        if (strPW != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(strPW, b);
        }
        string strDeviceUID = a.strDeviceUID;
        if (strDeviceUID != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(strDeviceUID, b);
        }
        PacketDef.KClientChecksum kchecksum = a.kChecksum;
        if (kchecksum != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(kchecksum, b);
            ProtoSerializer.Write(kchecksum, b);
            ProtoWriter.EndSubItem(token, b);
        }
        Def.EClientOS ePlatformType = a.ePlatformType;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        switch (ePlatformType)
        {
            case Def.EClientOS.eUnknown:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Def.EClientOS.eAndroid:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Def.EClientOS.eIOS:
                ProtoWriter.WriteInt32(2, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, ePlatformType);
                break;
        }
        Def.EServiceProvider eserviceProvider = a.eServiceProvider;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        switch (eserviceProvider)
        {
            case Def.EServiceProvider.SP_K1_NORMAL:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Def.EServiceProvider.SP_GOOGLE:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Def.EServiceProvider.SP_APPLE:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Def.EServiceProvider.eMax:
                ProtoWriter.WriteInt32(3, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, eserviceProvider);
                break;
        }
        string strDeviceModel = a.strDeviceModel;
        if (strDeviceModel != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            ProtoWriter.WriteString(strDeviceModel, b);
        }
        string strGPUName = a.strGPUName;
        if (strGPUName != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, b);
            ProtoWriter.WriteString(strGPUName, b);
        }
        string strGPUAPIVersion = a.strGPUAPIVersion;
        if (strGPUAPIVersion != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, b);
            ProtoWriter.WriteString(strGPUAPIVersion, b);
        }
        int iGPUShaderLevel = a.iGPUShaderLevel;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(iGPUShaderLevel, b);
        int iGPUMemorysize = a.iGPUMemorysize;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoWriter.WriteInt32(iGPUMemorysize, b);
        int iSystemMemorySize = a.iSystemMemorySize;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
        ProtoWriter.WriteInt32(iSystemMemorySize, b);
        string strProcessType = a.strProcessType;
        if (strProcessType != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, b);
            ProtoWriter.WriteString(strProcessType, b);
        }
        int iProcessCount = a.iProcessCount;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
        ProtoWriter.WriteInt32(iProcessCount, b);
        int iMaxTextureSize = a.iMaxTextureSize;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
        ProtoWriter.WriteInt32(iMaxTextureSize, b);
        string strOperatingSystem = a.strOperatingSystem;
        if (strOperatingSystem != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, b);
            ProtoWriter.WriteString(strOperatingSystem, b);
        }
        Def.EIDProvider eidprovider = a.eIDProvider;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
        switch (eidprovider)
        {
            case Def.EIDProvider.eNone:
                ProtoWriter.WriteInt32(0, b);
                break;
            case Def.EIDProvider.eGoogle:
                ProtoWriter.WriteInt32(1, b);
                break;
            case Def.EIDProvider.eApple:
                ProtoWriter.WriteInt32(2, b);
                break;
            case Def.EIDProvider.eFacebook:
                ProtoWriter.WriteInt32(3, b);
                break;
            case Def.EIDProvider.eTwitter:
                ProtoWriter.WriteInt32(4, b);
                break;
            case Def.EIDProvider.eGuest:
                ProtoWriter.WriteInt32(5, b);
                break;
            case Def.EIDProvider.eKakao:
                ProtoWriter.WriteInt32(6, b);
                break;
            default:
                ProtoWriter.ThrowEnumException(b, eidprovider);
                break;
        }
        string strTELBEVEXAdminToken = a.strTELBEVEXAdminToken;
        if (strTELBEVEXAdminToken != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, b);
            ProtoWriter.WriteString(strTELBEVEXAdminToken, b);
        }
        string strPublicKeyUrl = a.strPublicKeyUrl;
        if (strPublicKeyUrl != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, b);
            ProtoWriter.WriteString(strPublicKeyUrl, b);
        }
        byte[] signature = a.signature;
        if (signature != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, b);
            ProtoWriter.WriteBytes(signature, b);
        }
        byte[] salt = a.salt;
        if (salt != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, b);
            ProtoWriter.WriteBytes(salt, b);
        }
        long timestamp = a.timestamp;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, b);
        ProtoWriter.WriteInt64(timestamp, b);
        string strAppsflyerID = a.strAppsflyerID;
        if (strAppsflyerID != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, b);
            ProtoWriter.WriteString(strAppsflyerID, b);
        }
        string strIPAddress = a.strIPAddress;
        if (strIPAddress != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, b);
            ProtoWriter.WriteString(strIPAddress, b);
        }
    }
}
