/*
 * Encodes and decodes several message types in protocol-buffer wire format through a protobuf-net
 * TypeModel. Each type has a Write that emits its fields in ascending field-number order. Each
 * also has a Read that loops over field headers until the reader reports none left, filling a
 * passed-in instance or creating one on the first header. Nested messages go to the matching Write
 * or Read overload of this class between StartSubItem and EndSubItem, so the inner call sees only
 * that sub-message's bytes. Read never returns null: input with no fields still yields a default
 * instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Only the exact runtime type BS_LABYRINTH_PLAY_DATA_REQ is written; any subclass goes to
    /// ThrowUnexpectedSubtype before a byte is emitted. After that check, biPlayNo is the only
    /// field and is written as field 1.
    /// </summary>
    private static void Write(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ), obj.GetType());
        }
        long biPlayNo = obj.biPlayNo;
        // The tag for field 1 with Variant is (1 << 3) | 0 = 8, so biPlayNo = 300 encodes as bytes
        // 8, 172, 2. The value is written even when zero. A negative long takes the full ten
        // varint bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biPlayNo, writer);
    }

    /// <summary>
    /// obj is either null or an instance to merge into. Field 1 overwrites biPlayNo, and every
    /// other field number is skipped.
    /// </summary>
    private static PacketDef.BS_LABYRINTH_PLAY_DATA_REQ Read(PacketDef.BS_LABYRINTH_PLAY_DATA_REQ obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 when the message or enclosing sub-item is exhausted, which
        // ends the loop. Fields may arrive in any order, and if field 1 repeats, the last value
        // wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // The instance is created lazily on the first header of any kind and registered
                // with the reader through NoteObject before any field is assigned. So a message
                // holding only unknown fields still produces an object.
                if (obj == null)
                {
                    PacketDef.BS_LABYRINTH_PLAY_DATA_REQ package = new PacketDef.BS_LABYRINTH_PLAY_DATA_REQ();
                    ProtoReader.NoteObject(package, reader);
                    obj = package;
                }
                // SkipField consumes an unrecognised field according to its wire type, so input
                // with extra field numbers can still be read.
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.BS_LABYRINTH_PLAY_DATA_REQ package2 = new PacketDef.BS_LABYRINTH_PLAY_DATA_REQ();
                    ProtoReader.NoteObject(package2, reader);
                    obj = package2;
                }
                long num2 = reader.ReadInt64();
                obj.biPlayNo = num2;
            }
        }
        // Reached only when no instance was passed in and the input held no fields at all. A
        // default instance is returned rather than null.
        if (obj == null)
        {
            PacketDef.BS_LABYRINTH_PLAY_DATA_REQ package3 = new PacketDef.BS_LABYRINTH_PLAY_DATA_REQ();
            ProtoReader.NoteObject(package3, reader);
            obj = package3;
        }
        return obj;
    }

    /// <summary>
    /// Same exact-type check, then biPlayNo as field 1 and iPartyFormation as field 2. Both are
    /// written unconditionally, so a default instance encodes as bytes 8, 0, 16, 0.
    /// </summary>
    private static void Write(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ), obj.GetType());
        }
        long biPlayNo = obj.biPlayNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(biPlayNo, writer);
        int iPartyFormation = obj.iPartyFormation;
        // Field 2 with Variant gives tag 16. WriteInt32 sign-extends negatives, so iPartyFormation
        // = -1 takes ten bytes after the tag, not five.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPartyFormation, writer);
    }

    /// <summary>
    /// Nested branches dispatch on the field number. Field 1 goes to biPlayNo via ReadInt64, field
    /// 2 to iPartyFormation via ReadInt32, and anything else is skipped. Each branch creates the
    /// instance first if it is still null, so no assignment ever targets a null object.
    /// </summary>
    private static PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ Read(PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (obj == null)
                    {
                        PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
                        ProtoReader.NoteObject(package, reader);
                        obj = package;
                    }
                    reader.SkipField();
                }
                else
                {
                    if (obj == null)
                    {
                        PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package2 = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
                        ProtoReader.NoteObject(package2, reader);
                        obj = package2;
                    }
                    int num2 = reader.ReadInt32();
                    obj.iPartyFormation = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package3 = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
                    ProtoReader.NoteObject(package3, reader);
                    obj = package3;
                }
                long num3 = reader.ReadInt64();
                obj.biPlayNo = num3;
            }
        }
        if (obj == null)
        {
            PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ package4 = new PacketDef.BS_LABYRINTH_CHANGE_RESUME_PARTY_FORMATION_REQ();
            ProtoReader.NoteObject(package4, reader);
            obj = package4;
        }
        return obj;
    }

    /// <summary>
    /// This type has no fields. After the exact-type check nothing is written, so its encoding is
    /// empty.
    /// </summary>
    private static void Write(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ), obj.GetType());
        }
    }

    /// <summary>
    /// Every incoming field is unknown here and skipped. The returned instance, passed in or newly
    /// created, is never modified by this method.
    /// </summary>
    private static PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ Read(PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ package = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ();
                ProtoReader.NoteObject(package, reader);
                obj = package;
            }
            reader.SkipField();
        }
        if (obj == null)
        {
            PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_ENTRY_INFO_REQ();
            ProtoReader.NoteObject(package2, reader);
            obj = package2;
        }
        return obj;
    }

    /// <summary>
    /// Exact-type check, then iStepNo as field 1 with Variant, written even when zero. For example,
    /// iStepNo = 5 gives bytes 8, 5.
    /// </summary>
    private static void Write(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ), obj.GetType());
        }
        int iStepNo = obj.iStepNo;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iStepNo, writer);
    }

    /// <summary>
    /// Field 1 is read into iStepNo and all other fields are skipped. A repeated field 1 leaves the
    /// last value.
    /// </summary>
    private static PacketDef.BS_ORDEAL_TOWER_LOADING_REQ Read(PacketDef.BS_ORDEAL_TOWER_LOADING_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_LOADING_REQ package = new PacketDef.BS_ORDEAL_TOWER_LOADING_REQ();
                    ProtoReader.NoteObject(package, reader);
                    obj = package;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_LOADING_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_LOADING_REQ();
                    ProtoReader.NoteObject(package2, reader);
                    obj = package2;
                }
                int num2 = reader.ReadInt32();
                obj.iStepNo = num2;
            }
        }
        if (obj == null)
        {
            PacketDef.BS_ORDEAL_TOWER_LOADING_REQ package3 = new PacketDef.BS_ORDEAL_TOWER_LOADING_REQ();
            ProtoReader.NoteObject(package3, reader);
            obj = package3;
        }
        return obj;
    }

    /// <summary>
    /// kChecksum is optional on the wire. A null reference writes nothing, so an instance with no
    /// checksum encodes as zero bytes. A set one becomes length-delimited field 1, with tag (1
    /// &lt;&lt; 3) | 2 = 10.
    /// </summary>
    private static void Write(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ), obj.GetType());
        }
        PacketDef.KClientChecksum kchecksum = obj.kChecksum;
        if (kchecksum != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the sub-message is emitted
            // with its length prefix ahead of it. These calls must stay paired around the inner
            // Write, in this order.
            SubItemToken token = ProtoWriter.StartSubItem(kchecksum, writer);
            ProtoSerializer.Write(kchecksum, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// Field 1 is decoded as a nested KClientChecksum, and other fields are skipped.
    /// </summary>
    private static PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ Read(PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ package = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ();
                    ProtoReader.NoteObject(package, reader);
                    obj = package;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ();
                    ProtoReader.NoteObject(package2, reader);
                    obj = package2;
                }
                // The current kChecksum is handed to the nested Read, so a second field 1 in the
                // stream merges into the object already there instead of starting over.
                // StartSubItem limits the inner read to the sub-message's length before control
                // returns to this loop.
                PacketDef.KClientChecksum kchecksum = obj.kChecksum;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                PacketDef.KClientChecksum package3 = ProtoSerializer.Read(kchecksum, reader);
                ProtoReader.EndSubItem(token, reader);
                PacketDef.KClientChecksum kclientChecksum = package3;
                // Only a non-null result replaces obj.kChecksum, so if the nested Read returns
                // null, any existing value stays.
                if (kclientChecksum != null)
                {
                    obj.kChecksum = kclientChecksum;
                }
            }
        }
        if (obj == null)
        {
            PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ package4 = new PacketDef.BS_ORDEAL_TOWER_START_BATTLE_REQ();
            ProtoReader.NoteObject(package4, reader);
            obj = package4;
        }
        return obj;
    }

    /// <summary>
    /// Field 2 is omitted when kClientAction is null, but fields 1 and 3 are always written. A
    /// default instance therefore encodes as bytes 8, 0, 24, 0 (bClear false, iPlayTimeSec 0).
    /// </summary>
    private static void Write(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ), obj.GetType());
        }
        bool bClear = obj.bClear;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteBoolean emits the varint 1 for true and 0 for false.
        ProtoWriter.WriteBoolean(bClear, writer);
        PacketDef.KContentsClientAction kcontentsClientAction = obj.kClientAction;
        if (kcontentsClientAction != null)
        {
            // Field 2 with the length-delimited wire type gives tag (2 << 3) | 2 = 18. The nested
            // KContentsClientAction is written inside its own sub-item.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kcontentsClientAction, writer);
            ProtoSerializer.Write(kcontentsClientAction, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int iPlayTimeSec = obj.iPlayTimeSec;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iPlayTimeSec, writer);
    }

    /// <summary>
    /// Dispatches on the field number. Field 1 goes to bClear via ReadBoolean, field 2 merges into
    /// kClientAction, field 3 goes to iPlayTimeSec via ReadInt32, and the rest are skipped.
    /// </summary>
    private static PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ Read(PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (obj == null)
                        {
                            PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                            ProtoReader.NoteObject(package, reader);
                            obj = package;
                        }
                        reader.SkipField();
                    }
                    else
                    {
                        if (obj == null)
                        {
                            PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package2 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                            ProtoReader.NoteObject(package2, reader);
                            obj = package2;
                        }
                        int num2 = reader.ReadInt32();
                        obj.iPlayTimeSec = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package3 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                        ProtoReader.NoteObject(package3, reader);
                        obj = package3;
                    }
                    // The existing kClientAction is passed in so a repeated field 2 merges into
                    // it. The result replaces the field only when it is non-null.
                    PacketDef.KContentsClientAction kclientAction = obj.kClientAction;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    PacketDef.KContentsClientAction package4 = ProtoSerializer.Read(kclientAction, reader);
                    ProtoReader.EndSubItem(token, reader);
                    PacketDef.KContentsClientAction kcontentsClientAction = package4;
                    if (kcontentsClientAction != null)
                    {
                        obj.kClientAction = kcontentsClientAction;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package5 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
                    ProtoReader.NoteObject(package5, reader);
                    obj = package5;
                }
                bool bClear = reader.ReadBoolean();
                obj.bClear = bClear;
            }
        }
        if (obj == null)
        {
            PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ package6 = new PacketDef.BS_ORDEAL_TOWER_END_BATTLE_REQ();
            ProtoReader.NoteObject(package6, reader);
            obj = package6;
        }
        return obj;
    }

    /// <summary>
    /// Exact-type check, then hostID as field 1 with Variant, written even when zero.
    /// </summary>
    private static void Write(PacketDef.DISCONNECT obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.DISCONNECT))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.DISCONNECT), obj.GetType());
        }
        int hostID = obj.hostID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hostID, writer);
    }

    /// <summary>
    /// Field 1 is read into hostID and all other fields are skipped. An empty input returns a
    /// default instance.
    /// </summary>
    private static PacketDef.DISCONNECT Read(PacketDef.DISCONNECT obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (obj == null)
                {
                    PacketDef.DISCONNECT package = new PacketDef.DISCONNECT();
                    ProtoReader.NoteObject(package, reader);
                    obj = package;
                }
                reader.SkipField();
            }
            else
            {
                if (obj == null)
                {
                    PacketDef.DISCONNECT package2 = new PacketDef.DISCONNECT();
                    ProtoReader.NoteObject(package2, reader);
                    obj = package2;
                }
                int num2 = reader.ReadInt32();
                obj.hostID = num2;
            }
        }
        if (obj == null)
        {
            PacketDef.DISCONNECT package3 = new PacketDef.DISCONNECT();
            ProtoReader.NoteObject(package3, reader);
            obj = package3;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 24 in order. Strings, byte arrays and kChecksum are omitted when null.
    /// The integers, the long and the three enums are always written, so a default instance still
    /// carries fields 5, 6, 10, 11, 12, 14, 15, 17 and 22.
    /// </summary>
    private static void Write(PacketDef.LS_ACCOUNT_LOGIN_REQ obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(PacketDef.LS_ACCOUNT_LOGIN_REQ))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PacketDef.LS_ACCOUNT_LOGIN_REQ), obj.GetType());
        }
        string strID = obj.strID;
        // A null string is left out entirely, but an empty string is still written: tag 10
        // followed by length 0.
        if (strID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(strID, writer);
        }
        string strPW = obj.strPW;
        if (strPW != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(strPW, writer);
        }
        string strDeviceUID = obj.strDeviceUID;
        if (strDeviceUID != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(strDeviceUID, writer);
        }
        // The nested checksum uses field 4 with the length-delimited wire type, tag (4 << 3) | 2 =
        // 34. It is written only when set.
        PacketDef.KClientChecksum kchecksum = obj.kChecksum;
        if (kchecksum != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(kchecksum, writer);
            ProtoSerializer.Write(kchecksum, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each enum member is mapped to a fixed wire number rather than cast. A value not listed
        // in the switch reaches ThrowEnumException and aborts the write partway through the
        // message. For example, eIOS writes 2, so field 5 becomes bytes 40, 2.
        Def.EClientOS ePlatformType = obj.ePlatformType;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        switch (ePlatformType)
        {
            case Def.EClientOS.eUnknown:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EClientOS.eAndroid:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EClientOS.eIOS:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, ePlatformType);
                break;
        }
        Def.EServiceProvider eserviceProvider = obj.eServiceProvider;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // The four listed members map to 0 through 3 in declaration order, with eMax written as 3.
        // Any other value throws.
        switch (eserviceProvider)
        {
            case Def.EServiceProvider.SP_K1_NORMAL:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EServiceProvider.SP_GOOGLE:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EServiceProvider.SP_APPLE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EServiceProvider.eMax:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eserviceProvider);
                break;
        }
        string strDeviceModel = obj.strDeviceModel;
        if (strDeviceModel != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(strDeviceModel, writer);
        }
        string strGPUName = obj.strGPUName;
        if (strGPUName != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(strGPUName, writer);
        }
        string strGPUAPIVersion = obj.strGPUAPIVersion;
        if (strGPUAPIVersion != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(strGPUAPIVersion, writer);
        }
        // Fields 10 to 12 are plain Variant integers and are written even when zero. Field 12 uses
        // tag 96.
        int iGPUShaderLevel = obj.iGPUShaderLevel;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iGPUShaderLevel, writer);
        int iGPUMemorysize = obj.iGPUMemorysize;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iGPUMemorysize, writer);
        int iSystemMemorySize = obj.iSystemMemorySize;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iSystemMemorySize, writer);
        string strProcessType = obj.strProcessType;
        if (strProcessType != null)
        {
            // Field 13 with the length-delimited wire type gives tag 106, the largest tag here
            // that still fits in one byte after field 15.
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(strProcessType, writer);
        }
        int iProcessCount = obj.iProcessCount;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iProcessCount, writer);
        int iMaxTextureSize = obj.iMaxTextureSize;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iMaxTextureSize, writer);
        // From field 16 on, tags need two varint bytes. Field 16 as String is (16 << 3) | 2 = 130,
        // encoded as bytes 130, 1.
        string strOperatingSystem = obj.strOperatingSystem;
        if (strOperatingSystem != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(strOperatingSystem, writer);
        }
        Def.EIDProvider eidprovider = obj.eIDProvider;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        // The seven listed members map to 0 through 6, for example eKakao to 6. Field 17 with
        // Variant has tag 136, encoded as bytes 136, 1. Values outside the list throw.
        switch (eidprovider)
        {
            case Def.EIDProvider.eNone:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case Def.EIDProvider.eGoogle:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case Def.EIDProvider.eApple:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case Def.EIDProvider.eFacebook:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case Def.EIDProvider.eTwitter:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case Def.EIDProvider.eGuest:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case Def.EIDProvider.eKakao:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, eidprovider);
                break;
        }
        string strTELBEVEXAdminToken = obj.strTELBEVEXAdminToken;
        if (strTELBEVEXAdminToken != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
            ProtoWriter.WriteString(strTELBEVEXAdminToken, writer);
        }
        string strPublicKeyUrl = obj.strPublicKeyUrl;
        if (strPublicKeyUrl != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(strPublicKeyUrl, writer);
        }
        // Byte arrays are length-delimited like strings. A null array is omitted, while an empty
        // one is written as its tag plus length 0. Field 20 has tag 162, encoded as bytes 162, 1.
        byte[] signature = obj.signature;
        if (signature != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            ProtoWriter.WriteBytes(signature, writer);
        }
        byte[] salt = obj.salt;
        if (salt != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteBytes(salt, writer);
        }
        // timestamp is always written as an int64 varint under field 22, so a zero value still
        // produces its tag and a 0 byte.
        long timestamp = obj.timestamp;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt64(timestamp, writer);
        string strAppsflyerID = obj.strAppsflyerID;
        if (strAppsflyerID != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
            ProtoWriter.WriteString(strAppsflyerID, writer);
        }
        // Field 24 is the last field written. As with the other strings, it is skipped when null.
        string strIPAddress = obj.strIPAddress;
        if (strIPAddress != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
            ProtoWriter.WriteString(strIPAddress, writer);
        }
    }
}
